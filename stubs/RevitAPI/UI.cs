// Stand-in for the host's API (Autodesk.Revit.UI): only what this project calls.
using System;

namespace Autodesk.Revit.UI;

public static class TaskDialog
{
    /// <summary>Writes the title and the text to the console.</summary>
    public static void Show(string title, string mainInstruction) => Console.WriteLine(title + ": " + mainInstruction);
}
