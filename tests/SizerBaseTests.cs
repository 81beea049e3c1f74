/*
 * Tests the SizerBase control from the generated XAML code against the stubbed Uno runtime: its
 * default style, its built template, dictionaries loaded by source and the visual states that
 * properties and pointer events choose. The static constructor registers the theme and the
 * library's resources once, before any test in the class runs. Each test makes its own SizerBase,
 * applies its template and reads back the root Grid and thumb Rectangle through the ApplyTemplate
 * helper. Brushes are checked with Assert.Same against the Theme entries, because the checks must
 * show which theme resource was chosen, not that some brush was.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.HotDesign.CommunityToolkit.Controls;
using Xunit;

namespace Uno.UI.HotDesign.CommunityToolkit.Tests
{
	public class SizerBaseTests
	{
		// The app's theme, and the library registered as an Uno app registers each library that it references.
		private static readonly ResourceDictionary Theme = new ResourceDictionary
		{
			["ControlAltFillColorTransparentBrush"] = new Brush(),
			["ControlAltFillColorTertiaryBrush"] = new Brush(),
			["ControlAltFillColorQuarternaryBrush"] = new Brush(),
			["ControlAltFillColorDisabledBrush"] = new Brush(),
			["ControlStrongFillColorDefaultBrush"] = new Brush(),
		};

		static SizerBaseTests()
		{
			// The factory returns the same static Theme on every lookup, so the brushes the
			// template resolves are the very objects the tests compare with Assert.Same.
			ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Tests/Theme.xaml", null, () => Theme);
			GlobalStaticResources.Initialize();
			GlobalStaticResources.RegisterDefaultStyles();
			GlobalStaticResources.RegisterResourceDictionariesBySource();
		}

		[Fact]
		public void DefaultStyleGivesItsValuesButNotOverLocalOnes()
		{
			// Padding is set locally on paddedSizer before ApplyTemplate applies the default style
			// at style precedence, so the style's 4 must not replace the local 10, while MinWidth,
			// which is set only by the style, still becomes 8.
			var sizer = new SizerBase();
			var paddedSizer = new SizerBase { Padding = new Thickness(10) };
			sizer.ApplyTemplate();
			paddedSizer.ApplyTemplate();

			Assert.Equal(8d, sizer.MinWidth);
			Assert.Equal(new Thickness(4), sizer.Padding);
			Assert.Equal(ManipulationModes.TranslateX | ManipulationModes.TranslateY, sizer.ManipulationMode);
			Assert.Equal(new Thickness(10), paddedSizer.Padding);
			Assert.Equal(8d, paddedSizer.MinWidth);
		}

		[Fact]
		public void TemplateSizesTheThumbFromResourcesAndBindsItToTheControl()
		{
			var sizer = new SizerBase();
			// The thumb's size is taken from the resources SizerBaseThumbWidth 4 and
			// SizerBaseThumbHeight 24, which DictionariesLoadBySource checks directly.
			var (rootGrid, thumb) = ApplyTemplate(sizer);

			Assert.Equal("RootGrid", rootGrid.Name);
			Assert.Equal("PART_Thumb", thumb.Name);
			Assert.Equal(4d, thumb.Width);
			Assert.Equal(24d, thumb.Height);
			Assert.Equal(2d, thumb.RadiusX);
			Assert.Equal(new Thickness(4), thumb.Margin);
			Assert.Same(Theme["ControlStrongFillColorDefaultBrush"], thumb.Fill);
			Assert.Same(Theme["ControlAltFillColorTransparentBrush"], rootGrid.Background);

			// The thumb's Margin follows Padding through its TemplatedParent binding:
			// BindToTemplatedParent subscribed to PropertyChanged, so setting 6 here is copied to
			// the thumb without a new template.
			sizer.Padding = new Thickness(6);
			Assert.Equal(new Thickness(6), thumb.Margin);
		}

		[Fact]
		public void DictionariesLoadBySource()
		{
			// Setting Source with IsParsing false resolves the registered dictionary at once and
			// copies its entries and theme dictionaries into this new instance.
			var dictionary = new ResourceDictionary { Source = new Uri("ms-appx:///Uno.UI.HotDesign.CommunityToolkit/Sizers/SizerBase.xaml") };

			Assert.Equal(24d, dictionary["SizerBaseThumbHeight"]);
			Assert.Equal(4d, dictionary["SizerBaseThumbWidth"]);
			Assert.Equal(2d, dictionary["SizerBaseThumbRadius"]);
			Assert.Equal(new Thickness(4), dictionary["SizerBasePadding"]);
			Assert.Equal(typeof(SizerBase), ((Style)dictionary[typeof(SizerBase)]).TargetType);
			// The keys are compared as a sequence, so their order is checked as well as their set.
			Assert.Equal(new object[] { "Default", "Light", "HighContrast" }, dictionary.ThemeDictionaries.Keys);
			Assert.Same(Theme["ControlAltFillColorTertiaryBrush"], ((ResourceDictionary)dictionary.ThemeDictionaries["Light"])["SizerBaseBackgroundPointerOver"]);

			// Generic.xaml is only loaded; the test passes as long as resolving it does not throw.
			new ResourceDictionary { Source = new Uri("ms-appx:///Uno.UI.HotDesign.CommunityToolkit/Themes/Generic.xaml") };
		}

		[Fact]
		public void PropertiesMoveTheTemplateBetweenTheirStates()
		{
			// IsThumbVisible is false before the template exists, so the collapsed state must be
			// chosen when the template is first applied, not only when the property changes later.
			var sizer = new SizerBase { IsThumbVisible = false };
			var (rootGrid, thumb) = ApplyTemplate(sizer);
			Assert.Equal(Visibility.Collapsed, thumb.Visibility);
			sizer.IsThumbVisible = true;
			Assert.Equal(Visibility.Visible, thumb.Visibility);

			sizer.Orientation = Orientation.Horizontal;
			// Horizontal swaps the thumb's sides, giving width 24 and height 4; Vertical returns
			// to 4 by 24.
			Assert.Equal((24d, 4d), (thumb.Width, thumb.Height));
			sizer.Orientation = Orientation.Vertical;
			Assert.Equal((4d, 24d), (thumb.Width, thumb.Height));

			// IsEnabled changes reach listeners through IsEnabledChanged, which the stub's
			// property callback raises on every change of the value.
			sizer.IsEnabled = false;
			Assert.Equal(0.45, thumb.Opacity);
			Assert.Same(Theme["ControlAltFillColorDisabledBrush"], rootGrid.Background);
			sizer.IsEnabled = true;
			Assert.Equal(1d, thumb.Opacity);
			Assert.Same(Theme["ControlAltFillColorTransparentBrush"], rootGrid.Background);
		}

		[Fact]
		public void PointerMovesTheTemplateBetweenItsStates()
		{
			var sizer = new SizerBase();
			var (rootGrid, _) = ApplyTemplate(sizer);

			// Releasing the pointer while it is still over the control returns to the pointer-over
			// brush, and only leaving gives the transparent one.
			sizer.RaisePointerEvent(nameof(UIElement.PointerEntered));
			Assert.Same(Theme["ControlAltFillColorTertiaryBrush"], rootGrid.Background);
			sizer.RaisePointerEvent(nameof(UIElement.PointerPressed));
			Assert.Same(Theme["ControlAltFillColorQuarternaryBrush"], rootGrid.Background);
			sizer.RaisePointerEvent(nameof(UIElement.PointerReleased));
			Assert.Same(Theme["ControlAltFillColorTertiaryBrush"], rootGrid.Background);
			sizer.RaisePointerEvent(nameof(UIElement.PointerExited));
			Assert.Same(Theme["ControlAltFillColorTransparentBrush"], rootGrid.Background);
		}

		/// <summary>
		/// The casts throw InvalidCastException if the template's first child is not a Grid or the
		/// Grid's first child is not a Rectangle, which fails the calling test.
		/// </summary>
		private static (Grid RootGrid, Rectangle Thumb) ApplyTemplate(SizerBase sizer)
		{
			sizer.ApplyTemplate();
			var rootGrid = (Grid)VisualTreeHelper.GetChild(sizer, 0);
			return (rootGrid, (Rectangle)VisualTreeHelper.GetChild(rootGrid, 0));
		}
	}
}
