using System;
using Microsoft.UI.Xaml;
using Xunit;

namespace CSharpMarkup.WinUI.Tests
{
    [Collection("Uno")]
    public class WrapperTests(UnoFixture uno)
    {
        [Fact]
        public void ConversionStartsAChainOnTheOneSharedWrapper() => uno.Run(() =>
        {
            var first = new Microsoft.UI.Xaml.Controls.WrapPanel();
            var second = new Microsoft.UI.Xaml.Controls.WrapPanel();
            WrapPanel a = first;
            WrapPanel b = second;

            Assert.Same(a, b);
            Assert.Same(second, a.UI);
            Assert.Same(second, (Microsoft.UI.Xaml.Controls.WrapPanel)a);
            Assert.Same(second, (UIElement)a);
        });

        [Fact]
        public void NullWrapperConvertsToNullAndInvokeSkipsANullAction() => uno.Run(() =>
        {
            WrapPanel none = null;
            Assert.Null((Microsoft.UI.Xaml.Controls.WrapPanel)none);
            Assert.Null((UIElement)none);

            var native = new Microsoft.UI.Xaml.Controls.WrapPanel();
            WrapPanel panel = native;
            Microsoft.UI.Xaml.Controls.WrapPanel seen = null;
            Assert.Same(panel, panel.Invoke(null));
            Assert.Same(panel, panel.Invoke(p => seen = p));
            Assert.Same(native, seen);
        });

        [Fact]
        public void EachWrapperTypeWrapsWhatItIsGiven() => uno.Run(() =>
        {
            var stub = new Microsoft.UI.Xaml.ElementStub();
            var web = new Microsoft.UI.Xaml.Controls.WebView();
            var blocks = new Microsoft.UI.Xaml.Controls.RichTextBlock().Blocks;
            var colors = new Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames().KeyFrames;
            var doubles = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames().KeyFrames;
            var collection = new Microsoft.UI.Xaml.DependencyObjectCollectionBase();

            Assert.Same(stub, (UIElement)(ElementStub)stub);
            Assert.Same(web, (UIElement)(WebView)web);
            Assert.Same(blocks, (Microsoft.UI.Xaml.Documents.BlockCollection)(BlockCollection)blocks);
            Assert.Same(colors, (Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection)(ColorKeyFrameCollection)colors);
            Assert.Same(doubles, (Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection)(DoubleKeyFrameCollection)doubles);
            Assert.Same(collection, (Microsoft.UI.Xaml.DependencyObjectCollectionBase)(DependencyObjectCollectionBase)collection);
            Assert.Same(collection, ((DependencyObjectCollectionBase)collection).Invoke(null).UI);
        });

        [Fact]
        public void DerivedWrappersHandTheirObjectToTheBaseWrapper() => uno.Run(() =>
        {
            var frames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().KeyFrames;
            var binding = new Microsoft.UI.Xaml.Data.TemplateBinding(new PropertyPath("Tag"), null, null);
            var keyFrames = new Frames(frames);
            var templateBinding = new Templated(binding);

            Assert.Same(frames, ((DependencyObject)keyFrames).UI);
            Assert.Same(binding, ((Binding)templateBinding).UI);
            Assert.Same(binding, ((DependencyObject)templateBinding).UI);
            object seen = null;
            Assert.Same(keyFrames, keyFrames.Invoke(f => seen = f));
            Assert.Same(frames, seen);
            Assert.Same(templateBinding, templateBinding.Invoke(b => seen = b).Invoke(null));
            Assert.Same(binding, seen);
        });

        private class Frames : ObjectKeyFrameCollection
        {
            public Frames(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ui) => UI = ui;
        }

        private class Templated : TemplateBinding
        {
            public Templated(Microsoft.UI.Xaml.Data.TemplateBinding ui) => UI = ui;
        }
    }
}
