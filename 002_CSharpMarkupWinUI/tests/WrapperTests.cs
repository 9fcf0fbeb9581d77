/*
 * These tests check how native objects and their wrappers convert into each other. Each conversion
 * creates a separate wrapper, and converting back returns the same native object. A null wrapper
 * converts to null, and Invoke runs an action on the native object and returns the wrapper,
 * skipping a null action. Derived wrappers also pass their object up to each base wrapper's UI.
 * Every body runs on the UI thread through UnoFixture.Run.
 */
using System;
using Microsoft.UI.Xaml;
using Xunit;

namespace CSharpMarkup.WinUI.Tests
{
    [Collection("Uno")]
    public class WrapperTests(UnoFixture uno)
    {
        [Fact]
        public void EachConversionStartsAChainOnItsOwnWrapper() => uno.Run(() =>
        {
            var first = new Microsoft.UI.Xaml.Controls.WrapPanel();
            var second = new Microsoft.UI.Xaml.Controls.WrapPanel();
            // Each implicit conversion produces a wrapper around its own native panel; nothing is
            // shared between the two.
            WrapPanel a = first;
            WrapPanel b = second;

            // The setter reaches only the native panel behind a, so second keeps its null
            // ItemHeight.
            a.ItemHeight(40);
            Assert.NotSame(a, b);
            Assert.Equal(40, first.ItemHeight);
            Assert.Null(second.ItemHeight);
            // Converting back, to the exact type or to the UIElement base, returns the same native
            // instance.
            Assert.Same(first, (Microsoft.UI.Xaml.Controls.WrapPanel)a);
            Assert.Same(second, (UIElement)b);
        });

        [Fact]
        public void NullWrapperConvertsToNullAndInvokeSkipsANullAction() => uno.Run(() =>
        {
            // Converting a null wrapper gives null instead of throwing.
            WrapPanel none = null;
            Assert.Null((Microsoft.UI.Xaml.Controls.WrapPanel)none);
            Assert.Null((UIElement)none);

            var native = new Microsoft.UI.Xaml.Controls.WrapPanel();
            WrapPanel panel = native;
            Microsoft.UI.Xaml.Controls.WrapPanel seen = null;
            // A null action is skipped and the wrapper comes back unchanged.
            Assert.Same(panel, panel.Invoke(null));
            // The action receives the native panel, not the wrapper, as the next assertion
            // confirms.
            Assert.Same(panel, panel.Invoke(p => seen = p));
            Assert.Same(native, seen);
        });

        [Fact]
        public void EachWrapperTypeWrapsWhatItIsGiven() => uno.Run(() =>
        {
            var stub = new Microsoft.UI.Xaml.ElementStub();
            var web = new Microsoft.UI.Xaml.Controls.WebView();
            // Collections taken from a native owner convert to their wrapper types just as
            // standalone objects do.
            var blocks = new Microsoft.UI.Xaml.Controls.RichTextBlock().Blocks;
            var colors = new Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames().KeyFrames;
            var doubles = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames().KeyFrames;
            var collection = new Microsoft.UI.Xaml.DependencyObjectCollectionBase();
            ElementStub stubView = stub;
            WebView webView = web;
            BlockCollection blocksView = blocks;
            ColorKeyFrameCollection colorsView = colors;
            DoubleKeyFrameCollection doublesView = doubles;
            DependencyObjectCollectionBase collectionView = collection;
            // Converting other objects afterwards leaves each wrapper above on its own target.
            Assert.NotSame(stubView, (ElementStub)new Microsoft.UI.Xaml.ElementStub());
            Assert.NotSame(webView, (WebView)new Microsoft.UI.Xaml.Controls.WebView());
            Assert.NotSame(blocksView, (BlockCollection)new Microsoft.UI.Xaml.Controls.RichTextBlock().Blocks);
            Assert.NotSame(colorsView, (ColorKeyFrameCollection)new Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames().KeyFrames);
            Assert.NotSame(doublesView, (DoubleKeyFrameCollection)new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames().KeyFrames);
            Assert.NotSame(collectionView, (DependencyObjectCollectionBase)new Microsoft.UI.Xaml.DependencyObjectCollectionBase());

            // ElementStub and WebView wrappers convert to UIElement, giving back the objects they
            // were created from.
            Assert.Same(stub, (UIElement)stubView);
            Assert.Same(web, (UIElement)webView);
            Assert.Same(blocks, (Microsoft.UI.Xaml.Documents.BlockCollection)blocksView);
            Assert.Same(colors, (Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection)colorsView);
            Assert.Same(doubles, (Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection)doublesView);
            Assert.Same(collection, (Microsoft.UI.Xaml.DependencyObjectCollectionBase)collectionView);
            // Invoke(null) returns the wrapper, whose UI is still the original collection.
            Assert.Same(collection, collectionView.Invoke(null).UI);
        });

        [Fact]
        public void DerivedWrappersHandTheirObjectToTheBaseWrapper() => uno.Run(() =>
        {
            var frames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().KeyFrames;
            var binding = new Microsoft.UI.Xaml.Data.TemplateBinding(new PropertyPath("Tag"), null, null);
            var keyFrames = new Frames(frames);
            var templateBinding = new Templated(binding);

            // Casting to a base wrapper reads the base UI, which still holds the native object,
            // because the UI setter passes it up each level.
            Assert.Same(frames, ((DependencyObject)keyFrames).UI);
            Assert.Same(binding, ((Binding)templateBinding).UI);
            // TemplateBinding passes its object through Binding up to DependencyObject, two
            // levels.
            Assert.Same(binding, ((DependencyObject)templateBinding).UI);
            object seen = null;
            // Invoke gives the action the native collection and returns the derived wrapper.
            Assert.Same(keyFrames, keyFrames.Invoke(f => seen = f));
            Assert.Same(frames, seen);
            // Invoke(null) after the first Invoke still returns the same wrapper, so the chain
            // ends on templateBinding.
            Assert.Same(templateBinding, templateBinding.Invoke(b => seen = b).Invoke(null));
            Assert.Same(binding, seen);
        });

        /// <summary>
        /// Assigns UI from inside a subclass, so the test can wrap an existing native collection
        /// directly.
        /// </summary>
        private class Frames : ObjectKeyFrameCollection
        {
            public Frames(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ui) => UI = ui;
        }

        private class Templated : TemplateBinding
        {
            /// <summary>
            /// Assigning UI here also sets Binding's UI and DependencyObject's UI.
            /// </summary>
            public Templated(Microsoft.UI.Xaml.Data.TemplateBinding ui) => UI = ui;
        }
    }
}
