/*
 * Wraps a native Microsoft.UI.Xaml.Data.Binding; UI keeps it typed here and passes it to the base
 * class's UI.
 */
namespace CSharpMarkup.WinUI
{
    public class Binding : DependencyObject, IUI < Microsoft.UI.Xaml.Data.Binding > , IAnyUI < Microsoft.UI.Xaml.Data.Binding > , IAnyUI
    {
        private Microsoft.UI.Xaml.Data.Binding ui;
        public Microsoft.UI.Xaml.Data.Binding UI { get => this.ui; protected set => base.UI = this.ui = value; }

        protected Binding() { }
    }
}
