/*
 * Creates one object from each of eight types and keeps none, so the only effect is loading each
 * type's assembly and running its constructors.
 */
namespace FentaVo.Wpf.Preload
{
	public static class Preloader
	{
		/// <summary>
		/// Each call constructs fresh instances again, in the listed order.
		/// </summary>
		public static void Load()
		{
			// --- Extensions --- //
			new Wpf.Extensions.WpfStylesPreload();

			// --- Styles --- //
			new Styles.WpfStylesPreload();

			// --- Controls --- //
			new Wpf.Controls.Preload();

			// --- Common --- //
			new Wpf.Common.Preload();

			// --- Ac.WpfControls --- //
			new Ac.WpfControls.IntegerUpDown();

			// --- TreeListViewControl --- //
			new FentaVo.TreeListViewControl.TreeListViewCustom.TextChangedBehavior();

			// --- HelpWindow --- //
			new FentaVo.HelpWindow.ToolTipModlessWindow.HelpItem();

			// --- Microsoft.Xaml.Behaviors --- //
			new FentaVo.Microsoft.Xaml.Behaviors.Media.PlaySoundAction();
		}
	}
}
