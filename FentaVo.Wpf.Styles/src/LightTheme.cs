namespace FentaVo.Wpf.Styles
{
    public class LightTheme : IThemeResources
    {
    }
}
