/*
 * Adds fluent setters and property handles for the DataContext and TemplatedParent properties of
 * BindingBase wrappers. Each setter writes straight to the wrapped native object and returns the
 * same wrapper. Each handle pairs the wrapper with the native dependency-property identifier for
 * later use.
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
    public static class BindingBaseExtensions
    {
        /// <summary>
        /// The TView constraint keeps the caller's derived wrapper type through the chain. A null
        /// view, or a wrapper whose UI is null, throws NullReferenceException at the assignment.
        /// </summary>
        public static TView DataContext<TView>(this TView view, object value) where TView : BindingBase { view.UI.DataContext = value ; return view; }
        public static TView TemplatedParent<TView>(this TView view, Microsoft.UI.Xaml.DependencyObject value) where TView : BindingBase { view.UI.TemplatedParent = value ; return view; }

        /// <summary>
        /// Returns a handle typed by the wrapper rather than a value, so a chained Set call on it
        /// gives back the same TTarget.
        /// </summary>
        public static DependencyProperty<TTarget, object> DataContext<TTarget>(this TTarget target) where TTarget : BindingBase => DependencyProperty<TTarget, object>.Get(target, Microsoft.UI.Xaml.Data.BindingBase.DataContextProperty);
        public static DependencyProperty<TTarget, Microsoft.UI.Xaml.DependencyObject> TemplatedParent<TTarget>(this TTarget target) where TTarget : BindingBase => DependencyProperty<TTarget, Microsoft.UI.Xaml.DependencyObject>.Get(target, Microsoft.UI.Xaml.Data.BindingBase.TemplatedParentProperty);
    }
}
