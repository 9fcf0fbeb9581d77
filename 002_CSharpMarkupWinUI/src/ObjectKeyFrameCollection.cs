/*
 * Wraps a native ObjectKeyFrameCollection so it can sit in fluent chains. Its only members are the
 * typed UI property and Invoke. This class declares no conversion operators or factory, and its
 * protected constructor leaves creation to derived types.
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
	public class ObjectKeyFrameCollection : DependencyObject, IUI < Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection > , IAnyUI < Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection > , IAnyUI
	{
		private Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ui;
		/// <summary>
		/// The setter also passes the value to the base class's UI member, so both views of the
		/// wrapper share one native collection.
		/// </summary>
		public Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection UI { get => this.ui; protected set => base.UI = this.ui = value; }
		
		/// <summary>
		/// A null action is ignored, and this wrapper is returned in either case.
		/// </summary>
		public ObjectKeyFrameCollection Invoke (Action<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection> action) { action?.Invoke(this.UI); return this; }

		protected ObjectKeyFrameCollection() { }
	}
}
