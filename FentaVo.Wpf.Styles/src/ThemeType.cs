namespace FentaVo.Wpf.Styles
{
    public enum ThemeType
    {
        Light,
        Dark,
    }
}
