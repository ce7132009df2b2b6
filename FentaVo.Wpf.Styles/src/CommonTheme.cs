namespace FentaVo.Wpf.Styles
{
    public class CommonTheme : IThemeResources
    {
    }
}
