/*
 * Gives code typed, read-only access to named theme values for scroll bars, scroll buttons, scroll
 * viewer separators, the selector bar, semantic zoom and sliders. Every property is an expression
 * body that indexes Application.Current.Resources with a key spelled exactly like the property's
 * own name, then casts the result to one fixed type. The class holds no state, so the only
 * ordering need is that the application object exists before the first read. A key that does not
 * match the dictionary, or a stored value of another type, is not noticed by the compiler. Because
 * the key is plain text and the cast is checked at run time, either problem surfaces only when
 * that property is read.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

using Windows.UI;
using Windows.UI.Text;

namespace CSharpMarkup.WinUI;

public static partial class ThemeResource
{
    /// <summary>
    /// Each property looks the key up again on every read and keeps no copy, so values follow
    /// whatever the app's resource dictionaries hold at that moment. Reading any of them needs
    /// Application.Current to be set, so none can be used before the app object exists.
    /// </summary>
    public static SolidColorBrush  ScrollBarThumbPointerOverBorderThemeBrush => (SolidColorBrush) Application.Current.Resources ["ScrollBarThumbPointerOverBorderThemeBrush"];

    /// <summary>
    /// Unlike the struct-typed properties, a reference cast lets a null result through: if the
    /// lookup yields null, this returns null without throwing, so code that sets the brush gets no
    /// error from this line.
    /// </summary>
    public static SolidColorBrush  ScrollBarThumbPressedBackgroundThemeBrush => (SolidColorBrush) Application.Current.Resources ["ScrollBarThumbPressedBackgroundThemeBrush"];

    /// <summary>
    /// Pressed and pointer-over values are separate keys; choosing between them by control state is
    /// left to the caller, since nothing here watches any control.
    /// </summary>
    public static SolidColorBrush  ScrollBarThumbPressedBorderThemeBrush => (SolidColorBrush) Application.Current.Resources ["ScrollBarThumbPressedBorderThemeBrush"];

    /// <summary>
    /// An unboxing cast needs the stored object to be exactly a double. An integer stored under
    /// this key throws InvalidCastException, and a null lookup result throws NullReferenceException
    /// rather than giving zero.
    /// </summary>
    public static double           ScrollBarThumbStrokeThickness => (double) Application.Current.Resources ["ScrollBarThumbStrokeThickness"];

    /// <summary>
    /// Key and property name match character for character; renaming the property without renaming
    /// the string, or the reverse, breaks the lookup only at run time.
    /// </summary>
    public static SolidColorBrush  ScrollBarTrackBackgroundThemeBrush => (SolidColorBrush) Application.Current.Resources ["ScrollBarTrackBackgroundThemeBrush"];

    public static SolidColorBrush  ScrollBarTrackBorderThemeBrush => (SolidColorBrush) Application.Current.Resources ["ScrollBarTrackBorderThemeBrush"];

    /// <summary>
    /// Same double rule as the stroke thickness above; a theme that defines this border width as a
    /// Thickness instead of one number makes the cast throw.
    /// </summary>
    public static double           ScrollBarTrackBorderThemeThickness => (double) Application.Current.Resources ["ScrollBarTrackBorderThemeThickness"];

    /// <summary>
    /// The cast is to AcrylicBrush, not Brush, so a theme that defines this key as a solid colour
    /// brush makes the read throw InvalidCastException.
    /// </summary>
    public static AcrylicBrush     ScrollBarTrackFill => (AcrylicBrush) Application.Current.Resources ["ScrollBarTrackFill"];

    /// <summary>
    /// The plain, disabled and pointer-over fills are three unrelated lookups; nothing here ties
    /// them together, so a theme may define them as different brush objects, and each must still be
    /// an AcrylicBrush or its read throws.
    /// </summary>
    public static AcrylicBrush     ScrollBarTrackFillDisabled => (AcrylicBrush) Application.Current.Resources ["ScrollBarTrackFillDisabled"];

    public static AcrylicBrush     ScrollBarTrackFillPointerOver => (AcrylicBrush) Application.Current.Resources ["ScrollBarTrackFillPointerOver"];

    /// <summary>
    /// Stroke keys use the same AcrylicBrush type as the fills, so a theme that gives strokes a
    /// solid or gradient brush breaks these three reads while leaving the fills working.
    /// </summary>
    public static AcrylicBrush     ScrollBarTrackStroke => (AcrylicBrush) Application.Current.Resources ["ScrollBarTrackStroke"];

    public static AcrylicBrush     ScrollBarTrackStrokeDisabled => (AcrylicBrush) Application.Current.Resources ["ScrollBarTrackStrokeDisabled"];

    public static AcrylicBrush     ScrollBarTrackStrokePointerOver => (AcrylicBrush) Application.Current.Resources ["ScrollBarTrackStrokePointerOver"];

    /// <summary>
    /// Thickness is a struct, so a missing or null value throws on unboxing instead of becoming an
    /// empty margin.
    /// </summary>
    public static Thickness        ScrollBarVerticalDecreaseMargin => (Thickness) Application.Current.Resources ["ScrollBarVerticalDecreaseMargin"];

    /// <summary>
    /// Because Thickness is a value type, unboxing hands back a separate copy; changing its fields
    /// on the caller's side leaves the dictionary entry as it was.
    /// </summary>
    public static Thickness        ScrollBarVerticalIncreaseMargin => (Thickness) Application.Current.Resources ["ScrollBarVerticalIncreaseMargin"];

    /// <summary>
    /// Example: with an entry stored as the double 12, this returns 12.0; the same entry stored as
    /// the integer 12 throws, since unboxing does not widen int to double.
    /// </summary>
    public static double           ScrollBarVerticalThumbMinHeight => (double) Application.Current.Resources ["ScrollBarVerticalThumbMinHeight"];

    /// <summary>
    /// Both minimum sizes are returned unchecked; a negative or NaN double stored under either key
    /// passes the unboxing cast unchanged.
    /// </summary>
    public static double           ScrollBarVerticalThumbMinWidth => (double) Application.Current.Resources ["ScrollBarVerticalThumbMinWidth"];

    public static SolidColorBrush  ScrollButtonBackground => (SolidColorBrush) Application.Current.Resources ["ScrollButtonBackground"];

    public static SolidColorBrush  ScrollButtonBorderBrush => (SolidColorBrush) Application.Current.Resources ["ScrollButtonBorderBrush"];

    public static double           ScrollButtonFontSize => (double) Application.Current.Resources ["ScrollButtonFontSize"];

    public static SolidColorBrush  ScrollButtonForeground => (SolidColorBrush) Application.Current.Resources ["ScrollButtonForeground"];

    public static SolidColorBrush  ScrollButtonForegroundDisabled => (SolidColorBrush) Application.Current.Resources ["ScrollButtonForegroundDisabled"];

    public static SolidColorBrush  ScrollButtonForegroundPointerOver => (SolidColorBrush) Application.Current.Resources ["ScrollButtonForegroundPointerOver"];

    public static SolidColorBrush  ScrollButtonForegroundPressed => (SolidColorBrush) Application.Current.Resources ["ScrollButtonForegroundPressed"];

    /// <summary>
    /// The Style is taken as the dictionary holds it. Changing its setters after it has been
    /// applied to an element can throw, so derive a new Style with BasedOn instead.
    /// </summary>
    public static Style            ScrollButtonStyle => (Style) Application.Current.Resources ["ScrollButtonStyle"];

    /// <summary>
    /// The scroll button's border thickness comes as a full four-sided Thickness, unlike the
    /// single-double border thickness of the scroll bar track above, so values cannot be moved
    /// between the two keys.
    /// </summary>
    public static Thickness        ScrollButtonStyleBorderThickness => (Thickness) Application.Current.Resources ["ScrollButtonStyleBorderThickness"];

    /// <summary>
    /// When the value is a Microsoft.UI.Xaml Thickness, it converts implicitly to the to.Thickness
    /// wrapper, so it can be passed straight to parameters typed with that wrapper.
    /// </summary>
    public static Thickness        ScrollViewerScrollBarMargin => (Thickness) Application.Current.Resources ["ScrollViewerScrollBarMargin"];

    public static SolidColorBrush  ScrollViewerScrollBarSeparatorBackground => (SolidColorBrush) Application.Current.Resources ["ScrollViewerScrollBarSeparatorBackground"];

    /// <summary>
    /// Timing values are typed as string, so the resource must be stored as text. A value stored as
    /// a Duration, TimeSpan or KeyTime fails the cast, and callers must parse the text themselves.
    /// </summary>
    public static string           ScrollViewerSeparatorContractBeginTime => (string) Application.Current.Resources ["ScrollViewerSeparatorContractBeginTime"];

    /// <summary>
    /// Worked case: if the entry holds the text "0:0:0.5", the caller receives those characters;
    /// System.TimeSpan.Parse turns them into 500 milliseconds, which then converts implicitly into
    /// the to.TimeSpan wrapper.
    /// </summary>
    public static string           ScrollViewerSeparatorContractDelay => (string) Application.Current.Resources ["ScrollViewerSeparatorContractDelay"];

    /// <summary>
    /// A null entry passes the string cast and comes back as null, so a caller that parses it must
    /// check first; TimeSpan.Parse throws ArgumentNullException on null.
    /// </summary>
    public static string           ScrollViewerSeparatorContractDuration => (string) Application.Current.Resources ["ScrollViewerSeparatorContractDuration"];

    /// <summary>
    /// Same string rule as the other timing keys; the text is passed on unparsed.
    /// </summary>
    public static string           ScrollViewerSeparatorContractFinalKeyframe => (string) Application.Current.Resources ["ScrollViewerSeparatorContractFinalKeyframe"];

    /// <summary>
    /// Expand and contract timings are read independently; nothing here checks that a begin time
    /// falls before or inside a duration, so any such relation rests on the dictionary's contents.
    /// </summary>
    public static string           ScrollViewerSeparatorExpandBeginTime => (string) Application.Current.Resources ["ScrollViewerSeparatorExpandBeginTime"];

    public static string           ScrollViewerSeparatorExpandDuration => (string) Application.Current.Resources ["ScrollViewerSeparatorExpandDuration"];

    /// <summary>
    /// This key belongs to the ScrollView family, while the keys just above belong to ScrollViewer;
    /// the names differ only by those letters, so a typo reads the other control's value or a key
    /// that is not there.
    /// </summary>
    public static Thickness        ScrollViewScrollBarsMargin => (Thickness) Application.Current.Resources ["ScrollViewScrollBarsMargin"];

    /// <summary>
    /// Same string rule as the other timing keys.
    /// </summary>
    public static string           ScrollViewScrollBarsNoTouchDuration => (string) Application.Current.Resources ["ScrollViewScrollBarsNoTouchDuration"];

    public static SolidColorBrush  ScrollViewScrollBarsSeparatorBackground => (SolidColorBrush) Application.Current.Resources ["ScrollViewScrollBarsSeparatorBackground"];

    public static string           ScrollViewScrollBarsSeparatorContractDelay => (string) Application.Current.Resources ["ScrollViewScrollBarsSeparatorContractDelay"];

    /// <summary>
    /// The enabled, disabled and without-animation delays are separate strings; choosing which one
    /// applies, for example when animations are off, is up to the code that reads them.
    /// </summary>
    public static string           ScrollViewScrollBarsSeparatorContractDelayDisabled => (string) Application.Current.Resources ["ScrollViewScrollBarsSeparatorContractDelayDisabled"];

    public static string           ScrollViewScrollBarsSeparatorContractDelayWithoutAnimation => (string) Application.Current.Resources ["ScrollViewScrollBarsSeparatorContractDelayWithoutAnimation"];

    public static string           ScrollViewScrollBarsSeparatorContractDuration => (string) Application.Current.Resources ["ScrollViewScrollBarsSeparatorContractDuration"];

    public static string           ScrollViewScrollBarsSeparatorDisplayDelayWithoutAnimation => (string) Application.Current.Resources ["ScrollViewScrollBarsSeparatorDisplayDelayWithoutAnimation"];

    public static string           ScrollViewScrollBarsSeparatorExpandDelay => (string) Application.Current.Resources ["ScrollViewScrollBarsSeparatorExpandDelay"];

    public static string           ScrollViewScrollBarsSeparatorExpandDelayWithoutAnimation => (string) Application.Current.Resources ["ScrollViewScrollBarsSeparatorExpandDelayWithoutAnimation"];

    public static string           ScrollViewScrollBarsSeparatorExpandDuration => (string) Application.Current.Resources ["ScrollViewScrollBarsSeparatorExpandDuration"];

    /// <summary>
    /// Selector bar entries start here; the background is cast to SolidColorBrush, so a gradient or
    /// acrylic brush stored under this key throws on read.
    /// </summary>
    public static SolidColorBrush  SelectorBarBackground => (SolidColorBrush) Application.Current.Resources ["SelectorBarBackground"];

    public static Thickness        SelectorBarBorderThickness => (Thickness) Application.Current.Resources ["SelectorBarBorderThickness"];

    public static SolidColorBrush  SelectorBarItemBackground => (SolidColorBrush) Application.Current.Resources ["SelectorBarItemBackground"];

    public static SolidColorBrush  SelectorBarItemBackgroundDisabled => (SolidColorBrush) Application.Current.Resources ["SelectorBarItemBackgroundDisabled"];

    public static SolidColorBrush  SelectorBarItemBackgroundPointerOver => (SolidColorBrush) Application.Current.Resources ["SelectorBarItemBackgroundPointerOver"];

    public static SolidColorBrush  SelectorBarItemBackgroundPressed => (SolidColorBrush) Application.Current.Resources ["SelectorBarItemBackgroundPressed"];

    /// <summary>
    /// Selected is a fifth state beside the normal, disabled, pointer-over and pressed backgrounds;
    /// each is its own key, and the same five-way split repeats for border brushes and foregrounds
    /// below.
    /// </summary>
    public static SolidColorBrush  SelectorBarItemBackgroundSelected => (SolidColorBrush) Application.Current.Resources ["SelectorBarItemBackgroundSelected"];

    public static SolidColorBrush  SelectorBarItemBorderBrush => (SolidColorBrush) Application.Current.Resources ["SelectorBarItemBorderBrush"];

    public static SolidColorBrush  SelectorBarItemBorderBrushDisabled => (SolidColorBrush) Application.Current.Resources ["SelectorBarItemBorderBrushDisabled"];

    public static SolidColorBrush  SelectorBarItemBorderBrushPointerOver => (SolidColorBrush) Application.Current.Resources ["SelectorBarItemBorderBrushPointerOver"];

    public static SolidColorBrush  SelectorBarItemBorderBrushPressed => (SolidColorBrush) Application.Current.Resources ["SelectorBarItemBorderBrushPressed"];

    public static SolidColorBrush  SelectorBarItemBorderBrushSelected => (SolidColorBrush) Application.Current.Resources ["SelectorBarItemBorderBrushSelected"];

    public static Thickness        SelectorBarItemBorderThickness => (Thickness) Application.Current.Resources ["SelectorBarItemBorderThickness"];

    /// <summary>
    /// This is the only disabled-state pill value; the enabled fill is read from
    /// SelectorBarItemPillFill further down, as a separate lookup.
    /// </summary>
    public static SolidColorBrush  SelectorBarItemDisabledPillFill => (SolidColorBrush) Application.Current.Resources ["SelectorBarItemDisabledPillFill"];

    public static Thickness        SelectorBarItemFocusVisualMargin => (Thickness) Application.Current.Resources ["SelectorBarItemFocusVisualMargin"];

    public static SolidColorBrush  SelectorBarItemForeground => (SolidColorBrush) Application.Current.Resources ["SelectorBarItemForeground"];

    public static SolidColorBrush  SelectorBarItemForegroundDisabled => (SolidColorBrush) Application.Current.Resources ["SelectorBarItemForegroundDisabled"];

    public static SolidColorBrush  SelectorBarItemForegroundPointerOver => (SolidColorBrush) Application.Current.Resources ["SelectorBarItemForegroundPointerOver"];

    public static SolidColorBrush  SelectorBarItemForegroundPressed => (SolidColorBrush) Application.Current.Resources ["SelectorBarItemForegroundPressed"];

    public static SolidColorBrush  SelectorBarItemForegroundSelected => (SolidColorBrush) Application.Current.Resources ["SelectorBarItemForegroundSelected"];

    /// <summary>
    /// A scale factor stored as a double, which must be exactly that type for the unboxing cast to
    /// succeed.
    /// </summary>
    public static double           SelectorBarItemIconScale => (double) Application.Current.Resources ["SelectorBarItemIconScale"];

    public static Thickness        SelectorBarItemIconVisualMargin => (Thickness) Application.Current.Resources ["SelectorBarItemIconVisualMargin"];

    public static Thickness        SelectorBarItemPadding => (Thickness) Application.Current.Resources ["SelectorBarItemPadding"];

    /// <summary>
    /// Typed as Style even though the name reads like a shape or a brush; the cast fails if the key
    /// holds anything else.
    /// </summary>
    public static Style            SelectorBarItemPill => (Style) Application.Current.Resources ["SelectorBarItemPill"];

    public static SolidColorBrush  SelectorBarItemPillFill => (SolidColorBrush) Application.Current.Resources ["SelectorBarItemPillFill"];

    /// <summary>
    /// Height and width of the pill are two doubles read separately; with entries of 3.0 and 16.0,
    /// for example, a caller gets a 3 by 16 size, and neither read checks that the values are
    /// positive.
    /// </summary>
    public static double           SelectorBarItemPillHeight => (double) Application.Current.Resources ["SelectorBarItemPillHeight"];

    public static double           SelectorBarItemPillWidth => (double) Application.Current.Resources ["SelectorBarItemPillWidth"];

    public static Thickness        SelectorBarItemSelectionVisualMargin => (Thickness) Application.Current.Resources ["SelectorBarItemSelectionVisualMargin"];

    /// <summary>
    /// Spacing is a single double with no side information, so the caller decides whether it
    /// becomes panel spacing or part of a margin.
    /// </summary>
    public static double           SelectorBarItemSpacing => (double) Application.Current.Resources ["SelectorBarItemSpacing"];

    public static Thickness        SelectorBarItemTextVisualMargin => (Thickness) Application.Current.Resources ["SelectorBarItemTextVisualMargin"];

    public static Thickness        SelectorBarPadding => (Thickness) Application.Current.Resources ["SelectorBarPadding"];

    public static Thickness        SelectorBarSelectedInnerThickness => (Thickness) Application.Current.Resources ["SelectorBarSelectedInnerThickness"];

    /// <summary>
    /// The cast checks only that the object is a Style; nothing here compares its TargetType with
    /// the element it will be applied to, so matching the two is the caller's job.
    /// </summary>
    public static Style            SemanticZoomRevealStyle => (Style) Application.Current.Resources ["SemanticZoomRevealStyle"];

    public static SolidColorBrush  SliderBorderThemeBrush => (SolidColorBrush) Application.Current.Resources ["SliderBorderThemeBrush"];

    public static Thickness        SliderBorderThemeThickness => (Thickness) Application.Current.Resources ["SliderBorderThemeThickness"];

    public static SolidColorBrush  SliderContainerBackground => (SolidColorBrush) Application.Current.Resources ["SliderContainerBackground"];

    public static SolidColorBrush  SliderContainerBackgroundDisabled => (SolidColorBrush) Application.Current.Resources ["SliderContainerBackgroundDisabled"];

    public static SolidColorBrush  SliderContainerBackgroundPointerOver => (SolidColorBrush) Application.Current.Resources ["SliderContainerBackgroundPointerOver"];

    public static SolidColorBrush  SliderContainerBackgroundPressed => (SolidColorBrush) Application.Current.Resources ["SliderContainerBackgroundPressed"];

    public static SolidColorBrush  SliderDisabledBorderThemeBrush => (SolidColorBrush) Application.Current.Resources ["SliderDisabledBorderThemeBrush"];

    public static SolidColorBrush  SliderHeaderForeground => (SolidColorBrush) Application.Current.Resources ["SliderHeaderForeground"];

    public static SolidColorBrush  SliderHeaderForegroundDisabled => (SolidColorBrush) Application.Current.Resources ["SliderHeaderForegroundDisabled"];

    /// <summary>
    /// SliderHeaderForeground and SliderHeaderForegroundThemeBrush are distinct keys; a theme that
    /// changes only one leaves reads of the other unchanged.
    /// </summary>
    public static SolidColorBrush  SliderHeaderForegroundThemeBrush => (SolidColorBrush) Application.Current.Resources ["SliderHeaderForegroundThemeBrush"];

    /// <summary>
    /// FontWeight is a struct, so the stored value must be a FontWeight itself; a plain number such
    /// as 600 fails the unboxing cast.
    /// </summary>
    public static FontWeight       SliderHeaderThemeFontWeight => (FontWeight) Application.Current.Resources ["SliderHeaderThemeFontWeight"];

    public static Thickness        SliderHeaderThemeMargin => (Thickness) Application.Current.Resources ["SliderHeaderThemeMargin"];

    /// <summary>
    /// Example: if the horizontal slider height and thumb height were 32.0 and 24.0, both are
    /// returned as given; this class neither compares them nor keeps the thumb within the track.
    /// </summary>
    public static double           SliderHorizontalHeight => (double) Application.Current.Resources ["SliderHorizontalHeight"];

    public static double           SliderHorizontalThumbHeight => (double) Application.Current.Resources ["SliderHorizontalThumbHeight"];

    public static double           SliderHorizontalThumbWidth => (double) Application.Current.Resources ["SliderHorizontalThumbWidth"];

    public static SolidColorBrush  SliderInlineTickBarFill => (SolidColorBrush) Application.Current.Resources ["SliderInlineTickBarFill"];

    /// <summary>
    /// Inner thumb sizes are separate from the horizontal thumb sizes; nothing relates inner to
    /// outer, so an inner value larger than the outer one is returned without complaint.
    /// </summary>
    public static double           SliderInnerThumbHeight => (double) Application.Current.Resources ["SliderInnerThumbHeight"];

    public static double           SliderInnerThumbWidth => (double) Application.Current.Resources ["SliderInnerThumbWidth"];

    public static SolidColorBrush  SliderOuterThumbBackground => (SolidColorBrush) Application.Current.Resources ["SliderOuterThumbBackground"];

    public static double           SliderOutsideTickBarThemeHeight => (double) Application.Current.Resources ["SliderOutsideTickBarThemeHeight"];

    /// <summary>
    /// A single double, not a Thickness, even though the name says margin; callers build any
    /// Thickness from it themselves.
    /// </summary>
    public static double           SliderPostContentMargin => (double) Application.Current.Resources ["SliderPostContentMargin"];

    /// <summary>
    /// A caller wanting space around the slider content can build new Thickness(pre, 0, post, 0)
    /// from this value and SliderPostContentMargin; with 8 and 8 that gives a margin of 8 on the
    /// left and right.
    /// </summary>
    public static double           SliderPreContentMargin => (double) Application.Current.Resources ["SliderPreContentMargin"];

    public static SolidColorBrush  SliderThumbBackground => (SolidColorBrush) Application.Current.Resources ["SliderThumbBackground"];

    public static SolidColorBrush  SliderThumbBackgroundDisabled => (SolidColorBrush) Application.Current.Resources ["SliderThumbBackgroundDisabled"];

    public static SolidColorBrush  SliderThumbBackgroundPointerOver => (SolidColorBrush) Application.Current.Resources ["SliderThumbBackgroundPointerOver"];

    public static SolidColorBrush  SliderThumbBackgroundPressed => (SolidColorBrush) Application.Current.Resources ["SliderThumbBackgroundPressed"];

    /// <summary>
    /// Thumb background exists both as SliderThumbBackground and as this ThemeBrush key; both are
    /// read, and which property a caller picks decides which dictionary entry it follows.
    /// </summary>
    public static SolidColorBrush  SliderThumbBackgroundThemeBrush => (SolidColorBrush) Application.Current.Resources ["SliderThumbBackgroundThemeBrush"];

    /// <summary>
    /// Cast to LinearGradientBrush, unlike the solid brushes around it, so a theme that supplies a
    /// solid brush here makes the read throw.
    /// </summary>
    public static LinearGradientBrush SliderThumbBorderBrush => (LinearGradientBrush) Application.Current.Resources ["SliderThumbBorderBrush"];

    /// <summary>
    /// This border key is a SolidColorBrush, while SliderThumbBorderBrush above is a
    /// LinearGradientBrush, so code that switches from one property to the other must also change
    /// the brush type it declares.
    /// </summary>
    public static SolidColorBrush  SliderThumbBorderThemeBrush => (SolidColorBrush) Application.Current.Resources ["SliderThumbBorderThemeBrush"];

    /// <summary>
    /// CornerRadius is a struct; a missing entry throws rather than giving square corners.
    /// </summary>
    public static CornerRadius     SliderThumbCornerRadius => (CornerRadius) Application.Current.Resources ["SliderThumbCornerRadius"];

    public static SolidColorBrush  SliderThumbDisabledBackgroundThemeBrush => (SolidColorBrush) Application.Current.Resources ["SliderThumbDisabledBackgroundThemeBrush"];

    public static SolidColorBrush  SliderThumbPointerOverBackgroundThemeBrush => (SolidColorBrush) Application.Current.Resources ["SliderThumbPointerOverBackgroundThemeBrush"];

    public static SolidColorBrush  SliderThumbPointerOverBorderThemeBrush => (SolidColorBrush) Application.Current.Resources ["SliderThumbPointerOverBorderThemeBrush"];

    /// <summary>
    /// The pressed thumb background exists under two keys, SliderThumbBackgroundPressed and this
    /// one; each is looked up on its own, so the two can differ.
    /// </summary>
    public static SolidColorBrush  SliderThumbPressedBackgroundThemeBrush => (SolidColorBrush) Application.Current.Resources ["SliderThumbPressedBackgroundThemeBrush"];

}
