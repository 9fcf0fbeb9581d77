/*
 * Wrapper level for native FrameworkElements, the base of the Control and Panel wrappers.
 */
namespace CSharpMarkup.WinUI
{
    public class FrameworkElement : DependencyObject, IUI < Microsoft.UI.Xaml.FrameworkElement > , IAnyUI < Microsoft.UI.Xaml.FrameworkElement > , IAnyUI
    {
        private Microsoft.UI.Xaml.FrameworkElement ui;
        /// <summary>
        /// Chains the value into DependencyObject.UI, keeping both levels in step.
        /// </summary>
        public Microsoft.UI.Xaml.FrameworkElement UI { get => this.ui; protected set => base.UI = this.ui = value; }

        protected FrameworkElement() { }
    }
}
