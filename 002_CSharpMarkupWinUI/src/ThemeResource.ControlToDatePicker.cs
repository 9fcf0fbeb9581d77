using Microsoft.UI.Xaml.Media;

#nullable enable

namespace CSharpMarkup.WinUI;

/// <summary>
/// Reference to a resource defined in the XAML Theme files: https://docs.microsoft.com/en-us/windows/apps/desktop/modernize/ui/apply-windows-themes
/// </summary>
public static partial class ThemeResource
{
    /// <summary>
    /// Gets the value of the ControlAAStrokeColorDisabledBrush resource.
    /// </summary>
    public static SolidColorBrush ControlAAStrokeColorDisabledBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlAAStrokeColorDisabledBrush"];

    /// <summary>
    /// Gets the value of the ControlAltFillColorDisabled resource.
    /// </summary>
    public static Windows.UI.Color ControlAltFillColorDisabled =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlAltFillColorDisabled"];

    /// <summary>
    /// Gets the value of the ControlAltFillColorDisabledBrush resource.
    /// </summary>
    public static SolidColorBrush ControlAltFillColorDisabledBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlAltFillColorDisabledBrush"];

    /// <summary>
    /// Gets the value of the ControlAltFillColorQuarternary resource.
    /// </summary>
    public static Windows.UI.Color ControlAltFillColorQuarternary =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlAltFillColorQuarternary"];

    /// <summary>
    /// Gets the value of the ControlAltFillColorQuarternaryBrush resource.
    /// </summary>
    public static SolidColorBrush ControlAltFillColorQuarternaryBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlAltFillColorQuarternaryBrush"];

    /// <summary>
    /// Gets the value of the ControlAltFillColorSecondary resource.
    /// </summary>
    public static Windows.UI.Color ControlAltFillColorSecondary =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlAltFillColorSecondary"];

    /// <summary>
    /// Gets the value of the ControlAltFillColorSecondaryBrush resource.
    /// </summary>
    public static SolidColorBrush ControlAltFillColorSecondaryBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlAltFillColorSecondaryBrush"];

    /// <summary>
    /// Gets the value of the ControlAltFillColorTertiary resource.
    /// </summary>
    public static Windows.UI.Color ControlAltFillColorTertiary =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlAltFillColorTertiary"];

    /// <summary>
    /// Gets the value of the ControlAltFillColorTertiaryBrush resource.
    /// </summary>
    public static SolidColorBrush ControlAltFillColorTertiaryBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlAltFillColorTertiaryBrush"];

    /// <summary>
    /// Gets the value of the ControlAltFillColorTransparent resource.
    /// </summary>
    public static Windows.UI.Color ControlAltFillColorTransparent =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlAltFillColorTransparent"];

    /// <summary>
    /// Gets the value of the ControlAltFillColorTransparentBrush resource.
    /// </summary>
    public static SolidColorBrush ControlAltFillColorTransparentBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlAltFillColorTransparentBrush"];

    /// <summary>
    /// Gets the value of the ControlCornerRadius resource.
    /// </summary>
    public static Microsoft.UI.Xaml.CornerRadius ControlCornerRadius =>
        (Microsoft.UI.Xaml.CornerRadius)Microsoft.UI.Xaml.Application.Current.Resources["ControlCornerRadius"];

