// Stand-in for the renamed copy of an outside XAML behaviours library that no registry serves:
// an element's trigger list, kept in an attached property.
using System.Collections.Generic;
using System.Windows;

namespace FentaVo.Microsoft.Xaml.Behaviors;

public static class Interaction
{
    private static readonly DependencyProperty TriggersProperty =
        DependencyProperty.RegisterAttached("Triggers", typeof(List<EventTrigger>), typeof(Interaction));

    /// <summary>The element's trigger list, made on the first call.</summary>
    public static List<EventTrigger> GetTriggers(DependencyObject obj)
    {
        if (obj.GetValue(TriggersProperty) is not List<EventTrigger> triggers)
        {
            triggers = new List<EventTrigger>();
            obj.SetValue(TriggersProperty, triggers);
        }
        return triggers;
    }
}
