namespace CSharpMarkup.WinUI.to
{
    /// <summary>
    /// Parameter type for TimeSpan values; it holds the System.TimeSpan it was given and gives it
    /// back.
    /// </summary>
    public struct TimeSpan
    {
        private readonly System.TimeSpan value;

        private TimeSpan(System.TimeSpan value) => this.value = value;

        public static implicit operator TimeSpan(System.TimeSpan value) => new(value);
        public static implicit operator System.TimeSpan(TimeSpan time) => time.value;
    }
}
