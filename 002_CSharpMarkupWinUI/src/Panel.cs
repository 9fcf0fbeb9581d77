/*
 * Wrapper level for native Panels, built on FrameworkElement.
 */
namespace CSharpMarkup.WinUI
{
    public class Panel : FrameworkElement, IUI < Microsoft.UI.Xaml.Controls.Panel > , IAnyUI < Microsoft.UI.Xaml.Controls.Panel > , IAnyUI
    {
        private Microsoft.UI.Xaml.Controls.Panel ui;
        public Microsoft.UI.Xaml.Controls.Panel UI { get => this.ui; protected set => base.UI = this.ui = value; }

        /// <summary>
        /// Until a derived wrapper sets UI, every level's UI stays null.
        /// </summary>
        protected Panel() { }
    }
}
