// Stand-in for the Ac.Mui localization library, which no registry serves: an assembly's strings
// come from its "<assembly name>.Strings" resources (a Strings.<lang>.resx beside its project file)
// in the current UI culture.
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui;

public static class Localization
{
    /// <summary>Two-letter code of the current UI culture.</summary>
    public static string Language => CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

    /// <summary>The string of that code in the assembly's resources, else defaultValue.</summary>
    public static string GetString(Assembly assembly, string code, string defaultValue)
    {
        try
        {
            return new ResourceManager(assembly.GetName().Name + ".Strings", assembly).GetString(code) ?? defaultValue;
        }
        catch (MissingManifestResourceException)
        {
            return defaultValue;
        }
    }

    /// <summary>The string of that name, or the name itself, formatted with the arguments.</summary>
    public static string GetString(Assembly assembly, string name, object[] arguments) =>
        string.Format(GetString(assembly, name, name), arguments);

    /// <summary>The string of that code in the calling assembly's resources, else defaultValue.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string code, string defaultValue) =>
        GetString(Assembly.GetCallingAssembly(), code, defaultValue);

    /// <summary>
    /// Each child control's Text, recursively, becomes the string named by the control's Name in
    /// the container's assembly; a control without one keeps its Text.
    /// </summary>
    public static void SetControlsText(Control container) => SetControlsText(container, container.GetType().Assembly);

    private static void SetControlsText(Control container, Assembly assembly)
    {
        foreach (Control control in container.Controls)
        {
            control.Text = GetString(assembly, control.Name, control.Text);
            SetControlsText(control, assembly);
        }
    }
}
