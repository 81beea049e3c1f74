// Stand-in for Uno Platform, which no registry here serves: elements keep their values and bindings; nothing is laid out or rendered.
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace Microsoft.UI.Xaml
{
	public class UIElement : DependencyObject
	{
		public static DependencyProperty IsTabStopProperty { get; } = DependencyProperty.Register("IsTabStop", typeof(bool), typeof(UIElement), new PropertyMetadata(false));

		public static DependencyProperty UseSystemFocusVisualsProperty { get; } = DependencyProperty.Register("UseSystemFocusVisuals", typeof(bool), typeof(UIElement), new PropertyMetadata(false));

		public static DependencyProperty ManipulationModeProperty { get; } = DependencyProperty.Register("ManipulationMode", typeof(ManipulationModes), typeof(UIElement), new PropertyMetadata(default(ManipulationModes)));

		public static DependencyProperty OpacityProperty { get; } = DependencyProperty.Register("Opacity", typeof(double), typeof(UIElement), new PropertyMetadata(1d));

		public static DependencyProperty VisibilityProperty { get; } = DependencyProperty.Register("Visibility", typeof(Visibility), typeof(UIElement), new PropertyMetadata(Visibility.Visible));

		public ManipulationModes ManipulationMode
		{
			get => (ManipulationModes)GetValue(ManipulationModeProperty);
			set => SetValue(ManipulationModeProperty, value);
		}

		public double Opacity
		{
			get => (double)GetValue(OpacityProperty);
			set => SetValue(OpacityProperty, value);
		}

		public Visibility Visibility
		{
			get => (Visibility)GetValue(VisibilityProperty);
			set => SetValue(VisibilityProperty, value);
		}

		public event PointerEventHandler PointerEntered;

		public event PointerEventHandler PointerExited;

		public event PointerEventHandler PointerPressed;

		public event PointerEventHandler PointerReleased;

		/// <summary>
		/// Stands for the host's pointer input, which the stand-in does not have: raises the pointer event
		/// of that name (PointerEntered, PointerPressed, PointerReleased or PointerExited) on this element.
		/// </summary>
		public void RaisePointerEvent(string eventName)
		{
			var handler = eventName switch
			{
				nameof(PointerEntered) => PointerEntered,
				nameof(PointerExited) => PointerExited,
				nameof(PointerPressed) => PointerPressed,
				nameof(PointerReleased) => PointerReleased,
				_ => throw new ArgumentException(eventName, nameof(eventName)),
			};
			handler?.Invoke(this, new PointerRoutedEventArgs());
		}
	}

	public class FrameworkElement : UIElement
	{
		public static DependencyProperty HorizontalAlignmentProperty { get; } = DependencyProperty.Register("HorizontalAlignment", typeof(HorizontalAlignment), typeof(FrameworkElement), new PropertyMetadata(HorizontalAlignment.Stretch));

		public static DependencyProperty VerticalAlignmentProperty { get; } = DependencyProperty.Register("VerticalAlignment", typeof(VerticalAlignment), typeof(FrameworkElement), new PropertyMetadata(VerticalAlignment.Stretch));

		public static DependencyProperty MinHeightProperty { get; } = DependencyProperty.Register("MinHeight", typeof(double), typeof(FrameworkElement), new PropertyMetadata(0d));

		public static DependencyProperty MinWidthProperty { get; } = DependencyProperty.Register("MinWidth", typeof(double), typeof(FrameworkElement), new PropertyMetadata(0d));

		public static DependencyProperty WidthProperty { get; } = DependencyProperty.Register("Width", typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN));

		public static DependencyProperty HeightProperty { get; } = DependencyProperty.Register("Height", typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN));

		public static DependencyProperty MarginProperty { get; } = DependencyProperty.Register("Margin", typeof(Thickness), typeof(FrameworkElement), new PropertyMetadata(default(Thickness)));

		// The control and the Grid of its template share these: the template binds the Grid's to the control's.
		public static DependencyProperty BackgroundProperty { get; } = DependencyProperty.Register("Background", typeof(Brush), typeof(FrameworkElement), new PropertyMetadata(null));

		/// <summary>
		/// These properties and Background are registered on FrameworkElement here. WinUI has none
		/// of them there: Control and the panel classes register their own, and CornerRadius is a
		/// CornerRadius struct there, not an object.
		/// </summary>
		public static DependencyProperty BorderBrushProperty { get; } = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(FrameworkElement), new PropertyMetadata(null));

		public static DependencyProperty BorderThicknessProperty { get; } = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(FrameworkElement), new PropertyMetadata(default(Thickness)));

		public static DependencyProperty CornerRadiusProperty { get; } = DependencyProperty.Register("CornerRadius", typeof(object), typeof(FrameworkElement), new PropertyMetadata(null));

		public double MinWidth
		{
			get => (double)GetValue(MinWidthProperty);
			set => SetValue(MinWidthProperty, value);
		}

		public double Width
		{
			get => (double)GetValue(WidthProperty);
			set => SetValue(WidthProperty, value);
		}

		public double Height
		{
			get => (double)GetValue(HeightProperty);
			set => SetValue(HeightProperty, value);
		}

		public Thickness Margin
		{
			get => (Thickness)GetValue(MarginProperty);
			set => SetValue(MarginProperty, value);
		}

		public Brush Background
		{
			get => (Brush)GetValue(BackgroundProperty);
			set => SetValue(BackgroundProperty, value);
		}

		/// <summary>
		/// This is a plain property here; in WinUI, Name is backed by
		/// FrameworkElement.NameProperty.
		/// </summary>
		public string Name { get; set; }

		public bool IsParsing { get; set; }

		// Bindings wait until a control applies the template that holds the element.
		internal List<(DependencyProperty Property, Binding Binding)> Bindings { get; } = new();

#pragma warning disable CS0067 // The stand-in has no visual tree to load elements into.
		public event TypedEventHandler<FrameworkElement, object> Loading;

		public event RoutedEventHandler Unloaded;
#pragma warning restore CS0067

		public void CreationComplete() => IsParsing = false;

		/// <summary>
		/// Only records the pair; WinUI's SetBinding connects the binding to the property when it
		/// is called.
		/// </summary>
		public void SetBinding(DependencyProperty dependencyProperty, Binding binding) => Bindings.Add((dependencyProperty, binding));
	}

	public class RoutedEventArgs : EventArgs
	{
	}

	public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

	/// <summary>
	/// Only two members here, with Stretch as 0; WinUI's HorizontalAlignment is Left, Center,
	/// Right, Stretch, numbered 0 to 3.
	/// </summary>
	public enum HorizontalAlignment
	{
		Stretch,
		Center,
	}

	/// <summary>
	/// Likewise, WinUI's VerticalAlignment is Top, Center, Bottom, Stretch, with Stretch as 3.
	/// </summary>
	public enum VerticalAlignment
	{
		Stretch,
		Center,
	}

	public enum Visibility
	{
		Visible,
		Collapsed,
	}

	public readonly record struct Thickness(double Left, double Top, double Right, double Bottom)
	{
		public Thickness(double uniformLength)
			: this(uniformLength, uniformLength, uniformLength, uniformLength)
		{
		}
	}

	public class BrushTransition
	{
		public TimeSpan Duration { get; set; }
	}

	public class TemplateMaterializationSettings
	{
	}
}
