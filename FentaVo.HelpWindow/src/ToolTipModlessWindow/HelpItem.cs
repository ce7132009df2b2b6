namespace FentaVo.HelpWindow.ToolTipModlessWindow
{
    /// <summary>
    /// Only constructed, by the preloader, so that its assembly loads early.
    /// </summary>
    public class HelpItem
    {
    }
}
