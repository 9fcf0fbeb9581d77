/*
 * Provides chainable DataContext and TemplatedParent setters and property handles for
 * TextHighlighterBase wrappers. The setters assign on the wrapped native highlighter and return
 * the same wrapper. The handles pair the wrapper with TextHighlighterBase.DataContextProperty or
 * TemplatedParentProperty, and their Set returns TTarget so chaining goes on.
 */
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
    public static class TextHighlighterBaseExtensions
    {
        /// <summary>
        /// Assigns at once rather than deferring. A null wrapper, or a wrapper with a null UI,
        /// throws NullReferenceException.
        /// </summary>
        public static TView DataContext<TView>(this TView view, object value) where TView : TextHighlighterBase { view.UI.DataContext = value ; return view; }
        public static TView TemplatedParent<TView>(this TView view, Microsoft.UI.Xaml.DependencyObject value) where TView : TextHighlighterBase { view.UI.TemplatedParent = value ; return view; }

        public static DependencyProperty<TTarget, object> DataContext<TTarget>(this TTarget target) where TTarget : TextHighlighterBase => DependencyProperty<TTarget, object>.Get(target, Microsoft.UI.Xaml.Documents.TextHighlighterBase.DataContextProperty);
        /// <summary>
        /// Typed to the native DependencyObject, the same type the setter above takes.
        /// </summary>
        public static DependencyProperty<TTarget, Microsoft.UI.Xaml.DependencyObject> TemplatedParent<TTarget>(this TTarget target) where TTarget : TextHighlighterBase => DependencyProperty<TTarget, Microsoft.UI.Xaml.DependencyObject>.Get(target, Microsoft.UI.Xaml.Documents.TextHighlighterBase.TemplatedParentProperty);
    }
}
