namespace CSharpMarkup.WinUI
{
    /// <summary>
    /// Base of every wrapper; derived wrappers set UI through base.UI, so this one always holds
    /// the same native object as theirs.
    /// </summary>
    public class DependencyObject : IUI < Microsoft.UI.Xaml.DependencyObject > , IAnyUI < Microsoft.UI.Xaml.DependencyObject > , IAnyUI
    {
        private Microsoft.UI.Xaml.DependencyObject ui;
        public Microsoft.UI.Xaml.DependencyObject UI { get => this.ui; protected set => this.ui = value; }

        protected DependencyObject() { }
    }
}
