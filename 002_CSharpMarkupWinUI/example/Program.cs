using System;
using CSharpMarkup.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

// Builds a few native objects through the library, prints what they hold, and exits.
CSharpMarkup.WinUI.Host.App.Run(() =>
{
    // Jobs 1 and 2: a native object converts to its wrapper, and the setters chain on it.
    CSharpMarkup.WinUI.WrapPanel panel = new Microsoft.UI.Xaml.Controls.WrapPanel();
    panel.ItemHeight(40).ItemWidth(120).Orientation(Orientation.Vertical)
         .Invoke(p => p.Children.Add(new TextBlock { Text = "item" }));
    Microsoft.UI.Xaml.Controls.WrapPanel nativePanel = panel;
    Console.WriteLine($"WrapPanel: ItemHeight={nativePanel.ItemHeight} ItemWidth={nativePanel.ItemWidth} Orientation={nativePanel.Orientation} Children={nativePanel.Children.Count}");

    CSharpMarkup.WinUI.ElementStub stub = new Microsoft.UI.Xaml.ElementStub();
    stub.ContentBuilder(() => new Border()).Load(true);
    Console.WriteLine($"ElementStub: Load={stub.UI.Load} ContentBuilder set={stub.UI.ContentBuilder != null}");

    CSharpMarkup.WinUI.WebView web = new Microsoft.UI.Xaml.Controls.WebView();
    web.IsScrollEnabled(false).Source(new Uri("http://localhost/"));
    Console.WriteLine($"WebView: IsScrollEnabled={web.UI.IsScrollEnabled} Source={web.UI.Source}");

    // Job 3: a handle sets its property later and hands back the wrapper.
    var selector = new Selector();
    selector.Time(TimeSpan.FromMinutes(615)).ClockIdentifier("24HourClock")
            .MinuteIncrement().Set(15);
    Console.WriteLine($"TimePickerSelector: Time={selector.UI.Time} ClockIdentifier={selector.UI.ClockIdentifier} MinuteIncrement={selector.UI.MinuteIncrement}");

    // Job 4: theme resources from both halves of ThemeResource.
    Console.WriteLine($"ThemeResource: ControlAltFillColorDisabled={ThemeResource.ControlAltFillColorDisabled} SliderContainerBackgroundDisabled={ThemeResource.SliderContainerBackgroundDisabled.Color} SliderBorderThemeThickness={ThemeResource.SliderBorderThemeThickness}");

    Application.Current.Exit();
});

/// <summary>
/// A caller's own wrapper: TimePickerSelector has no conversion of its own.
/// </summary>
class Selector : CSharpMarkup.WinUI.TimePickerSelector
{
    public Selector() => UI = new Microsoft.UI.Xaml.Controls.TimePickerSelector();
}
