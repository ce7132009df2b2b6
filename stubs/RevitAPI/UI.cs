// Stand-in for the host's API (Autodesk.Revit.UI): only what this project calls.
using System;
using System.Windows;
using Autodesk.Revit.DB;

namespace Autodesk.Revit.UI;

public static class TaskDialog
{
    /// <summary>Writes the title and the text to the console.</summary>
    public static void Show(string title, string mainInstruction) => Console.WriteLine(title + ": " + mainInstruction);
}

/// <summary>A page that the host can show in a dockable pane.</summary>
public interface IDockablePaneProvider
{
    void SetupDockablePane(DockablePaneProviderData data);
}

public class DockablePaneProviderData
{
    public FrameworkElement FrameworkElement { get; set; }
    public DockablePaneState InitialState { get; } = new();
    public bool VisibleByDefault { get; set; }
}

public class DockablePaneState
{
    public DockPosition DockPosition { get; set; }

    /// <summary>Where the pane floats; only the host places it.</summary>
    public void SetFloatingRectangle(Rectangle rectangle) { }
}

public enum DockPosition { Tabbed }
