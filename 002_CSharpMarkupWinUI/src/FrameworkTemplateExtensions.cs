/*
 * Gives FrameworkTemplate wrappers fluent setters and property handles for DataContext and
 * TemplatedParent, using the native FrameworkTemplate dependency-property identifiers.
 */
using System.Runtime.CompilerServices ;
using CSharpMarkup.WinUI.to ;
using Microsoft.UI.Xaml ;
using Microsoft.UI.Xaml.Controls ;
using Microsoft.UI.Xaml.Data ;
using Microsoft.UI.Xaml.Media ;
using Windows.Foundation ;
using static CSharpMarkup.WinUI.Helpers ;

namespace CSharpMarkup.WinUI
{
    public static class FrameworkTemplateExtensions
    {
        /// <summary>
        /// Writes to the native template and returns the same wrapper typed as TView, so
        /// derived-type members stay reachable in the chain. A null view throws
        /// NullReferenceException.
        /// </summary>
        public static TView DataContext<TView>(this TView view, object value) where TView : FrameworkTemplate { view.UI.DataContext = value ; return view; }
        public static TView TemplatedParent<TView>(this TView view, Microsoft.UI.Xaml.DependencyObject value) where TView : FrameworkTemplate { view.UI.TemplatedParent = value ; return view; }

        /// <summary>
        /// Returns a handle rather than the current value; calling Set on it returns the same
        /// TTarget.
        /// </summary>
        public static DependencyProperty<TTarget, object> DataContext<TTarget>(this TTarget target) where TTarget : FrameworkTemplate => DependencyProperty<TTarget, object>.Get(target, Microsoft.UI.Xaml.FrameworkTemplate.DataContextProperty);
        public static DependencyProperty<TTarget, Microsoft.UI.Xaml.DependencyObject> TemplatedParent<TTarget>(this TTarget target) where TTarget : FrameworkTemplate => DependencyProperty<TTarget, Microsoft.UI.Xaml.DependencyObject>.Get(target, Microsoft.UI.Xaml.FrameworkTemplate.TemplatedParentProperty);
    }
}
