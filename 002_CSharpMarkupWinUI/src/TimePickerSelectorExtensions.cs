/*
 * Adds fluent setters and property handles for the ClockIdentifier, MinuteIncrement and Time
 * properties of TimePickerSelector wrappers. Each setter writes straight to the wrapped native
 * selector and returns the same wrapper typed as TView. Each handle pairs the wrapper with the
 * matching native dependency-property identifier, so chained Set calls return the wrapper.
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
    public static class TimePickerSelectorExtensions
    {
        /// <summary>
        /// The string is passed through unchanged; this method makes no check of its content.
        /// </summary>
        public static TView ClockIdentifier<TView>(this TView view, string value) where TView : TimePickerSelector { view.UI.ClockIdentifier = value; return view; }
        /// <summary>
        /// The int goes to the native MinuteIncrement unchanged, with no range check in this
        /// method.
        /// </summary>
        public static TView MinuteIncrement<TView>(this TView view, int value) where TView : TimePickerSelector { view.UI.MinuteIncrement = value; return view; }
        public static TView Time<TView>(this TView view, to.TimeSpan value) where TView : TimePickerSelector { view.UI.Time = value; return view; }

        public static DependencyProperty<TTarget, string> ClockIdentifier<TTarget>(this TTarget target) where TTarget : TimePickerSelector => DependencyProperty<TTarget, string>.Get(target, Microsoft.UI.Xaml.Controls.TimePickerSelector.ClockIdentifierProperty);
        public static DependencyProperty<TTarget, int> MinuteIncrement<TTarget>(this TTarget target) where TTarget : TimePickerSelector => DependencyProperty<TTarget, int>.Get(target, Microsoft.UI.Xaml.Controls.TimePickerSelector.MinuteIncrementProperty);
        /// <summary>
        /// The handle's value type is to.TimeSpan, the same type the Time setter takes.
        /// </summary>
        public static DependencyProperty<TTarget, to.TimeSpan> Time<TTarget>(this TTarget target) where TTarget : TimePickerSelector => DependencyProperty<TTarget, to.TimeSpan>.Get(target, Microsoft.UI.Xaml.Controls.TimePickerSelector.TimeProperty);
    }
}
