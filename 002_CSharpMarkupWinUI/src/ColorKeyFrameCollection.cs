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
    /// <summary>
    /// Wraps a ColorKeyFrameCollection for chaining; the native collection is reached through UI.
    /// </summary>
    public class ColorKeyFrameCollection : DependencyObject, IUI < Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection > , IAnyUI < Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection > , IAnyUI
    {
        /// <summary>
        /// Makes a new wrapper for each native object, so a wrapper held from an earlier
        /// conversion keeps its own target.
        /// </summary>
        internal static ColorKeyFrameCollection StartChain(Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection ui)
        {
            var instance = new ColorKeyFrameCollection();
            instance.UI = ui;
            return instance;
        }

        private Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection ui;
        public Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection UI { get => this.ui; protected set => base.UI = this.ui = value; }
        
        public static implicit operator Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection(ColorKeyFrameCollection view) => view?.UI; //for ControlExtensions extensions methods
        /// <summary>
        /// Converting a native collection starts a chain on a new wrapper via StartChain.
        /// </summary>
        public static implicit operator ColorKeyFrameCollection(Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection ui) => StartChain(ui); //for start the chain

        public ColorKeyFrameCollection Invoke (Action<Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection> action) { action?.Invoke(this.UI); return this; }

        protected ColorKeyFrameCollection() { }
    }
}
