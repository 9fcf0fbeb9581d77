/*
 * Wrapper level for native Controls, between FrameworkElement and wrappers such as
 * TimePickerSelector.
 */
namespace CSharpMarkup.WinUI
{
    public class Control : FrameworkElement, IUI < Microsoft.UI.Xaml.Controls.Control > , IAnyUI < Microsoft.UI.Xaml.Controls.Control > , IAnyUI
    {
        private Microsoft.UI.Xaml.Controls.Control ui;
        /// <summary>
        /// Assigns base.UI too, so every base level returns this same object.
        /// </summary>
        public Microsoft.UI.Xaml.Controls.Control UI { get => this.ui; protected set => base.UI = this.ui = value; }

        protected Control() { }
    }
}
