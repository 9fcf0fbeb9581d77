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
    /// <summary>
    /// Wraps DependencyObjectCollectionBase; there is no UIElement conversion, only one to the
    /// collection type itself.
    /// </summary>
    public class DependencyObjectCollectionBase : DependencyObject, IUI < Microsoft.UI.Xaml.DependencyObjectCollectionBase > , IAnyUI < Microsoft.UI.Xaml.DependencyObjectCollectionBase > , IAnyUI
    {
        /// <summary>
        /// Makes a new wrapper for each native object, so a wrapper held from an earlier
        /// conversion keeps its own target.
        /// </summary>
        internal static DependencyObjectCollectionBase StartChain(Microsoft.UI.Xaml.DependencyObjectCollectionBase ui)
        {
            var instance = new DependencyObjectCollectionBase();
            instance.UI = ui;
            return instance;
        }

        private Microsoft.UI.Xaml.DependencyObjectCollectionBase ui;
        public Microsoft.UI.Xaml.DependencyObjectCollectionBase UI { get => this.ui; protected set => base.UI = this.ui = value; }
        
        public static implicit operator Microsoft.UI.Xaml.DependencyObjectCollectionBase(DependencyObjectCollectionBase view) => view?.UI; //for ControlExtensions extensions methods
        /// <summary>
        /// Converting a native collection goes through StartChain and gets a new wrapper.
        /// </summary>
        public static implicit operator DependencyObjectCollectionBase(Microsoft.UI.Xaml.DependencyObjectCollectionBase ui) => StartChain(ui); //for start the chain

        /// <summary>
        /// A null action is ignored; the wrapper is returned either way.
        /// </summary>
        public DependencyObjectCollectionBase Invoke (Action<Microsoft.UI.Xaml.DependencyObjectCollectionBase> action) { action?.Invoke(this.UI); return this; }

        protected DependencyObjectCollectionBase() { }
    }
}
