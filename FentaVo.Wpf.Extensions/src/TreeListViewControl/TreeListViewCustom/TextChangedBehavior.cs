namespace FentaVo.TreeListViewControl.TreeListViewCustom
{
    /// <summary>
    /// Only constructed, by the preloader, so that its assembly loads early.
    /// </summary>
    public class TextChangedBehavior
    {
    }
}
