/*
 * Wraps a native ElementStub for fluent chains and adds setters for its ContentBuilder and Load
 * properties. The wrapper converts back either to UIElement or to the native stub, and a null
 * wrapper maps to null. Setters write to the native object and return the same wrapper. The Load
 * handle exposes the native LoadProperty for chained calls.
 */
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
    public class ElementStub : FrameworkElement, IUI < Microsoft.UI.Xaml.ElementStub > , IAnyUI < Microsoft.UI.Xaml.ElementStub > , IAnyUI
    {
        /// <summary>
        /// Makes a new wrapper for each native object, so a wrapper held from an earlier
        /// conversion keeps its own target.
        /// </summary>
        internal static ElementStub StartChain(Microsoft.UI.Xaml.ElementStub ui)
        {
            var instance = new ElementStub();
            instance.UI = ui;
            return instance;
        }

        private Microsoft.UI.Xaml.ElementStub ui;
        /// <summary>
        /// Assigning here also sets the base class's UI member, which keeps the typed field and the
        /// base wrapper pointing at the same native stub.
        /// </summary>
        public Microsoft.UI.Xaml.ElementStub UI { get => this.ui; protected set => base.UI = this.ui = value; }
        
        public static implicit operator Microsoft.UI.Xaml.UIElement(ElementStub view) => view?.UI; //for DependencyProperty.Set/AddHandler extensions methods
        public static implicit operator Microsoft.UI.Xaml.ElementStub(ElementStub view) => view?.UI; //for ControlExtensions extensions methods
        public static implicit operator ElementStub(Microsoft.UI.Xaml.ElementStub ui) => StartChain(ui); //for start the chain

        /// <summary>
        /// Skips a null action and returns this wrapper in every case.
        /// </summary>
        public ElementStub Invoke (Action<Microsoft.UI.Xaml.ElementStub> action) { action?.Invoke(this.UI); return this; }

        protected ElementStub() { }
    }

    public static class ElementStubExtensions
    {
        /// <summary>
        /// The delegate is stored on the native stub, not called here.
        /// </summary>
        public static TView ContentBuilder<TView>(this TView view, Func<object> value) where TView : ElementStub { view.UI.ContentBuilder = value; return view; }
        public static TView Load<TView>(this TView view, bool value) where TView : ElementStub { view.UI.Load = value; return view; }

        /// <summary>
        /// Only Load gets a property handle; ContentBuilder has only the value setter in this
        /// class.
        /// </summary>
        public static DependencyProperty<TTarget, bool> Load<TTarget>(this TTarget target) where TTarget : ElementStub => DependencyProperty<TTarget, bool>.Get(target, Microsoft.UI.Xaml.ElementStub.LoadProperty);
    }
}