    /// <summary>
    /// Gets the value of the ControlElevationBorderBrush resource.
    /// </summary>
    public static LinearGradientBrush ControlElevationBorderBrush =>
        (LinearGradientBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlElevationBorderBrush"];

    /// <summary>
    /// Gets the value of the ControlFastAnimationAfterDuration resource.
    /// </summary>
    public static string ControlFastAnimationAfterDuration =>
        (string)Microsoft.UI.Xaml.Application.Current.Resources["ControlFastAnimationAfterDuration"];

    /// <summary>
    /// Gets the value of the ControlFastAnimationDuration resource.
    /// </summary>
    public static string ControlFastAnimationDuration =>
        (string)Microsoft.UI.Xaml.Application.Current.Resources["ControlFastAnimationDuration"];

    /// <summary>
    /// Gets the value of the ControlFasterAnimationDuration resource.
    /// </summary>
    public static string ControlFasterAnimationDuration =>
        (string)Microsoft.UI.Xaml.Application.Current.Resources["ControlFasterAnimationDuration"];

    /// <summary>
    /// Gets the value of the ControlFastOutSlowInKeySpline resource.
    /// </summary>
    public static string ControlFastOutSlowInKeySpline =>
        (string)Microsoft.UI.Xaml.Application.Current.Resources["ControlFastOutSlowInKeySpline"];

    /// <summary>
    /// Gets the value of the ControlFillColorDefault resource.
    /// </summary>
    public static Windows.UI.Color ControlFillColorDefault =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlFillColorDefault"];

    /// <summary>
    /// Gets the value of the ControlFillColorDefaultBrush resource.
    /// </summary>
    public static SolidColorBrush ControlFillColorDefaultBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlFillColorDefaultBrush"];

    /// <summary>
    /// Gets the value of the ControlFillColorDisabled resource.
    /// </summary>
    public static Windows.UI.Color ControlFillColorDisabled =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlFillColorDisabled"];

    /// <summary>
    /// Gets the value of the ControlFillColorDisabledBrush resource.
    /// </summary>
    public static SolidColorBrush ControlFillColorDisabledBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlFillColorDisabledBrush"];

    /// <summary>
    /// Gets the value of the ControlFillColorInputActive resource.
    /// </summary>
    public static Windows.UI.Color ControlFillColorInputActive =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlFillColorInputActive"];

    /// <summary>
    /// Gets the value of the ControlFillColorInputActiveBrush resource.
    /// </summary>
    public static SolidColorBrush ControlFillColorInputActiveBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlFillColorInputActiveBrush"];

    /// <summary>
    /// Gets the value of the ControlFillColorSecondary resource.
    /// </summary>
    public static Windows.UI.Color ControlFillColorSecondary =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlFillColorSecondary"];

    /// <summary>
    /// Gets the value of the ControlFillColorSecondaryBrush resource.
    /// </summary>
    public static SolidColorBrush ControlFillColorSecondaryBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlFillColorSecondaryBrush"];

    /// <summary>
    /// Gets the value of the ControlFillColorTertiary resource.
    /// </summary>
    public static Windows.UI.Color ControlFillColorTertiary =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlFillColorTertiary"];

    /// <summary>
    /// Gets the value of the ControlFillColorTertiaryBrush resource.
    /// </summary>
    public static SolidColorBrush ControlFillColorTertiaryBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlFillColorTertiaryBrush"];

    /// <summary>
    /// Gets the value of the ControlFillColorTransparent resource.
    /// </summary>
    public static Windows.UI.Color ControlFillColorTransparent =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlFillColorTransparent"];

    /// <summary>
    /// Gets the value of the ControlFillColorTransparentBrush resource.
    /// </summary>
    public static SolidColorBrush ControlFillColorTransparentBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlFillColorTransparentBrush"];

    /// <summary>
    /// Gets the value of the ControlNormalAnimationDuration resource.
    /// </summary>
    public static string ControlNormalAnimationDuration =>
        (string)Microsoft.UI.Xaml.Application.Current.Resources["ControlNormalAnimationDuration"];

    /// <summary>
    /// Gets the value of the ControlOnImageFillColorDefault resource.
    /// </summary>
    public static Windows.UI.Color ControlOnImageFillColorDefault =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlOnImageFillColorDefault"];

    /// <summary>
    /// Gets the value of the ControlOnImageFillColorDefaultBrush resource.
    /// </summary>
    public static SolidColorBrush ControlOnImageFillColorDefaultBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlOnImageFillColorDefaultBrush"];

    /// <summary>
    /// Gets the value of the ControlOnImageFillColorDisabled resource.
    /// </summary>
    public static Windows.UI.Color ControlOnImageFillColorDisabled =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlOnImageFillColorDisabled"];

    /// <summary>
    /// Gets the value of the ControlOnImageFillColorDisabledBrush resource.
    /// </summary>
    public static SolidColorBrush ControlOnImageFillColorDisabledBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlOnImageFillColorDisabledBrush"];

    /// <summary>
    /// Gets the value of the ControlOnImageFillColorSecondary resource.
    /// </summary>
    public static Windows.UI.Color ControlOnImageFillColorSecondary =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlOnImageFillColorSecondary"];

    /// <summary>
    /// Gets the value of the ControlOnImageFillColorSecondaryBrush resource.
    /// </summary>
    public static SolidColorBrush ControlOnImageFillColorSecondaryBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlOnImageFillColorSecondaryBrush"];

    /// <summary>
    /// Gets the value of the ControlOnImageFillColorTertiary resource.
    /// </summary>
    public static Windows.UI.Color ControlOnImageFillColorTertiary =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlOnImageFillColorTertiary"];

    /// <summary>
    /// Gets the value of the ControlOnImageFillColorTertiaryBrush resource.
    /// </summary>
    public static SolidColorBrush ControlOnImageFillColorTertiaryBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlOnImageFillColorTertiaryBrush"];

    /// <summary>
    /// Gets the value of the ControlSolidFillColorDefault resource.
    /// </summary>
    public static Windows.UI.Color ControlSolidFillColorDefault =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlSolidFillColorDefault"];

    /// <summary>
    /// Gets the value of the ControlSolidFillColorDefaultBrush resource.
    /// </summary>
    public static SolidColorBrush ControlSolidFillColorDefaultBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlSolidFillColorDefaultBrush"];

    /// <summary>
    /// Gets the value of the ControlStrokeColorDefault resource.
    /// </summary>
    public static Windows.UI.Color ControlStrokeColorDefault =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrokeColorDefault"];

    /// <summary>
    /// Gets the value of the ControlStrokeColorDefaultBrush resource.
    /// </summary>
    public static SolidColorBrush ControlStrokeColorDefaultBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrokeColorDefaultBrush"];

    /// <summary>
    /// Gets the value of the ControlStrokeColorForAAFillOnImage resource.
    /// </summary>
    public static Windows.UI.Color ControlStrokeColorForAAFillOnImage =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrokeColorForAAFillOnImage"];

    /// <summary>
    /// Gets the value of the ControlStrokeColorForAAFillOnImageBrush resource.
    /// </summary>
    public static SolidColorBrush ControlStrokeColorForAAFillOnImageBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrokeColorForAAFillOnImageBrush"];

    /// <summary>
    /// Gets the value of the ControlStrokeColorForStrongFillWhenOnImage resource.
    /// </summary>
    public static Windows.UI.Color ControlStrokeColorForStrongFillWhenOnImage =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrokeColorForStrongFillWhenOnImage"];

    /// <summary>
    /// Gets the value of the ControlStrokeColorForStrongFillWhenOnImageBrush resource.
    /// </summary>
    public static SolidColorBrush ControlStrokeColorForStrongFillWhenOnImageBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrokeColorForStrongFillWhenOnImageBrush"];

    /// <summary>
    /// Gets the value of the ControlStrokeColorOnAccentDefault resource.
    /// </summary>
    public static Windows.UI.Color ControlStrokeColorOnAccentDefault =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrokeColorOnAccentDefault"];

    /// <summary>
    /// Gets the value of the ControlStrokeColorOnAccentDefaultBrush resource.
    /// </summary>
    public static SolidColorBrush ControlStrokeColorOnAccentDefaultBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrokeColorOnAccentDefaultBrush"];

    /// <summary>
    /// Gets the value of the ControlStrokeColorOnAccentDisabled resource.
    /// </summary>
    public static Windows.UI.Color ControlStrokeColorOnAccentDisabled =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrokeColorOnAccentDisabled"];

    /// <summary>
    /// Gets the value of the ControlStrokeColorOnAccentDisabledBrush resource.
    /// </summary>
    public static SolidColorBrush ControlStrokeColorOnAccentDisabledBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrokeColorOnAccentDisabledBrush"];

    /// <summary>
    /// Gets the value of the ControlStrokeColorOnAccentSecondary resource.
    /// </summary>
    public static Windows.UI.Color ControlStrokeColorOnAccentSecondary =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrokeColorOnAccentSecondary"];

    /// <summary>
    /// Gets the value of the ControlStrokeColorOnAccentSecondaryBrush resource.
    /// </summary>
    public static SolidColorBrush ControlStrokeColorOnAccentSecondaryBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrokeColorOnAccentSecondaryBrush"];

    /// <summary>
    /// Gets the value of the ControlStrokeColorOnAccentTertiary resource.
    /// </summary>
    public static Windows.UI.Color ControlStrokeColorOnAccentTertiary =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrokeColorOnAccentTertiary"];

    /// <summary>
    /// Gets the value of the ControlStrokeColorOnAccentTertiaryBrush resource.
    /// </summary>
    public static SolidColorBrush ControlStrokeColorOnAccentTertiaryBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrokeColorOnAccentTertiaryBrush"];

    /// <summary>
    /// Gets the value of the ControlStrokeColorSecondary resource.
    /// </summary>
    public static Windows.UI.Color ControlStrokeColorSecondary =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrokeColorSecondary"];

    /// <summary>
    /// Gets the value of the ControlStrokeColorSecondaryBrush resource.
    /// </summary>
    public static SolidColorBrush ControlStrokeColorSecondaryBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrokeColorSecondaryBrush"];

    /// <summary>
    /// Gets the value of the ControlStrongFillColorDefault resource.
    /// </summary>
    public static Windows.UI.Color ControlStrongFillColorDefault =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrongFillColorDefault"];

    /// <summary>
    /// Gets the value of the ControlStrongFillColorDefaultBrush resource.
    /// </summary>
    public static SolidColorBrush ControlStrongFillColorDefaultBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrongFillColorDefaultBrush"];

    /// <summary>
    /// Gets the value of the ControlStrongFillColorDisabled resource.
    /// </summary>
    public static Windows.UI.Color ControlStrongFillColorDisabled =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrongFillColorDisabled"];

    /// <summary>
    /// Gets the value of the ControlStrongFillColorDisabledBrush resource.
    /// </summary>
    public static SolidColorBrush ControlStrongFillColorDisabledBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrongFillColorDisabledBrush"];

    /// <summary>
    /// Gets the value of the ControlStrongStrokeColorDefault resource.
    /// </summary>
    public static Windows.UI.Color ControlStrongStrokeColorDefault =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrongStrokeColorDefault"];

    /// <summary>
    /// Gets the value of the ControlStrongStrokeColorDefaultBrush resource.
    /// </summary>
    public static SolidColorBrush ControlStrongStrokeColorDefaultBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrongStrokeColorDefaultBrush"];

    /// <summary>
    /// Gets the value of the ControlStrongStrokeColorDisabled resource.
    /// </summary>
    public static Windows.UI.Color ControlStrongStrokeColorDisabled =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrongStrokeColorDisabled"];

    /// <summary>
    /// Gets the value of the ControlStrongStrokeColorDisabledBrush resource.
    /// </summary>
    public static SolidColorBrush ControlStrongStrokeColorDisabledBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["ControlStrongStrokeColorDisabledBrush"];

    /// <summary>
    /// Gets the value of the CriticalDotInfoBadgeStyle resource.
    /// </summary>
    public static Microsoft.UI.Xaml.Style CriticalDotInfoBadgeStyle =>
        (Microsoft.UI.Xaml.Style)Microsoft.UI.Xaml.Application.Current.Resources["CriticalDotInfoBadgeStyle"];

    /// <summary>
    /// Gets the value of the CriticalIconInfoBadgeStyle resource.
    /// </summary>
    public static Microsoft.UI.Xaml.Style CriticalIconInfoBadgeStyle =>
        (Microsoft.UI.Xaml.Style)Microsoft.UI.Xaml.Application.Current.Resources["CriticalIconInfoBadgeStyle"];

    /// <summary>
    /// Gets the value of the CriticalValueInfoBadgeStyle resource.
    /// </summary>
    public static Microsoft.UI.Xaml.Style CriticalValueInfoBadgeStyle =>
        (Microsoft.UI.Xaml.Style)Microsoft.UI.Xaml.Application.Current.Resources["CriticalValueInfoBadgeStyle"];

    /// <summary>
    /// Gets the value of the DatePickerBorderThemeThickness resource.
    /// </summary>
    public static Microsoft.UI.Xaml.Thickness DatePickerBorderThemeThickness =>
        (Microsoft.UI.Xaml.Thickness)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerBorderThemeThickness"];

    /// <summary>
    /// Gets the value of the DatePickerButtonBackground resource.
    /// </summary>
    public static SolidColorBrush DatePickerButtonBackground =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerButtonBackground"];

    /// <summary>
    /// Gets the value of the DatePickerButtonBackgroundDisabled resource.
    /// </summary>
    public static SolidColorBrush DatePickerButtonBackgroundDisabled =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerButtonBackgroundDisabled"];

    /// <summary>
    /// Gets the value of the DatePickerButtonBackgroundFocused resource.
    /// </summary>
    public static SolidColorBrush DatePickerButtonBackgroundFocused =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerButtonBackgroundFocused"];

    /// <summary>
    /// Gets the value of the DatePickerButtonBackgroundPointerOver resource.
    /// </summary>
    public static SolidColorBrush DatePickerButtonBackgroundPointerOver =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerButtonBackgroundPointerOver"];

    /// <summary>
    /// Gets the value of the DatePickerButtonBackgroundPressed resource.
    /// </summary>
    public static SolidColorBrush DatePickerButtonBackgroundPressed =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerButtonBackgroundPressed"];

    /// <summary>
    /// Gets the value of the DatePickerButtonBorderBrush resource.
    /// </summary>
    public static LinearGradientBrush DatePickerButtonBorderBrush =>
        (LinearGradientBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerButtonBorderBrush"];

    /// <summary>
    /// Gets the value of the DatePickerButtonBorderBrushDisabled resource.
    /// </summary>
    public static SolidColorBrush DatePickerButtonBorderBrushDisabled =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerButtonBorderBrushDisabled"];

    /// <summary>
    /// Gets the value of the DatePickerButtonBorderBrushPointerOver resource.
    /// </summary>
    public static LinearGradientBrush DatePickerButtonBorderBrushPointerOver =>
        (LinearGradientBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerButtonBorderBrushPointerOver"];

    /// <summary>
    /// Gets the value of the DatePickerButtonBorderBrushPressed resource.
    /// </summary>
    public static SolidColorBrush DatePickerButtonBorderBrushPressed =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerButtonBorderBrushPressed"];

    /// <summary>
    /// Gets the value of the DatePickerButtonForeground resource.
    /// </summary>
    public static SolidColorBrush DatePickerButtonForeground =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerButtonForeground"];

    /// <summary>
    /// Gets the value of the DatePickerButtonForegroundDefault resource.
    /// </summary>
    public static SolidColorBrush DatePickerButtonForegroundDefault =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerButtonForegroundDefault"];

    /// <summary>
    /// Gets the value of the DatePickerButtonForegroundDisabled resource.
    /// </summary>
    public static SolidColorBrush DatePickerButtonForegroundDisabled =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerButtonForegroundDisabled"];

    /// <summary>
    /// Gets the value of the DatePickerButtonForegroundFocused resource.
    /// </summary>
    public static SolidColorBrush DatePickerButtonForegroundFocused =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerButtonForegroundFocused"];

    /// <summary>
    /// Gets the value of the DatePickerButtonForegroundPointerOver resource.
    /// </summary>
    public static SolidColorBrush DatePickerButtonForegroundPointerOver =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerButtonForegroundPointerOver"];

    /// <summary>
    /// Gets the value of the DatePickerButtonForegroundPressed resource.
    /// </summary>
    public static SolidColorBrush DatePickerButtonForegroundPressed =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerButtonForegroundPressed"];

    /// <summary>
    /// Gets the value of the DatePickerFlyoutPresenterAcceptDismissHostGridHeight resource.
    /// </summary>
    public static double DatePickerFlyoutPresenterAcceptDismissHostGridHeight =>
        (double)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerFlyoutPresenterAcceptDismissHostGridHeight"];

    /// <summary>
    /// Gets the value of the DatePickerFlyoutPresenterAcceptMargin resource.
    /// </summary>
    public static Microsoft.UI.Xaml.Thickness DatePickerFlyoutPresenterAcceptMargin =>
        (Microsoft.UI.Xaml.Thickness)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerFlyoutPresenterAcceptMargin"];

    /// <summary>
    /// Gets the value of the DatePickerFlyoutPresenterBackground resource.
    /// </summary>
    public static AcrylicBrush DatePickerFlyoutPresenterBackground =>
        (AcrylicBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerFlyoutPresenterBackground"];

    /// <summary>
    /// Gets the value of the DatePickerFlyoutPresenterBorderBrush resource.
    /// </summary>
    public static SolidColorBrush DatePickerFlyoutPresenterBorderBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerFlyoutPresenterBorderBrush"];

    /// <summary>
    /// Gets the value of the DatePickerFlyoutPresenterDismissMargin resource.
    /// </summary>
    public static Microsoft.UI.Xaml.Thickness DatePickerFlyoutPresenterDismissMargin =>
        (Microsoft.UI.Xaml.Thickness)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerFlyoutPresenterDismissMargin"];

    /// <summary>
    /// Gets the value of the DatePickerFlyoutPresenterHighlightFill resource.
    /// </summary>
    public static SolidColorBrush DatePickerFlyoutPresenterHighlightFill =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerFlyoutPresenterHighlightFill"];

    /// <summary>
    /// Gets the value of the DatePickerFlyoutPresenterHighlightForegroundColor resource.
    /// </summary>
    public static Windows.UI.Color DatePickerFlyoutPresenterHighlightForegroundColor =>
        (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerFlyoutPresenterHighlightForegroundColor"];

    /// <summary>
    /// Gets the value of the DatePickerFlyoutPresenterHighlightHeight resource.
    /// </summary>
    public static double DatePickerFlyoutPresenterHighlightHeight =>
        (double)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerFlyoutPresenterHighlightHeight"];

    /// <summary>
    /// Gets the value of the DatePickerFlyoutPresenterItemHeight resource.
    /// </summary>
    public static double DatePickerFlyoutPresenterItemHeight =>
        (double)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerFlyoutPresenterItemHeight"];

    /// <summary>
    /// Gets the value of the DatePickerFlyoutPresenterItemPadding resource.
    /// </summary>
    public static Microsoft.UI.Xaml.Thickness DatePickerFlyoutPresenterItemPadding =>
        (Microsoft.UI.Xaml.Thickness)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerFlyoutPresenterItemPadding"];

    /// <summary>
    /// Gets the value of the DatePickerFlyoutPresenterMonthPadding resource.
    /// </summary>
    public static Microsoft.UI.Xaml.Thickness DatePickerFlyoutPresenterMonthPadding =>
        (Microsoft.UI.Xaml.Thickness)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerFlyoutPresenterMonthPadding"];

    /// <summary>
    /// Gets the value of the DatePickerFlyoutPresenterSpacerFill resource.
    /// </summary>
    public static SolidColorBrush DatePickerFlyoutPresenterSpacerFill =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerFlyoutPresenterSpacerFill"];

    /// <summary>
    /// Gets the value of the DatePickerForegroundThemeBrush resource.
    /// </summary>
    public static SolidColorBrush DatePickerForegroundThemeBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerForegroundThemeBrush"];

    /// <summary>
    /// Gets the value of the DatePickerHeaderForeground resource.
    /// </summary>
    public static SolidColorBrush DatePickerHeaderForeground =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerHeaderForeground"];

    /// <summary>
    /// Gets the value of the DatePickerHeaderForegroundDisabled resource.
    /// </summary>
    public static SolidColorBrush DatePickerHeaderForegroundDisabled =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerHeaderForegroundDisabled"];

    /// <summary>
    /// Gets the value of the DatePickerHeaderForegroundThemeBrush resource.
    /// </summary>
    public static SolidColorBrush DatePickerHeaderForegroundThemeBrush =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerHeaderForegroundThemeBrush"];

    /// <summary>
    /// Gets the value of the DatePickerHeaderThemeFontWeight resource.
    /// </summary>
    public static Windows.UI.Text.FontWeight DatePickerHeaderThemeFontWeight =>
        (Windows.UI.Text.FontWeight)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerHeaderThemeFontWeight"];

    /// <summary>
    /// Gets the value of the DatePickerHeaderThemeMargin resource.
    /// </summary>
    public static Microsoft.UI.Xaml.Thickness DatePickerHeaderThemeMargin =>
        (Microsoft.UI.Xaml.Thickness)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerHeaderThemeMargin"];

    /// <summary>
    /// Gets the value of the DatePickerHostMonthPadding resource.
    /// </summary>
    public static Microsoft.UI.Xaml.Thickness DatePickerHostMonthPadding =>
        (Microsoft.UI.Xaml.Thickness)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerHostMonthPadding"];

    /// <summary>
    /// Gets the value of the DatePickerHostPadding resource.
    /// </summary>
    public static Microsoft.UI.Xaml.Thickness DatePickerHostPadding =>
        (Microsoft.UI.Xaml.Thickness)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerHostPadding"];

    /// <summary>
    /// Gets the value of the DatePickerLightDismissOverlayBackground resource.
    /// </summary>
    public static SolidColorBrush DatePickerLightDismissOverlayBackground =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerLightDismissOverlayBackground"];

    /// <summary>
    /// Gets the value of the DatePickerSelectorThemeMinWidth resource.
    /// </summary>
    public static double DatePickerSelectorThemeMinWidth =>
        (double)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerSelectorThemeMinWidth"];

    /// <summary>
    /// Gets the value of the DatePickerSpacerFill resource.
    /// </summary>
    public static SolidColorBrush DatePickerSpacerFill =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerSpacerFill"];

    /// <summary>
    /// Gets the value of the DatePickerSpacerFillDisabled resource.
    /// </summary>
    public static SolidColorBrush DatePickerSpacerFillDisabled =>
        (SolidColorBrush)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerSpacerFillDisabled"];

    /// <summary>
    /// Gets the value of the DatePickerSpacerThemeWidth resource.
    /// </summary>
    public static double DatePickerSpacerThemeWidth =>
        (double)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerSpacerThemeWidth"];

    /// <summary>
    /// Gets the value of the DatePickerSpacingThemeHeight resource.
    /// </summary>
    public static double DatePickerSpacingThemeHeight =>
        (double)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerSpacingThemeHeight"];

    /// <summary>
    /// Gets the value of the DatePickerSpacingThemeWidth resource.
    /// </summary>
    public static double DatePickerSpacingThemeWidth =>
        (double)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerSpacingThemeWidth"];

    /// <summary>
    /// Gets the value of the DatePickerThemeMaxWidth resource.
    /// </summary>
    public static double DatePickerThemeMaxWidth =>
        (double)Microsoft.UI.Xaml.Application.Current.Resources["DatePickerThemeMaxWidth"];

}
