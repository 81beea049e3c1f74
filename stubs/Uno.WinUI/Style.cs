// Stand-in for Uno Platform, which no registry here serves: styles, default styles and setters.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml.Data;
using Uno.UI;

namespace Microsoft.UI.Xaml
{
	public class Style
	{
		private static readonly Dictionary<Type, IXamlResourceDictionaryProvider> _defaultStyleProviders = new();

		public Type TargetType { get; set; }

		public IList<Setter> Setters { get; } = new List<Setter>();

		internal static IEnumerable<ResourceDictionary> DefaultStyleDictionaries => _defaultStyleProviders.Values.Select(provider => provider.GetResourceDictionary());

		/// <summary>
		/// This stub ignores isNativeStyle, while Uno keeps native default styles apart from the
		/// others.
		/// </summary>
		public static void RegisterDefaultStyleForType(Type type, IXamlResourceDictionaryProvider dictionaryProvider, bool isNativeStyle)
			=> _defaultStyleProviders[type] = dictionaryProvider;

		// The default style of a type is the one that its provider's dictionary holds under that type.
		internal static Style GetDefaultStyle(Type type)
			=> _defaultStyleProviders.TryGetValue(type, out var provider) ? (Style)provider.GetResourceDictionary()[type] : null;

		internal void ApplyTo(DependencyObject target)
		{
			foreach (var setter in Setters)
			{
				target.SetValue(setter.Property, setter.Value, DependencyObject.StyleValue);
			}
		}
	}

	public class Setter : DependencyObject
	{
		public DependencyProperty Property { get; set; }

		public object Value { get; set; }

		public TargetPropertyPath Target { get; set; }
	}

	public class PropertyPath
	{
		public PropertyPath(string path) => Path = path;

		public string Path { get; }

		public static explicit operator PropertyPath(string path) => new PropertyPath(path);
	}

	public class TargetPropertyPath
	{
		public TargetPropertyPath(ElementNameSubject target, PropertyPath property)
		{
			Target = target;
			Property = property;
		}

		internal ElementNameSubject Target { get; }

		internal PropertyPath Property { get; }
	}
}
