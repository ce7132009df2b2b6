/*
 * Holds a common resource set and a map from theme type to its resources, filled with light and
 * dark themes on construction.
 */
using System.Collections.Generic;

namespace FentaVo.Wpf.Styles
{
    class AvailableThemeResources
    {
        public IThemeResources CommonResources { get; set; } = null !;
        public Dictionary<ThemeType, IThemeResources> ThemesResources { get; set; } = new();

        public AvailableThemeResources()
        {
            CommonResources = new CommonTheme();

            // Add throws on a repeated key, so each theme type can be registered only once.
            ThemesResources.Add(ThemeType.Light, new LightTheme());
            ThemesResources.Add(ThemeType.Dark, new DarkTheme());
        }
    }
}
