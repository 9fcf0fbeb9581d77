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
    /// Wraps a DoubleKeyFrameCollection; there are no property extensions in this file.
    /// </summary>
    public class DoubleKeyFrameCollection : DependencyObject, IUI < Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection > , IAnyUI < Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection > , IAnyUI
    {
        /// <summary>
        /// Makes a new wrapper for each native object, so a wrapper held from an earlier
        /// conversion keeps its own target.
        /// </summary>
        internal static DoubleKeyFrameCollection StartChain(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection ui)
        {
            var instance = new DoubleKeyFrameCollection();
            instance.UI = ui;
            return instance;
        }

        private Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection ui;
        public Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection UI { get => this.ui; protected set => base.UI = this.ui = value; }
        
        public static implicit operator Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection(DoubleKeyFrameCollection view) => view?.UI; //for ControlExtensions extensions methods
        /// <summary>
        /// The conversion from the native collection starts a chain on a new wrapper.
        /// </summary>
        public static implicit operator DoubleKeyFrameCollection(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection ui) => StartChain(ui); //for start the chain

        public DoubleKeyFrameCollection Invoke (Action<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection> action) { action?.Invoke(this.UI); return this; }

        protected DoubleKeyFrameCollection() { }
    }
}
