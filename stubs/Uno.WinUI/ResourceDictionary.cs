// Stand-in for Uno Platform, which no registry here serves: a dictionary of resources, created on first read, or loaded from its source.
using System;
using System.Collections.Generic;
using Uno.UI;
using Uno.UI.Xaml;

namespace Microsoft.UI.Xaml
{
	public class ResourceDictionary : Dictionary<object, object>, IDictionary<object, object>
	{
		private readonly HashSet<object> _keysBeingCreated = new();
		private ResourceDictionary _themeDictionaries;
		private Uri _source;

		public bool IsParsing { get; set; }

		public ResourceDictionary ThemeDictionaries => _themeDictionaries ??= new ResourceDictionary();

		public Uri Source
		{
			get => _source;
			set
			{
				_source = value;
				if (!IsParsing)
				{
					var source = ResourceResolver.GetResourceDictionaryBySource(value.OriginalString);
					foreach (var entry in source)
					{
						base[entry.Key] = entry.Value;
					}
					foreach (var entry in source.ThemeDictionaries)
					{
						ThemeDictionaries[entry.Key] = entry.Value;
					}
				}
			}
		}

		public new object this[object key]
		{
			get => TryGetValue(key, out var value) ? value : throw new KeyNotFoundException(key.ToString());
			set => base[key] = value;
		}

		object IDictionary<object, object>.this[object key]
		{
			get => this[key];
			set => this[key] = value;
		}

		public void CreationComplete() => IsParsing = false;

		// An entry held as an initializer is created on its first read and kept. While it is being created,
		// it is not there: creating a theme dictionary resolves aliases, which look in this dictionary again.
		public new bool TryGetValue(object key, out object value)
		{
			if (_keysBeingCreated.Contains(key) || !base.TryGetValue(key, out value))
			{
				value = null;
				return false;
			}
			if (value is WeakResourceInitializer initializer)
			{
				_keysBeingCreated.Add(key);
				try
				{
					value = base[key] = initializer.Create();
				}
				finally
				{
					_keysBeingCreated.Remove(key);
				}
			}
			return true;
		}

		bool IDictionary<object, object>.TryGetValue(object key, out object value) => TryGetValue(key, out value);
	}
}
