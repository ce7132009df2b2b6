namespace FentaVo.Wpf.Styles
{
    public class DarkTheme : IThemeResources
    {
    }
}
