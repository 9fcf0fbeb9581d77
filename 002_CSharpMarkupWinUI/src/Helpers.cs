namespace CSharpMarkup.WinUI
{
    public static partial class Helpers
    {
        public static Microsoft.UI.Xaml.Thickness Thickness(double uniform) => new(uniform);

        /// <summary>
        /// Horizontal goes to left and right, vertical to top and bottom.
        /// </summary>
        public static Microsoft.UI.Xaml.Thickness Thickness(double horizontal, double vertical) => new(horizontal, vertical, horizontal, vertical);

        public static Microsoft.UI.Xaml.Thickness Thickness(double left, double top, double right, double bottom) => new(left, top, right, bottom);
    }
}
