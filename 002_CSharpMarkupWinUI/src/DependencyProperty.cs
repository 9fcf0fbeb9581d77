namespace CSharpMarkup.WinUI
{
    /// <summary>
    /// Handle to one dependency property of the object that a wrapper holds; Set writes the value
    /// there later and returns the wrapper, so the chain goes on.
    /// </summary>
    public class DependencyProperty<TTarget, TValue> where TTarget : DependencyObject
    {
        private readonly TTarget target;
        private readonly Microsoft.UI.Xaml.DependencyProperty property;

        private DependencyProperty(TTarget target, Microsoft.UI.Xaml.DependencyProperty property) { this.target = target; this.property = property; }

        public static DependencyProperty<TTarget, TValue> Get(TTarget target, Microsoft.UI.Xaml.DependencyProperty property) => new(target, property);

        /// <summary>
        /// Values of the to types are stored as the native values they stand for.
        /// </summary>
        public TTarget Set(TValue value)
        {
            target.UI.SetValue(property, value switch
            {
                to.Thickness thickness => (Microsoft.UI.Xaml.Thickness)thickness,
                to.TimeSpan time => (System.TimeSpan)time,
                _ => value
            });
            return target;
        }
    }
}
