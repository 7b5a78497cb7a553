/*
 * Forces the assemblies that hold these types to load by constructing one instance of each and
 * discarding it.
 */
using RaltaTor.HelpWindow.ToolTipModlessWindow;
using RaltaTor.TreeListViewControl.TreeListViewCustom;
using Ac.WpfControls;
using Microsoft.Xaml.Behaviors.Media;

namespace RaltaTor.Wpf.Preload;

public static class Preloader {
	public static void Load() {
		// Assigning to _ keeps only the constructor's side effects, and every call to Load
		// constructs each instance again.
		_ = new Extensions.WpfStylesPreload();
		_ = new Styles.WpfStylesPreload();
		_ = new Controls.Preload();
		_ = new Common.Preload();
		_ = new IntegerUpDown();
		_ = new TextChangedBehavior();
		_ = new HelpItem();
		_ = new PlaySoundAction();
	}
}
