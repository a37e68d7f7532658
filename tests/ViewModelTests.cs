/*
 * Checks that toggling the view model's IsPaneIconVisible flips it from true to false with exactly
 * one PropertyChanged, and that setting the unchanged value raises nothing further.
 */
using System.Collections.Generic;
using Xunit;

namespace WpfApplication4.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void TogglingFlipsTheIconAndNotifiesOnlyOnChange()
        {
            // MainWindow.xaml declares a plain ViewModel as the docking's DataContext.
            var vm = new ViewModel();
            var raised = new List<string>();
            // Records names in raise order for an exact comparison.
            vm.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            Assert.True(vm.IsPaneIconVisible);

            // As Button_Click does.
            vm.IsPaneIconVisible = !vm.IsPaneIconVisible;
            Assert.False(vm.IsPaneIconVisible);
            Assert.Equal(new[] { "IsPaneIconVisible" }, raised);

            // False is already current, so Single asserts no second notification.
            vm.IsPaneIconVisible = false;
            Assert.Single(raised);
        }
    }
}
