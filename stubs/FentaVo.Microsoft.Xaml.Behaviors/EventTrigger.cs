// Stand-in for the renamed copy of an outside XAML behaviours library: a trigger named by the
// event it listens to.
namespace FentaVo.Microsoft.Xaml.Behaviors;

public class EventTrigger
{
    public string EventName { get; set; }
}
