/*
 * Stands in for a host app: it registers a theme dictionary of named placeholder brushes under a
 * URI, initializes the static resources, then creates two SizerBase controls, applies their
 * templates and prints what the thumb and root grid received. It then lists the keys of
 * SizerBase.xaml and changes orientation, thumb visibility, enabled state and pointer input one at
 * a time. After each change it prints the template parts again, so the output shows what the
 * visual-state setters did.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;
using Uno.UI.HotDesign.CommunityToolkit.Controls;

namespace Uno.UI.HotDesign.CommunityToolkit.Example
{
	/// <summary>
	/// Does the host app's part: registers the app's theme brushes and this library's resources, then shows two SizerBase controls.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			var theme = new ResourceDictionary();
			foreach (var key in new[] { "ControlAltFillColorTransparentBrush", "ControlAltFillColorTertiaryBrush", "ControlAltFillColorQuarternaryBrush", "ControlAltFillColorDisabledBrush", "ControlStrongFillColorDefaultBrush" })
			{
				theme[key] = new ExampleBrush(key);
			}
			ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Example/Theme.xaml", null, () => theme);

			GlobalStaticResources.Initialize();
			GlobalStaticResources.RegisterDefaultStyles();
			GlobalStaticResources.RegisterResourceDictionariesBySource();

			var sizer = new SizerBase();
			var paddedSizer = new SizerBase { Padding = new Thickness(10) };
			// Template parts exist only after this call; without it the control has no template
			// root, and GetTemplateParts fails when it reaches into the missing grid.
			sizer.ApplyTemplate();
			paddedSizer.ApplyTemplate();
			Print("SizerBase", sizer);
			Print("SizerBase with Padding 10", paddedSizer);

			var dictionary = new ResourceDictionary { Source = new Uri("ms-appx:///Uno.UI.HotDesign.CommunityToolkit/Sizers/SizerBase.xaml") };
			Console.WriteLine($"SizerBase.xaml keys: {string.Join(", ", dictionary.Keys)}");
			Console.WriteLine($"SizerBase.xaml theme dictionaries: {string.Join(", ", dictionary.ThemeDictionaries.Keys)}");

			paddedSizer.Orientation = Orientation.Horizontal;
			PrintState("SizerBase with Padding 10, Horizontal", paddedSizer);
			// Each value is flipped and then set back, so the output shows a state's setters
			// taking effect and then being undone when the group leaves that state.
			sizer.IsThumbVisible = false;
			PrintState("SizerBase, thumb hidden", sizer);
			sizer.IsThumbVisible = true;
			PrintState("SizerBase, thumb shown", sizer);
			sizer.IsEnabled = false;
			PrintState("SizerBase, disabled", sizer);
			sizer.IsEnabled = true;
			PrintState("SizerBase, enabled", sizer);
			// This order takes the pointer flags through PointerOver (entered), Pressed (pressed
			// while over), PointerOver (released) and Normal (exited).
			foreach (var pointerEvent in new[] { "PointerEntered", "PointerPressed", "PointerReleased", "PointerExited" })
			{
				sizer.RaisePointerEvent(pointerEvent);
				PrintState($"SizerBase, {pointerEvent}", sizer);
			}
		}

		/// <summary>
		/// Depends on the template's shape: the grid is the control's first visual child and the
		/// thumb rectangle is the grid's first child, and the casts throw for any other layout.
		/// </summary>
		private static (Grid RootGrid, Rectangle Thumb) GetTemplateParts(SizerBase sizer)
		{
			var rootGrid = (Grid)VisualTreeHelper.GetChild(sizer, 0);
			return (rootGrid, (Rectangle)VisualTreeHelper.GetChild(rootGrid, 0));
		}

		private static void Print(string title, SizerBase sizer)
		{
			var (rootGrid, thumb) = GetTemplateParts(sizer);
			Console.WriteLine($"{title}: MinWidth {sizer.MinWidth}, Padding {sizer.Padding}, ManipulationMode {sizer.ManipulationMode}");
			Console.WriteLine($"  PART_Thumb: Width {thumb.Width}, Height {thumb.Height}, RadiusX {thumb.RadiusX}, Margin {thumb.Margin}, Fill {thumb.Fill}");
			Console.WriteLine($"  RootGrid: Background {rootGrid.Background}");
		}

		private static void PrintState(string title, SizerBase sizer)
		{
			var (rootGrid, thumb) = GetTemplateParts(sizer);
			Console.WriteLine($"{title}: PART_Thumb Width {thumb.Width}, Height {thumb.Height}, Visibility {thumb.Visibility}, Opacity {thumb.Opacity}; RootGrid Background {rootGrid.Background}");
		}

		/// <summary>
		/// A brush that carries only a name, so a printed Fill or Background shows which theme key
		/// it was resolved from.
		/// </summary>
		private sealed class ExampleBrush : Brush
		{
			private readonly string _name;

			public ExampleBrush(string name) => _name = name;

			public override string ToString() => _name;
		}
	}
}
