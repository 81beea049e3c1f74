// Stand-in for Uno Platform, which no registry here serves: the property system that the library's code runs on.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Microsoft.UI.Xaml
{
	public class DependencyObject
	{
		// Where a value comes from, by precedence: a visual state's setter, a local value, a style's setter.
		internal const int VisualStateValue = 0;
		internal const int LocalValue = 1;
		internal const int StyleValue = 2;

		private readonly Dictionary<DependencyProperty, object>[] _values = { new(), new(), new() };

		internal event Action<DependencyProperty> PropertyChanged;

		public object GetValue(DependencyProperty dependencyProperty)
		{
			foreach (var values in _values)
			{
				if (values.TryGetValue(dependencyProperty, out var value))
				{
					return value;
				}
			}
			return dependencyProperty.Metadata.DefaultValue;
		}

		public void SetValue(DependencyProperty dependencyProperty, object value) => SetValue(dependencyProperty, value, LocalValue);

		internal void SetValue(DependencyProperty dependencyProperty, object value, int precedence)
		{
			var oldValue = GetValue(dependencyProperty);
			_values[precedence][dependencyProperty] = value;
			OnValueChanged(dependencyProperty, oldValue);
		}

		internal void ClearValue(DependencyProperty dependencyProperty, int precedence)
		{
			var oldValue = GetValue(dependencyProperty);
			_values[precedence].Remove(dependencyProperty);
			OnValueChanged(dependencyProperty, oldValue);
		}

		private void OnValueChanged(DependencyProperty dependencyProperty, object oldValue)
		{
			if (!Equals(oldValue, GetValue(dependencyProperty)))
			{
				// The callback always gets empty arguments here, whereas WinUI's
				// DependencyPropertyChangedEventArgs carries Property, OldValue and NewValue.
				dependencyProperty.Metadata.PropertyChangedCallback?.Invoke(this, new DependencyPropertyChangedEventArgs());
				PropertyChanged?.Invoke(dependencyProperty);
			}
		}
	}

	public sealed class DependencyProperty
	{
		private static readonly Dictionary<(Type OwnerType, string Name), DependencyProperty> _registered = new();

		private DependencyProperty(Type propertyType, PropertyMetadata metadata)
		{
			PropertyType = propertyType;
			Metadata = metadata;
		}

		internal Type PropertyType { get; }

		internal PropertyMetadata Metadata { get; }

		public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
			=> _registered[(ownerType, name)] = new DependencyProperty(propertyType, typeMetadata);

		// Bindings and visual-state setters name a property: it is registered on the type or on one of its base types.
		internal static DependencyProperty Find(Type type, string name)
		{
			for (; type != null; type = type.BaseType)
			{
				RuntimeHelpers.RunClassConstructor(type.TypeHandle);
				if (_registered.TryGetValue((type, name), out var dependencyProperty))
				{
					return dependencyProperty;
				}
			}
			return null;
		}
	}

	public class PropertyMetadata
	{
		public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback = null)
		{
			DefaultValue = defaultValue;
			PropertyChangedCallback = propertyChangedCallback;
		}

		internal object DefaultValue { get; }

		internal PropertyChangedCallback PropertyChangedCallback { get; }
	}

	public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);

	public delegate void DependencyPropertyChangedEventHandler(object sender, DependencyPropertyChangedEventArgs e);

	public sealed class DependencyPropertyChangedEventArgs
	{
	}
}
