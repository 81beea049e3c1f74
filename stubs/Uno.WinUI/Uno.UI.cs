// Stand-in for Uno Platform, which no registry here serves: the resource resolver and the helpers that generated code calls.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Uno.UI.Xaml;

namespace Uno.UI
{
	public interface IXamlResourceDictionaryProvider
	{
		ResourceDictionary GetResourceDictionary();
	}

	public static class ResourceResolver
	{
		private static readonly Dictionary<string, Func<ResourceDictionary>> _resourceDictionariesBySource = new();

		public static void RegisterResourceDictionaryBySource(string uri, XamlParseContext context, Func<ResourceDictionary> dictionary, string filePath = null)
			=> _resourceDictionariesBySource[uri] = dictionary;

		internal static ResourceDictionary GetResourceDictionaryBySource(string uri)
			=> _resourceDictionariesBySource.TryGetValue(uri, out var dictionary)
				? dictionary()
				: throw new InvalidOperationException($"No resource dictionary is registered under '{uri}'.");

		// A key is looked up in the dictionaries registered by source, then in those of the default styles:
		// in each, its own entries first, then its "Light" theme dictionary, then its "Default" one.
		internal static object ResolveResource(object key)
		{
			// The theme is fixed here (Light, then Default), whatever the app's theme is; Uno
			// picks the theme dictionary that matches the active theme.
			foreach (var dictionary in _resourceDictionariesBySource.Values.Select(dictionary => dictionary()).Concat(Style.DefaultStyleDictionaries))
			{
				if (dictionary.TryGetValue(key, out var value)
					|| TryGetThemeResource(dictionary, "Light", key, out value)
					|| TryGetThemeResource(dictionary, "Default", key, out value))
				{
					return value;
				}
			}
			return null;
		}

		private static bool TryGetThemeResource(ResourceDictionary dictionary, string theme, object key, out object value)
		{
			value = null;
			return dictionary.ThemeDictionaries.TryGetValue(theme, out var themeDictionary)
				&& ((ResourceDictionary)themeDictionary).TryGetValue(key, out value);
		}
	}

	public sealed class ResourceResolverSingleton
	{
		public static ResourceResolverSingleton Instance { get; } = new ResourceResolverSingleton();

		public object ResolveResourceStatic(string resourceKey, Type targetType, XamlParseContext context) => ResourceResolver.ResolveResource(resourceKey);

		public object ResolveStaticResourceAlias(string resourceKey, XamlParseContext context) => ResourceResolver.ResolveResource(resourceKey);

		/// <summary>
		/// Resolves the key once and stores it as a local value, ignoring the ThemeResource and
		/// hot-reload flags; in Uno, a ThemeResource reference is resolved again when the theme
		/// changes.
		/// </summary>
		public void ApplyResource(DependencyObject owner, DependencyProperty property, string resourceKey, bool isThemeResourceExtension, bool isHotReloadSupported, XamlParseContext context)
			=> owner.SetValue(property, ResourceResolver.ResolveResource(resourceKey));
	}

	public static class FrameworkElementHelper
	{
		public static void SetBaseUri(FrameworkElement element, string baseUri)
		{
		}

		public static void AddObjectReference(DependencyObject target, object reference)
		{
		}
	}

	// The libraries that an Uno app references beside this one; the stand-in does not rebuild their resources.
	public abstract class HostLibraryGlobalStaticResources
	{
		public static void Initialize()
		{
		}

		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}
	}

	public sealed class GlobalStaticResources : HostLibraryGlobalStaticResources
	{
	}
}

namespace Uno.UI.Xaml
{
	public class XamlParseContext
	{
		public string AssemblyName { get; set; }
	}

	public sealed class WeakResourceInitializer
	{
		private readonly WeakReference _owner;
		private readonly Func<object, object> _initializer;

		public WeakResourceInitializer(object owner, Func<object, object> initializer)
		{
			_owner = new WeakReference(owner);
			_initializer = initializer;
		}

		internal object Create() => _initializer(_owner.Target);
	}

	public static class BindingHelper
	{
		public static void UpdateResourceBindings(object instance)
		{
		}
	}
}

namespace Uno.UI.Helpers
{
	public static class MarkupHelper
	{
		public static void SetVisualStateLazy(VisualState state, Action builder) => state.LazyBuilder = builder;
	}
}

namespace Uno.UI.Helpers.Xaml
{
	public static class SetterExtensions
	{
		public static Setter ApplyThemeResourceUpdateValues(this Setter setter, string themeResourceKey, XamlParseContext context, bool isThemeResourceExtension, bool isHotReloadSupported)
			=> setter;
	}
}

namespace SkiaSharp.Views.Windows
{
	public sealed class GlobalStaticResources : Uno.UI.HostLibraryGlobalStaticResources
	{
	}
}

namespace Uno.Themes.WinUI
{
	public sealed class GlobalStaticResources : Uno.UI.HostLibraryGlobalStaticResources
	{
	}
}

namespace Uno.Toolkit.UI
{
	public sealed class GlobalStaticResources : Uno.UI.HostLibraryGlobalStaticResources
	{
	}
}

namespace Uno.UI.Lottie
{
	public sealed class GlobalStaticResources : Uno.UI.HostLibraryGlobalStaticResources
	{
	}
}

namespace Uno.UI.RemoteControl
{
	public sealed class GlobalStaticResources : Uno.UI.HostLibraryGlobalStaticResources
	{
	}
}

namespace Uno.UI.Toolkit
{
	public sealed class GlobalStaticResources : Uno.UI.HostLibraryGlobalStaticResources
	{
	}
}
