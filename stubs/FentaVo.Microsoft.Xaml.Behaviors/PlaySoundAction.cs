// Stand-in for the renamed copy of an outside XAML behaviours library: this project only
// constructs this action.
namespace FentaVo.Microsoft.Xaml.Behaviors.Media;

public class PlaySoundAction
{
}
