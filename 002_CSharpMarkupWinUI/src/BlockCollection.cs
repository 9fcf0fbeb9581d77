/*
 * Wraps a native document BlockCollection so it can take part in fluent chains. A native
 * collection becomes a wrapper through the implicit conversion, which calls StartChain. The
 * wrapper converts back to the native type through the other operator. Invoke runs caller code
 * against the native object partway through a chain.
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
    public class BlockCollection : DependencyObject, IUI < Microsoft.UI.Xaml.Documents.BlockCollection > , IAnyUI < Microsoft.UI.Xaml.Documents.BlockCollection > , IAnyUI
    {
        /// <summary>
        /// Makes a new wrapper for each native object, so a wrapper held from an earlier
        /// conversion keeps its own target.
        /// </summary>
        internal static BlockCollection StartChain(Microsoft.UI.Xaml.Documents.BlockCollection ui)
        {
            var instance = new BlockCollection();
            instance.UI = ui;
            return instance;
        }

        private Microsoft.UI.Xaml.Documents.BlockCollection ui;
        /// <summary>
        /// The setter stores the value in this typed field and also hands it to the base class's UI
        /// member, so code working through the base wrapper type reaches the same native object.
        /// </summary>
        public Microsoft.UI.Xaml.Documents.BlockCollection UI { get => this.ui; protected set => base.UI = this.ui = value; }
        
        /// <summary>
        /// A null wrapper converts to null rather than throwing.
        /// </summary>
        public static implicit operator Microsoft.UI.Xaml.Documents.BlockCollection(BlockCollection view) => view?.UI; //for ControlExtensions extensions methods
        public static implicit operator BlockCollection(Microsoft.UI.Xaml.Documents.BlockCollection ui) => StartChain(ui); //for start the chain

        /// <summary>
        /// A null action is skipped; the wrapper is returned either way, so the chain continues.
        /// </summary>
        public BlockCollection Invoke (Action<Microsoft.UI.Xaml.Documents.BlockCollection> action) { action?.Invoke(this.UI); return this; }

        /// <summary>
        /// The constructor is protected, so outside code gets instances through the public
        /// conversion or through derived types.
        /// </summary>
        protected BlockCollection() { }
    }
}
