using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Ac.Mui;

namespace FentaVo.SmartBrowser.Mui;

/// <summary>
/// From Ac.Mui
/// Multilanguage UI (resource translations).
/// </summary>
public static class SmartBrowserMui
{
    // METHODS
    // ------------------------------------------------

    /// <summary>
    /// From Ac.Mui:
    /// Gets a string from the library ML and returns its value.
    /// </summary>
    /// <param name="mlCode">The key of the ML string.</param>
    /// <param name="defaultValue">The default value passed to the ML lookup.</param>
    /// <returns>Value of the string from the ML.</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string mlCode, string defaultValue = "") =>
        Localization.GetString(Assembly.GetExecutingAssembly(), mlCode, defaultValue);

    /// <summary>
    /// From Ac.Mui:
    /// Gets a formatted ML string, looked up in the calling assembly.
    /// </summary>
    /// <param name="name">The name of the ML</param>
    /// <param name="arguments">The objects used to format the string.</param>
    /// <returns>Formatted string from the ML</returns>
    /// <example>
    /// For example, to assign <see cref="System.Windows.Forms.DataGridViewColumn.HeaderText" /> to an <see cref="System.Windows.Forms.DataGridView" /> column:
    /// <code>
    /// column.HeaderText = GetString("{0} and {1}", new object[] { myObject1, myObject2 });
    /// </code>
    /// </example>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string name, object[] arguments) =>
        Localization.GetString(Assembly.GetCallingAssembly(), name, arguments);


    /// <summary>
    /// From Ac.Mui:
    /// Method to localize the controls of a container.
    /// </summary>
    /// <param name="container">The container of controls.</param>
    public static void SetControlsText(Control container) => Ac.Mui.Localization.SetControlsText(container);


} // End of main class

public class SmartBrowserMuiHack { }
