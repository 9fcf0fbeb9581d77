/*
 * Wraps a native VirtualizingPanelLayout and adds fluent setters, property handles and enum
 * shortcuts for its layout settings. The wrapper holds the native layout in a typed UI property
 * that also feeds the base class, and Invoke runs caller code on it partway through a chain. The
 * constructor is protected and no conversion operators are declared here, so wrappers come from
 * derived types. Setters write straight to the native layout and return the same wrapper. Handles
 * pair the wrapper with a native dependency-property identifier, and the Horizontal, Vertical,
 * Left and Top shortcuts call Set on such a handle with a fixed enum value.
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
    public class VirtualizingPanelLayout : DependencyObject, IUI < Microsoft.UI.Xaml.Controls.VirtualizingPanelLayout > , IAnyUI < Microsoft.UI.Xaml.Controls.VirtualizingPanelLayout > , IAnyUI
    {
        private Microsoft.UI.Xaml.Controls.VirtualizingPanelLayout ui ;
        public Microsoft.UI.Xaml.Controls.VirtualizingPanelLayout UI {
            // Assigning UI stores the value in the typed field and in the base class's UI member,
            // so both point at one native layout.
            get => this.ui ; protected set => base.UI = this.ui = value ;
        }
        public VirtualizingPanelLayout Invoke (Action<Microsoft.UI.Xaml.Controls.VirtualizingPanelLayout> action) {
            // A null action is skipped without error.
            action?.Invoke (this.UI) ;
            return this ;
        }
        protected VirtualizingPanelLayout () { }
    }
    public static class VirtualizingPanelLayoutExtensions
    {
        public static TView AreStickyGroupHeadersEnabled<TView>(this TView view, bool value) where TView : VirtualizingPanelLayout { view.UI.AreStickyGroupHeadersEnabled = value ; return view; }
        /// <summary>
        /// The double is passed through as is; this method applies no range check.
        /// </summary>
        public static TView CacheLength<TView>(this TView view, double value) where TView : VirtualizingPanelLayout { view.UI.CacheLength = value ; return view; }
        public static TView GroupHeaderPlacement<TView>(this TView view, Microsoft.UI.Xaml.Controls.Primitives.GroupHeaderPlacement value) where TView : VirtualizingPanelLayout { view.UI.GroupHeaderPlacement = value ; return view; }
        /// <summary>
        /// Four overloads set GroupPadding. This one takes a ready Thickness value, while the next
        /// three build one through Helpers.Thickness from one, two or four numbers.
        /// </summary>
        public static TView GroupPadding<TView>(this TView view, to.Thickness value) where TView : VirtualizingPanelLayout { view.UI.GroupPadding = value ; return view; }
        public static TView GroupPadding<TView>(this TView view, double uniform) where TView : VirtualizingPanelLayout { view.UI.GroupPadding = Helpers.Thickness(uniform) ; return view; }
        public static TView GroupPadding<TView>(this TView view, double horizontal, double vertical) where TView : VirtualizingPanelLayout { view.UI.GroupPadding = Helpers.Thickness(horizontal, vertical) ; return view; }
        public static TView GroupPadding<TView>(this TView view, double left, double top, double right, double bottom) where TView : VirtualizingPanelLayout { view.UI.GroupPadding = Helpers.Thickness(left, top, right, bottom) ; return view; }
        /// <summary>
        /// Every side not named defaults to 0, and the whole padding is replaced. For example,
        /// GroupPaddings(top: 8) passes (0, 8, 0, 0) to Helpers.Thickness, wiping any left, right
        /// or bottom padding set earlier.
        /// </summary>
        public static TView GroupPaddings<TView>(this TView view, double left = 0, double top = 0, double right = 0, double bottom = 0) where TView : VirtualizingPanelLayout { view.UI.GroupPadding = Helpers.Thickness(left, top, right, bottom) ; return view; }
        public static TView Orientation<TView>(this TView view, Microsoft.UI.Xaml.Controls.Orientation value) where TView : VirtualizingPanelLayout { view.UI.Orientation = value ; return view; }

        /// <summary>
        /// Handles do not return the property's value. They return a typed object whose Set call
        /// assigns the property and returns the same TTarget, as the shortcuts below show.
        /// </summary>
        public static DependencyProperty<TTarget, bool> AreStickyGroupHeadersEnabled<TTarget>(this TTarget target) where TTarget : VirtualizingPanelLayout => DependencyProperty<TTarget, bool>.Get(target, Microsoft.UI.Xaml.Controls.VirtualizingPanelLayout.AreStickyGroupHeadersEnabledProperty);
        public static DependencyProperty<TTarget, double> CacheLength<TTarget>(this TTarget target) where TTarget : VirtualizingPanelLayout => DependencyProperty<TTarget, double>.Get(target, Microsoft.UI.Xaml.Controls.VirtualizingPanelLayout.CacheLengthProperty);
        public static DependencyProperty<TTarget, Microsoft.UI.Xaml.Controls.Primitives.GroupHeaderPlacement> GroupHeaderPlacement<TTarget>(this TTarget target) where TTarget : VirtualizingPanelLayout => DependencyProperty<TTarget, Microsoft.UI.Xaml.Controls.Primitives.GroupHeaderPlacement>.Get(target, Microsoft.UI.Xaml.Controls.VirtualizingPanelLayout.GroupHeaderPlacementProperty);
        public static DependencyProperty<TTarget, to.Thickness> GroupPadding<TTarget>(this TTarget target) where TTarget : VirtualizingPanelLayout => DependencyProperty<TTarget, to.Thickness>.Get(target, Microsoft.UI.Xaml.Controls.VirtualizingPanelLayout.GroupPaddingProperty);
        public static DependencyProperty<TTarget, Microsoft.UI.Xaml.Controls.Orientation> Orientation<TTarget>(this TTarget target) where TTarget : VirtualizingPanelLayout => DependencyProperty<TTarget, Microsoft.UI.Xaml.Controls.Orientation>.Get(target, Microsoft.UI.Xaml.Controls.VirtualizingPanelLayout.OrientationProperty);

        /// <summary>
        /// Used as layout.Orientation().Horizontal(): the Orientation handle above is built first,
        /// then Set writes Horizontal and returns the layout wrapper.
        /// </summary>
        public static TTarget Horizontal<TTarget>(this DependencyProperty<TTarget, Microsoft.UI.Xaml.Controls.Orientation> property) where TTarget : VirtualizingPanelLayout => property.Set(Microsoft.UI.Xaml.Controls.Orientation.Horizontal);
        public static TTarget Vertical<TTarget>(this DependencyProperty<TTarget, Microsoft.UI.Xaml.Controls.Orientation> property) where TTarget : VirtualizingPanelLayout => property.Set(Microsoft.UI.Xaml.Controls.Orientation.Vertical);
        /// <summary>
        /// Only Left and Top placements have shortcuts here. Any other GroupHeaderPlacement value
        /// goes through the GroupHeaderPlacement setter or the handle's Set.
        /// </summary>
        public static TTarget Left<TTarget>(this DependencyProperty<TTarget, Microsoft.UI.Xaml.Controls.Primitives.GroupHeaderPlacement> property) where TTarget : VirtualizingPanelLayout => property.Set(Microsoft.UI.Xaml.Controls.Primitives.GroupHeaderPlacement.Left);
        public static TTarget Top<TTarget>(this DependencyProperty<TTarget, Microsoft.UI.Xaml.Controls.Primitives.GroupHeaderPlacement> property) where TTarget : VirtualizingPanelLayout => property.Set(Microsoft.UI.Xaml.Controls.Primitives.GroupHeaderPlacement.Top);
    }
}
