/*
 * These tests check the fluent setters on the wrappers. Each setter writes its value to the native
 * object behind UI and returns the same wrapper, so calls can be chained. The tests also check the
 * GroupPadding overloads, the handles returned by parameterless calls, and the enum shortcuts.
 * Every body runs through UnoFixture.Run on the UI thread. TimePickerSelector and
 * VirtualizingPanelLayout cannot be built directly, so the nested Selector and Layout classes set
 * UI themselves.
 */
using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Xunit;

namespace CSharpMarkup.WinUI.Tests
{
    [Collection("Uno")]
    public class SetterTests(UnoFixture uno)
    {
        [Fact]
        public void SettersWriteThroughAndReturnTheSameWrapper() => uno.Run(() =>
        {
            // The native panel converts implicitly to its wrapper, and setters are then called on
            // that wrapper.
            WrapPanel panel = new Microsoft.UI.Xaml.Controls.WrapPanel();
            Assert.Same(panel, panel.ItemHeight(40).ItemWidth(30).Orientation(Orientation.Horizontal));
            // ItemHeight and ItemWidth are nullable on the native panel, hence .Value; the ints 40
            // and 30 arrive as 40f and 30f.
            Assert.Equal((40f, 30f, Orientation.Horizontal), (panel.UI.ItemHeight.Value, panel.UI.ItemWidth.Value, panel.UI.Orientation));
            // Passing null clears the value rather than setting zero, as the next assertion shows.
            panel.ItemHeight(null);
            Assert.Null(panel.UI.ItemHeight);

            WebView web = new Microsoft.UI.Xaml.Controls.WebView();
            var page = new Uri("http://localhost/page");
            Assert.Same(web, web.IsScrollEnabled(false).Source(page));
            Assert.Equal((false, page), (web.UI.IsScrollEnabled, web.UI.Source));

            ElementStub stub = new Microsoft.UI.Xaml.ElementStub();
            Func<object> builder = () => new Border();
            // ContentBuilder stores the delegate instance itself, which the Assert.Same on the
            // next line checks.
            Assert.Same(stub, stub.ContentBuilder(builder).Load(true));
            Assert.Same(builder, stub.UI.ContentBuilder);
            Assert.True(stub.UI.Load);

            var selector = new Selector();
            // TimeSpan.FromMinutes(90) is 1:30, stored unchanged; MinuteIncrement(5) lands as the
            // int 5.
            Assert.Same(selector, selector.Time(TimeSpan.FromMinutes(90)).ClockIdentifier("24HourClock").MinuteIncrement(5));
            Assert.Equal((TimeSpan.FromMinutes(90), "24HourClock", 5), (selector.UI.Time, selector.UI.ClockIdentifier, selector.UI.MinuteIncrement));

            var layout = new Layout();
            Assert.Same(layout, layout.AreStickyGroupHeadersEnabled(false).CacheLength(3).GroupHeaderPlacement(GroupHeaderPlacement.Left).Orientation(Orientation.Horizontal));
            // CacheLength(3) is passed an int but read back as the double 3d.
            Assert.Equal((false, 3d, GroupHeaderPlacement.Left, Orientation.Horizontal),
                (layout.UI.AreStickyGroupHeadersEnabled, layout.UI.CacheLength, layout.UI.GroupHeaderPlacement, layout.UI.Orientation));
        });

        [Fact]
        public void GroupPaddingFillsTheSidesAsEachOverloadSays() => uno.Run(() =>
        {
            var layout = new Layout();
            // A Thickness value is stored as given, in the order left, top, right, bottom.
            Assert.Same(layout, layout.GroupPadding(new Microsoft.UI.Xaml.Thickness(1, 2, 3, 4)));
            Assert.Equal(new Microsoft.UI.Xaml.Thickness(1, 2, 3, 4), layout.UI.GroupPadding);
            // One number fills all four sides: 8 gives (8, 8, 8, 8).
            Assert.Equal(new Microsoft.UI.Xaml.Thickness(8, 8, 8, 8), layout.GroupPadding(8).UI.GroupPadding);
            // Two numbers are horizontal then vertical: (8, 4) gives left 8, top 4, right 8,
            // bottom 4.
            Assert.Equal(new Microsoft.UI.Xaml.Thickness(8, 4, 8, 4), layout.GroupPadding(8, 4).UI.GroupPadding);
            Assert.Equal(new Microsoft.UI.Xaml.Thickness(5, 6, 7, 9), layout.GroupPadding(5, 6, 7, 9).UI.GroupPadding);
            // GroupPaddings with only top named leaves the other sides at 0, so the result is (0,
            // 10, 0, 0).
            Assert.Equal(new Microsoft.UI.Xaml.Thickness(0, 10, 0, 0), layout.GroupPaddings(top: 10).UI.GroupPadding);
        });

        [Fact]
        public void HandlesSetTheNativeValueAndReturnTheTarget() => uno.Run(() =>
        {
            var selector = new Selector();
            // The parameterless call returns a handle for one property; its Set writes the value
            // and returns the wrapper, not the handle.
            Assert.Same(selector, selector.MinuteIncrement().Set(15));
            Assert.Same(selector, selector.Time().Set(TimeSpan.FromHours(2)));
            Assert.Equal((15, TimeSpan.FromHours(2)), (selector.UI.MinuteIncrement, selector.UI.Time));

            var layout = new Layout();
            Assert.Same(layout, layout.GroupPadding().Set(new Microsoft.UI.Xaml.Thickness(1, 2, 3, 4)));
            Assert.Equal(new Microsoft.UI.Xaml.Thickness(1, 2, 3, 4), layout.UI.GroupPadding);
        });

        [Fact]
        public void EnumShortcutsSetTheirFixedValue() => uno.Run(() =>
        {
            var layout = new Layout();
            // Orientation() followed by Horizontal() sets a fixed enum value and returns the
            // wrapper, so the enum type never needs to be named.
            Assert.Same(layout, layout.Orientation().Horizontal());
            Assert.Equal(Orientation.Horizontal, layout.UI.Orientation);
            Assert.Equal(Orientation.Vertical, layout.Orientation().Vertical().UI.Orientation);
            Assert.Same(layout, layout.GroupHeaderPlacement().Left());
            Assert.Equal(GroupHeaderPlacement.Left, layout.UI.GroupHeaderPlacement);
            Assert.Equal(GroupHeaderPlacement.Top, layout.GroupHeaderPlacement().Top().UI.GroupHeaderPlacement);
        });

        private class Selector : TimePickerSelector
        {
            /// <summary>
            /// The base constructor is protected, so this subclass creates the native selector and
            /// assigns UI itself.
            /// </summary>
            public Selector() => UI = new Microsoft.UI.Xaml.Controls.TimePickerSelector();
        }

        /// <summary>
        /// Uno makes a layout only inside its own panels, so the test takes the one an
        /// ItemsStackPanel makes.
        /// </summary>
        private class Layout : VirtualizingPanelLayout
        {
            public Layout()
            {
                // The panel is needed only as the receiver for the reflective call below.
                var panel = new ItemsStackPanel();
                // GetInterface looks the interface up by name and Invoke passes no arguments; if
                // the name or method is missing, the lookup yields null and the chained call
                // throws, failing every test that builds a Layout.
                UI = (Microsoft.UI.Xaml.Controls.VirtualizingPanelLayout)typeof(ItemsStackPanel)
                    .GetInterface("IVirtualizingPanel").GetMethod("GetLayouter").Invoke(panel, null);
            }
        }
    }
}
