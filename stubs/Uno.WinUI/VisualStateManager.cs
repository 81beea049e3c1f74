// Stand-in for Uno Platform, which no registry here serves: visual states set and restore their setters' values; nothing is animated.
using System;
using System.Collections.Generic;

namespace Microsoft.UI.Xaml
{
	public class VisualState
	{
		public string Name { get; set; }

		public IList<Setter> Setters { get; } = new List<Setter>();

		internal Action LazyBuilder { get; set; }
	}

	public class VisualStateGroup
	{
		public string Name { get; set; }

		public IList<VisualState> States { get; } = new List<VisualState>();
	}

	public static class VisualStateManager
	{
		private static readonly DependencyProperty VisualStateGroupsProperty = DependencyProperty.Register("VisualStateGroups", typeof(VisualStateGroup[]), typeof(VisualStateManager), new PropertyMetadata(Array.Empty<VisualStateGroup>()));

		public static void SetVisualStateGroups(FrameworkElement obj, VisualStateGroup[] value) => obj.SetValue(VisualStateGroupsProperty, value);
	}

	public class NameScope
	{
		private static readonly DependencyProperty NameScopeProperty = DependencyProperty.Register("NameScope", typeof(NameScope), typeof(NameScope), new PropertyMetadata(null));

		private readonly Dictionary<string, object> _names = new();

		public DependencyObject Owner { get; set; }

		public void RegisterName(string name, object scopedElement) => _names[name] = scopedElement;

		public static NameScope GetNameScope(DependencyObject dependencyObject) => (NameScope)dependencyObject.GetValue(NameScopeProperty);

		public static void SetNameScope(DependencyObject dependencyObject, NameScope value) => dependencyObject.SetValue(NameScopeProperty, value);
	}
}
