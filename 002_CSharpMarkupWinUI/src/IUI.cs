namespace CSharpMarkup.WinUI
{
    /// <summary>
    /// Marks a wrapper whose UI property holds a native T.
    /// </summary>
    public interface IUI<T> { }

    public interface IAnyUI<T> { }

    public interface IAnyUI { }
}
