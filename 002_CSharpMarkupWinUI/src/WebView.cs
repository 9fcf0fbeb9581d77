/*
 * Wraps a native WebView control for fluent chains and adds setters and property handles for it.
 * The wrapper turns back into a UIElement or a native WebView, and a null wrapper gives null.
 * Setters assign on the native control and return the same wrapper. Handles pair the wrapper with
 * native WebView dependency-property identifiers.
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
    public class WebView : Control, IUI < Microsoft.UI.Xaml.Controls.WebView > , IAnyUI < Microsoft.UI.Xaml.Controls.WebView > , IAnyUI
    {
        /// <summary>
        /// Makes a new wrapper for each native object, so a wrapper held from an earlier
        /// conversion keeps its own target.
        /// </summary>
        internal static WebView StartChain(Microsoft.UI.Xaml.Controls.WebView ui)
        {
            // StartChain passes ui on without a null check, so a null native WebView reaches the
            // UI setter as null.
            var instance = new WebView();
            instance.UI = ui;
            return instance;
        }

        private Microsoft.UI.Xaml.Controls.WebView ui;
        /// <summary>
        /// The setter writes both the typed field and the base Control wrapper's UI member, so the
        /// base wrapper refers to the same native WebView.
        /// </summary>
        public Microsoft.UI.Xaml.Controls.WebView UI { get => this.ui; protected set => base.UI = this.ui = value; }
        
        public static implicit operator Microsoft.UI.Xaml.UIElement(WebView view) => view?.UI; //for DependencyProperty.Set/AddHandler extensions methods
        public static implicit operator Microsoft.UI.Xaml.Controls.WebView(WebView view) => view?.UI; //for ControlExtensions extensions methods
        /// <summary>
        /// Converting a plain WebView goes through StartChain, so it gets a wrapper of its own.
        /// </summary>
        public static implicit operator WebView(Microsoft.UI.Xaml.Controls.WebView ui) => StartChain(ui); //for start the chain

        /// <summary>
        /// A null action is skipped, and this wrapper is returned either way.
        /// </summary>
        public WebView Invoke (Action<Microsoft.UI.Xaml.Controls.WebView> action) { action?.Invoke(this.UI); return this; }

        protected WebView() { }
    }

    public static class WebViewExtensions
    {
        /// <summary>
        /// Writes IsScrollEnabled on the native control at once and returns the wrapper for the
        /// next call.
        /// </summary>
        public static TView IsScrollEnabled<TView>(this TView view, bool value) where TView : WebView { view.UI.IsScrollEnabled = value; return view; }
        /// <summary>
        /// Takes a System.Uri rather than a string, so callers build one with new Uri(...) first.
        /// </summary>
        public static TView Source<TView>(this TView view, System.Uri value) where TView : WebView { view.UI.Source = value; return view; }

        /// <summary>
        /// CanGoBack, CanGoForward and DocumentTitle have handles but no value setters in this
        /// class; IsScrollEnabled and Source have both.
        /// </summary>
        public static DependencyProperty<TTarget, bool> CanGoBack<TTarget>(this TTarget target) where TTarget : WebView => DependencyProperty<TTarget, bool>.Get(target, Microsoft.UI.Xaml.Controls.WebView.CanGoBackProperty);
        public static DependencyProperty<TTarget, bool> CanGoForward<TTarget>(this TTarget target) where TTarget : WebView => DependencyProperty<TTarget, bool>.Get(target, Microsoft.UI.Xaml.Controls.WebView.CanGoForwardProperty);
        public static DependencyProperty<TTarget, string> DocumentTitle<TTarget>(this TTarget target) where TTarget : WebView => DependencyProperty<TTarget, string>.Get(target, Microsoft.UI.Xaml.Controls.WebView.DocumentTitleProperty);
        public static DependencyProperty<TTarget, bool> IsScrollEnabled<TTarget>(this TTarget target) where TTarget : WebView => DependencyProperty<TTarget, bool>.Get(target, Microsoft.UI.Xaml.Controls.WebView.IsScrollEnabledProperty);
        public static DependencyProperty<TTarget, System.Uri> Source<TTarget>(this TTarget target) where TTarget : WebView => DependencyProperty<TTarget, System.Uri>.Get(target, Microsoft.UI.Xaml.Controls.WebView.SourceProperty);
    }
}
