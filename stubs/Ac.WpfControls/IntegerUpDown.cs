// Stand-in for the Ac.WpfControls library, which no registry serves: this project only
// constructs this control.
using System.Windows.Controls;

namespace Ac.WpfControls;

public class IntegerUpDown : Control
{
}
