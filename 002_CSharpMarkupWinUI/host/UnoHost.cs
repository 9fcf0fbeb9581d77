using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Hosting;

namespace CSharpMarkup.WinUI.Host
{
    /// <summary>
    /// The app that the example and the tests run in: OnLaunched loads the theme resources, then
    /// runs the caller's action on the UI thread.
    /// </summary>
    public class App : Application
    {
        private readonly Action launched;

        private App(Action launched) => this.launched = launched;

        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            Resources.MergedDictionaries.Add(new XamlControlsResources());
            launched();
        }

        /// <summary>
        /// Starts the app on X11 with software rendering; returns when the app exits.
        /// </summary>
        public static void Run(Action launched) =>
            UnoPlatformHostBuilder.Create()
                .App(() => new App(launched))
                .UseX11(builder => builder.ForceRenderingBackend(X11RenderingBackend.Software))
                .Build()
                .Run();
    }
}
