/*
 * Wraps a native TemplateBinding on top of the Binding wrapper, exposing the native object through
 * a typed UI property and an Invoke hook. The constructor is protected and no conversion or
 * factory is declared here, so creation goes through derived types.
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
    public class TemplateBinding : Binding, IUI < Microsoft.UI.Xaml.Data.TemplateBinding > , IAnyUI < Microsoft.UI.Xaml.Data.TemplateBinding > , IAnyUI
    {
        private Microsoft.UI.Xaml.Data.TemplateBinding ui;
        /// <summary>
        /// Setting UI also sets base.UI, so the Binding wrapper sees the same native object.
        /// </summary>
        public Microsoft.UI.Xaml.Data.TemplateBinding UI { get => this.ui; protected set => base.UI = this.ui = value; }
        
        /// <summary>
        /// A null action is ignored, and the wrapper comes back regardless.
        /// </summary>
        public TemplateBinding Invoke (Action<Microsoft.UI.Xaml.Data.TemplateBinding> action) { action?.Invoke(this.UI); return this; }

        protected TemplateBinding() { }
    }
}
