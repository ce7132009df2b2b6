/*
 * Maps the group names Identity Data, Other and Graphics to localized labels when the interface
 * language isn't English; every other value is returned unchanged.
 */
using Ac.Mui;

namespace FentaVo.Revit.Extentions.Common.Controls
{
    public class ListViewFieldsTranslation
    {
        /// <summary>
        /// Translates given values to listviewfields language codes
        /// </summary>
        public static string TranslateGroupField(string value)
        {
            // English returns before any lookup, so even the three known names pass through
            // untouched.
            if (Localization.Language == "en")
            {
                return value;
            }
            else if (value == "Identity Data")
            {
                return Localization.GetString("labelIdentityData", "Identity Data.");
            }
            else if (value == "Other")
            {
                return Localization.GetString("labelOther", "Other.");
            }
            else if (value == "Graphics")
            {
                return Localization.GetString("labelGraphics", "Graphics.");
            }
            return value;
        }
    }
}
