// Stand-in for Uno Platform, which no registry here serves: controls get their default style and build their template.
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// Only Grid children are walked by BindToTemplatedParent in this stub, so a TemplatedParent
	/// binding nested under any other element stays unset; Uno applies template bindings anywhere
	/// in the template.
	/// </summary>
	public class Control : FrameworkElement
	{
		public static DependencyProperty IsFocusEngagementEnabledProperty { get; } = DependencyProperty.Register("IsFocusEngagementEnabled", typeof(bool), typeof(Control), new PropertyMetadata(false));

		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(Thickness), typeof(Control), new PropertyMetadata(default(Thickness)));

		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(Brush), typeof(Control), new PropertyMetadata(null));

		public static DependencyProperty HorizontalContentAlignmentProperty { get; } = DependencyProperty.Register("HorizontalContentAlignment", typeof(HorizontalAlignment), typeof(Control), new PropertyMetadata(HorizontalAlignment.Stretch));

		public static DependencyProperty VerticalContentAlignmentProperty { get; } = DependencyProperty.Register("VerticalContentAlignment", typeof(VerticalAlignment), typeof(Control), new PropertyMetadata(VerticalAlignment.Stretch));

		public static DependencyProperty TemplateProperty { get; } = DependencyProperty.Register("Template", typeof(ControlTemplate), typeof(Control), new PropertyMetadata(null));

		public static DependencyProperty IsEnabledProperty { get; } = DependencyProperty.Register("IsEnabled", typeof(bool), typeof(Control), new PropertyMetadata(true, (d, e) => ((Control)d).IsEnabledChanged?.Invoke(d, e)));

		private bool _isDefaultStyleApplied;

		public Thickness Padding
		{
			get => (Thickness)GetValue(PaddingProperty);
			set => SetValue(PaddingProperty, value);
		}

		public bool IsEnabled
		{
			get => (bool)GetValue(IsEnabledProperty);
			set => SetValue(IsEnabledProperty, value);
		}

		public event DependencyPropertyChangedEventHandler IsEnabledChanged;

		protected object DefaultStyleKey { get; set; }

		internal UIElement TemplateRoot { get; private set; }

		public bool ApplyTemplate()
		{
			if (!_isDefaultStyleApplied)
			{
				_isDefaultStyleApplied = true;
				Style.GetDefaultStyle((Type)DefaultStyleKey)?.ApplyTo(this);
			}
			var template = (ControlTemplate)GetValue(TemplateProperty);
			if (TemplateRoot != null || template == null)
			{
				return false;
			}
			TemplateRoot = template.Build();
			BindToTemplatedParent((FrameworkElement)TemplateRoot);
			OnApplyTemplate();
			return true;
		}

		protected virtual void OnApplyTemplate()
		{
		}

		private void BindToTemplatedParent(FrameworkElement element)
		{
			foreach (var (property, binding) in element.Bindings)
			{
				if (binding.RelativeSource?.Mode == RelativeSourceMode.TemplatedParent)
				{
					// This stub copies the raw value of a single named property and ignores any
					// converter on the binding; Uno applies it.
					var source = DependencyProperty.Find(GetType(), binding.Path.Path);
					element.SetValue(property, GetValue(source));
					PropertyChanged += changed =>
					{
						if (changed == source)
						{
							element.SetValue(property, GetValue(source));
						}
					};
				}
			}
			if (element is Grid grid)
			{
				foreach (var child in grid.Children)
				{
					BindToTemplatedParent((FrameworkElement)child);
				}
			}
		}
	}

	public class ControlTemplate
	{
		private readonly object _owner;
		private readonly Func<object, TemplateMaterializationSettings, UIElement> _factory;

		public ControlTemplate(object owner, Func<object, TemplateMaterializationSettings, UIElement> factory)
		{
			_owner = owner;
			_factory = factory;
		}

		internal UIElement Build() => _factory(_owner, new TemplateMaterializationSettings());
	}

	public class Grid : FrameworkElement
	{
		public IList<UIElement> Children { get; } = new List<UIElement>();

		public BrushTransition BackgroundTransition { get; set; }
	}

	public enum Orientation
	{
		Vertical,
		Horizontal,
	}
}
