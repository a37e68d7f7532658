// Stand-in for Telerik UI for WPF, which no registry here serves. Written from this project's
// callers alone: only the types that src/ uses, as plain WPF controls with no docking behaviour.
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged with the name of the property that the expression reads.
        /// </summary>
        protected void OnPropertyChanged<T>(Expression<Func<T>> propertyExpression)
        {
            string name = ((MemberExpression)propertyExpression.Body).Member.Name;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }

    public class RadDocking : ItemsControl
    {
    }

    public class RadSplitContainer : ItemsControl
    {
    }

    public class RadPaneGroup : TabControl
    {
    }

    public class RadPane : TabItem
    {
    }
}
