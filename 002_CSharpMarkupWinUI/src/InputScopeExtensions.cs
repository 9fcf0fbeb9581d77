/*
 * Provides fluent access to DataContext and TemplatedParent for InputScope wrappers. The value
 * setters assign directly on the wrapped native InputScope and return the wrapper. The handle
 * methods pair the wrapper with the native InputScope property identifiers, so later calls can set
 * the property and keep chaining.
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
    public static class InputScopeExtensions
    {
        /// <summary>
        /// TView keeps the derived wrapper type. A null view or a null UI fails with
        /// NullReferenceException at the assignment.
        /// </summary>
        public static TView DataContext<TView>(this TView view, object value) where TView : InputScope { view.UI.DataContext = value ; return view; }
        public static TView TemplatedParent<TView>(this TView view, Microsoft.UI.Xaml.DependencyObject value) where TView : InputScope { view.UI.TemplatedParent = value ; return view; }

        /// <summary>
        /// Returns a handle rather than writing a value; use the setter above for direct
        /// assignment.
        /// </summary>
        public static DependencyProperty<TTarget, object> DataContext<TTarget>(this TTarget target) where TTarget : InputScope => DependencyProperty<TTarget, object>.Get(target, Microsoft.UI.Xaml.Input.InputScope.DataContextProperty);
        public static DependencyProperty<TTarget, Microsoft.UI.Xaml.DependencyObject> TemplatedParent<TTarget>(this TTarget target) where TTarget : InputScope => DependencyProperty<TTarget, Microsoft.UI.Xaml.DependencyObject>.Get(target, Microsoft.UI.Xaml.Input.InputScope.TemplatedParentProperty);
    }
}
