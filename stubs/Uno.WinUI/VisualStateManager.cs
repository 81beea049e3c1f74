// Stand-in for Uno Platform, which no registry here serves: visual states set and restore their setters' values; nothing is animated.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.UI.Xaml.Controls;

namespace Microsoft.UI.Xaml
{
	/// <summary>
	/// Only Name and Setters here; WinUI's VisualState also has Storyboard and StateTriggers, which
	/// this stub never runs.
	/// </summary>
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

		/// <summary>
		/// Internal here; WinUI exposes VisualStateGroup.CurrentState as a public read-only
		/// property.
		/// </summary>
		internal VisualState CurrentState { get; set; }
	}

	public static class VisualStateManager
	{
		private static readonly DependencyProperty VisualStateGroupsProperty = DependencyProperty.Register("VisualStateGroups", typeof(VisualStateGroup[]), typeof(VisualStateManager), new PropertyMetadata(Array.Empty<VisualStateGroup>()));

		public static void SetVisualStateGroups(FrameworkElement obj, VisualStateGroup[] value) => obj.SetValue(VisualStateGroupsProperty, value);

		// The groups are those set on the control's template root.
		public static bool GoToState(Control control, string stateName, bool useTransitions)
		{
			if (control.TemplateRoot == null)
			{
				return false;
			}
			foreach (var group in (VisualStateGroup[])control.TemplateRoot.GetValue(VisualStateGroupsProperty))
			{
				var state = group.States.FirstOrDefault(candidate => candidate.Name == stateName);
				if (state == null)
				{
					continue;
				}
				if (state != group.CurrentState)
				{
					if (group.CurrentState != null)
					{
						ApplySetters(group.CurrentState, apply: false);
					}
					state.LazyBuilder?.Invoke();
					state.LazyBuilder = null;
					ApplySetters(state, apply: true);
					group.CurrentState = state;
				}
				return true;
			}
			return false;
		}

		private static void ApplySetters(VisualState state, bool apply)
		{
			foreach (var setter in state.Setters)
			{
				var target = (DependencyObject)setter.Target.Target.ElementInstance;
				var property = DependencyProperty.Find(target.GetType(), setter.Target.Property.Path);
				if (apply)
				{
					target.SetValue(property, ConvertValue(setter.Value, property.PropertyType), DependencyObject.VisualStateValue);
				}
				else
				{
					target.ClearValue(property, DependencyObject.VisualStateValue);
				}
			}
		}

		// Markup gives some setters' values as text ("0.45", "Collapsed"): they take the property's type.
		private static object ConvertValue(object value, Type type)
		{
			if (value is not string text || type == typeof(string))
			{
				return value;
			}
			return type.IsEnum ? Enum.Parse(type, text) : Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
		}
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
