// Stand-in for Uno Platform, which no registry here serves: shapes, brushes, bindings and the other small types that generated code names.
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace Windows.Foundation
{
	public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);
}

namespace Microsoft.UI.Xaml.Media
{
	public class Brush : DependencyObject
	{
	}

	/// <summary>
	/// For a control, GetChild ignores childIndex and returns the template root, and it treats
	/// anything else as a Grid; WinUI's GetChild works on any element that has visual children.
	/// </summary>
	public static class VisualTreeHelper
	{
		// A control's one child is its template's root; a grid's are its children.
		public static DependencyObject GetChild(DependencyObject reference, int childIndex)
			=> reference is Control control ? control.TemplateRoot : ((Grid)reference).Children[childIndex];
	}
}

namespace Microsoft.UI.Xaml.Shapes
{
	public class Shape : FrameworkElement
	{
		public static DependencyProperty FillProperty { get; } = DependencyProperty.Register("Fill", typeof(Brush), typeof(Shape), new PropertyMetadata(null));

		public Brush Fill
		{
			get => (Brush)GetValue(FillProperty);
			set => SetValue(FillProperty, value);
		}
	}

	public class Rectangle : Shape
	{
		public static DependencyProperty RadiusXProperty { get; } = DependencyProperty.Register("RadiusX", typeof(double), typeof(Rectangle), new PropertyMetadata(0d));

		public static DependencyProperty RadiusYProperty { get; } = DependencyProperty.Register("RadiusY", typeof(double), typeof(Rectangle), new PropertyMetadata(0d));

		public double RadiusX
		{
			get => (double)GetValue(RadiusXProperty);
			set => SetValue(RadiusXProperty, value);
		}
	}
}

namespace Microsoft.UI.Xaml.Data
{
	public class Binding
	{
		public PropertyPath Path { get; set; }

		public RelativeSource RelativeSource { get; set; }
	}

	public class RelativeSource
	{
		public RelativeSource(RelativeSourceMode mode) => Mode = mode;

		public RelativeSourceMode Mode { get; }
	}

	public enum RelativeSourceMode
	{
		TemplatedParent,
	}

	public class ElementNameSubject
	{
		public object ElementInstance { get; set; }
	}
}

namespace Microsoft.UI.Xaml.Markup
{
	public class ComponentHolder
	{
		public ComponentHolder(bool isPhaseBound)
		{
		}

		public object Instance { get; set; }
	}
}

namespace Microsoft.UI.Xaml.Input
{
	/// <summary>
	/// Only two flags are defined here; WinUI's ManipulationModes also has None, System, All, and
	/// the rail, rotate, scale and inertia flags.
	/// </summary>
	[Flags]
	public enum ManipulationModes
	{
		TranslateX = 1,
		TranslateY = 2,
	}

	public class PointerRoutedEventArgs : RoutedEventArgs
	{
	}

	public delegate void PointerEventHandler(object sender, PointerRoutedEventArgs e);
}

namespace Microsoft.UI.Xaml.Automation
{
	public static class AutomationProperties
	{
		public static DependencyProperty NameProperty { get; } = DependencyProperty.Register("Name", typeof(string), typeof(AutomationProperties), new PropertyMetadata(""));
	}
}
