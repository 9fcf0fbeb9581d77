/*
 * Wrapper for native TimePickerSelectors; a subclass, like the example's Selector, assigns UI in
 * its constructor.
 */
namespace CSharpMarkup.WinUI
{
    public class TimePickerSelector : Control, IUI < Microsoft.UI.Xaml.Controls.TimePickerSelector > , IAnyUI < Microsoft.UI.Xaml.Controls.TimePickerSelector > , IAnyUI
    {
        private Microsoft.UI.Xaml.Controls.TimePickerSelector ui;
        /// <summary>
        /// Setting it also fills every base level's UI.
        /// </summary>
        public Microsoft.UI.Xaml.Controls.TimePickerSelector UI { get => this.ui; protected set => base.UI = this.ui = value; }

        protected TimePickerSelector() { }
    }
}
