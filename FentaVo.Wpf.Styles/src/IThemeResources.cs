namespace FentaVo.Wpf.Styles
{
    /// <summary>
    /// A set of theme resources.
    /// </summary>
    public interface IThemeResources
    {
    }
}
