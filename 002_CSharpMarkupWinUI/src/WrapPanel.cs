using System ;
using System.Runtime.CompilerServices ;
using CSharpMarkup.WinUI.to ;
using Microsoft.UI.Xaml ;
using Microsoft.UI.Xaml.Automation ;
using Microsoft.UI.Xaml.Automation.Peers ;
using Microsoft.UI.Xaml.Controls ;
using Microsoft.UI.Xaml.Controls.Primitives ;
using Microsoft.UI.Xaml.Data ;
using Microsoft.UI.Xaml.Documents ;
using Microsoft.UI.Xaml.Input ;
using Microsoft.UI.Xaml.Media ;
using Microsoft.UI.Xaml.Media.Animation ;
using Microsoft.UI.Xaml.Media.Imaging ;
using Microsoft.UI.Xaml.Navigation ;
using Microsoft.UI.Xaml.Shapes ;
using Windows.Foundation ;
using Windows.UI.Text ;
using static CSharpMarkup.WinUI.Helpers ;

namespace CSharpMarkup.WinUI
{
    public class WrapPanel : Panel, IUI < Microsoft.UI.Xaml.Controls.WrapPanel > , IAnyUI < Microsoft.UI.Xaml.Controls.WrapPanel > , IAnyUI
    {
        /// <summary>
        /// Makes a new wrapper for each native object, so a wrapper held from an earlier
        /// conversion keeps its own target.
        /// </summary>
        internal static WrapPanel StartChain(Microsoft.UI.Xaml.Controls.WrapPanel ui)
        {
            var instance = new WrapPanel();
            instance.UI = ui;
            return instance;
        }

        private Microsoft.UI.Xaml.Controls.WrapPanel ui;
        public Microsoft.UI.Xaml.Controls.WrapPanel UI { get => this.ui; protected set => base.UI = this.ui = value; }
        
        public static implicit operator Microsoft.UI.Xaml.UIElement(WrapPanel view) => view?.UI; //for DependencyProperty.Set/AddHandler extensions methods
        public static implicit operator Microsoft.UI.Xaml.Controls.WrapPanel(WrapPanel view) => view?.UI; //for ControlExtensions extensions methods
        /// <summary>
        /// The implicit conversion from the native panel calls StartChain, so it gets a wrapper of
        /// its own.
        /// </summary>
        public static implicit operator WrapPanel(Microsoft.UI.Xaml.Controls.WrapPanel ui) => StartChain(ui); //for start the chain

        public WrapPanel Invoke (Action<Microsoft.UI.Xaml.Controls.WrapPanel> action) { action?.Invoke(this.UI); return this; }

        protected WrapPanel() { }
    }

    public static class WrapPanelExtensions
    {
        /// <summary>
        /// The value is nullable, so null can be passed straight through to ItemHeight.
        /// </summary>
        public static TView ItemHeight<TView>(this TView view, float? value) where TView : WrapPanel { view.UI.ItemHeight = value; return view; }
        public static TView ItemWidth<TView>(this TView view, float? value) where TView : WrapPanel { view.UI.ItemWidth = value; return view; }
        public static TView Orientation<TView>(this TView view, Microsoft.UI.Xaml.Controls.Orientation value) where TView : WrapPanel { view.UI.Orientation = value; return view; }
    }
}
