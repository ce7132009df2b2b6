namespace FentaVo.Wpf.Styles
{
    /// <summary>
    /// Only constructed, by the preloader, so that its assembly loads early.
    /// </summary>
    public class WpfStylesPreload
    {
    }
}
