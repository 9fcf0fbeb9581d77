namespace CSharpMarkup.WinUI.to
{
    /// <summary>
    /// Parameter type for Thickness values; it holds the native Thickness it was given and gives
    /// it back.
    /// </summary>
    public struct Thickness
    {
        private readonly Microsoft.UI.Xaml.Thickness value;

        private Thickness(Microsoft.UI.Xaml.Thickness value) => this.value = value;

        public static implicit operator Thickness(Microsoft.UI.Xaml.Thickness value) => new(value);
        public static implicit operator Microsoft.UI.Xaml.Thickness(Thickness thickness) => thickness.value;
    }
}
