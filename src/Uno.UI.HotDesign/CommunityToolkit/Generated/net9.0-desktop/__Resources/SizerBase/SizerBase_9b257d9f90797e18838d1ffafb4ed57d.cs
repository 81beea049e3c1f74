/*
 * Builds the visual tree of a sizer control template: a Grid named RootGrid containing one
 * Rectangle named PART_Thumb, with bindings to the templated parent, theme resources, and three
 * visual state groups on the Grid. Build creates the elements and registers every named element in
 * one NameScope. It also stores each named element in an ElementNameSubject-backed property, so
 * state setters can reach the Grid and the thumb through those subjects. The setters that carry
 * theme resources, along with the thumb, are kept in ComponentHolder-backed properties. The
 * Loading handler that Build subscribes refreshes resource bindings on those components, so Build
 * must run before any of that tree's events fire.
 */
using System;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Uno.Foundation.Extensibility;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Controls;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Documents;
using Uno.UI.Xaml.Internal;
using Uno.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Automation;
using WUC = Microsoft.UI.Xaml.Controls;
using WUX = Microsoft.UI.Xaml;
namespace Uno.UI.HotDesign.CommunityToolkit.__Resources
{
	/// <summary>
	/// Outer container whose only member is the nested builder type below.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CS0105: Using directive appeared previously in this namespace", Justification = "Generated code.")]
	internal class __SizerBase_9b257d9f90797e18838d1ffafb4ed57d
	{
		/// <summary>
		/// Builds one copy of the template tree per Build call; each instance owns its own
		/// NameScope, holders and subjects, so a builder instance serves one materialized tree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CS0105: Using directive appeared previously in this namespace", Justification = "Generated code.")]
		public class __ResDicΞ4_StyΞ14_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Root prefix of the package's ms-appx URIs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CS0105: Using directive appeared previously in this namespace", Justification = "Generated code.")]
			private const string __baseUri_prefix_SizerBase_9b257d9f90797e18838d1ffafb4ed57d = "ms-appx:///Uno.UI.HotDesign.CommunityToolkit/";

			/// <summary>
			/// Location of the source markup, recorded on the Grid and the Rectangle through
			/// FrameworkElementHelper.SetBaseUri.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CS0105: Using directive appeared previously in this namespace", Justification = "Generated code.")]
			private const string __baseUri_SizerBase_9b257d9f90797e18838d1ffafb4ed57d = "ms-appx:///Uno.UI.HotDesign.CommunityToolkit/Sizers/SizerBase.xaml";

			/// <summary>
			/// Set from Build's first argument on each call.
			/// </summary>
			private object __ResourceOwner_1;
			
			/// <summary>
			/// The Grid built by Build; it is also the value Build returns.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Creates the Grid and its thumb and wires their names, bindings, resources and
			/// states. It then hooks the Loading and Unloaded handlers and attaches the NameScope
			/// to the root. The settings argument is not read in this method.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				// __that refers to the same object as this; the lambdas below use it to store
				// named elements into their subject-backed properties.
				var __that = this;
				this.__ResourceOwner_1=__ResourceOwner_1;
				__rootInstance = SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// IsParsing stays true while the apply callback sets names, resources and
					// bindings; CreationComplete at the end of that callback closes this phase, so
					// any new setup step belongs before that call.
					IsParsing = true,
					Name = "RootGrid",
					BackgroundTransition = new global::Microsoft.UI.Xaml.BrushTransition() {Duration = global::System.TimeSpan.FromTicks(830000) },
					Children =
					{
						SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							// The Rectangle's XamlApply call is evaluated inside the Grid's object
							// initializer, before the outer XamlApply receives the Grid. That
							// order is what the state setters later rely on to find the thumb
							// through _PART_ThumbSubject.
							IsParsing = true,
							Name = "PART_Thumb"
						}, instance =>
						{
							// Stored in a holder as well, so __UpdateBindingsAndResources can
							// refresh this thumb's theme-resource values on Loading.
							this._component_0 = instance;
							// Registered in the shared scope so lookups by name, such as
							// PART_Thumb, resolve within this template instance.
							__nameScope.RegisterName("PART_Thumb", instance);
							__that.PART_Thumb = instance;
							// Width and Height take their initial size from theme resources. The
							// Horizontal state later swaps these two keys between the axes.
							ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Rectangle.WidthProperty, "SizerBaseThumbWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d.GetParseContext());
							ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Rectangle.HeightProperty, "SizerBaseThumbHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d.GetParseContext());
							// Thumb Margin follows the templated parent's Padding, and its Fill
							// follows the parent's Foreground, so the thumb is inset and colored
							// by the control that uses this template.
							instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							instance.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// RadiusX and RadiusY use the same resource key, so the corner
							// rounding is equal on both axes.
							ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, "SizerBaseThumbRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d.GetParseContext());
							ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, "SizerBaseThumbRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d.GetParseContext());
							FrameworkElementHelper.SetBaseUri(instance, __baseUri_SizerBase_9b257d9f90797e18838d1ffafb4ed57d);
							instance.CreationComplete(); })
					},
				}, instance =>
				{
					// The Grid is named in the same scope as its child, so every name in this
					// template resolves from one scope.
					__nameScope.RegisterName("RootGrid", instance);
					__that.RootGrid = instance;
					// Border and background values come from the templated parent. The
					// PointerOver, Pressed and Disabled states override Background through setters
					// while they are active.
					instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Attaches all three groups at once; the states in CommonStates,
					// OrientationStates and ThumbVisibilityStates are chosen independently of one
					// another.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						instance,
						new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// CommonStates: Normal has no setters, so it leaves the Grid's
								// bound Background in effect; the other three states change it.
								Name = "CommonStates",
								States =
								{
									SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
									{
										// Normal is registered by name only, with no lazy body.
										Name = "Normal"
									}, instance =>
									{
										__nameScope.RegisterName("Normal", instance);
										__that.Normal = instance; }
									),
									SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
									{
										Name = "PointerOver"
									}, instance =>
									{
										__nameScope.RegisterName("PointerOver", instance);
										__that.PointerOver = instance;
										// The setter list is built in a lazy body. As a result
										// _component_1 is assigned only once that body has run,
										// not during Build itself.
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
											instance,
											() =>
											{
												instance.Name = "PointerOver";
												// The setter targets the RootGrid subject rather
												// than the Grid instance, and it is registered for
												// theme-resource updates under the given key.
												instance.Setters.Add(SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "SizerBaseBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false), i =>
												{
													// Kept in a holder so the Loading handler can
													// refresh its resource bindings; the setter also
													// gets the template's NameScope.
													this._component_1 = i;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, __nameScope);
													// Gives the setter its initial value immediately by
													// resolving the same key statically.
													i.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("SizerBaseBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d.GetParseContext());
												}));
											}
										);
									}),
									SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
									{
										Name = "Pressed"
									}, instance =>
									{
										__nameScope.RegisterName("Pressed", instance);
										__that.Pressed = instance;
										// Same lazy pattern as PointerOver: _component_2 is
										// assigned only when this state's body runs.
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
											instance,
											() =>
											{
												instance.Name = "Pressed";
												instance.Setters.Add(SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "SizerBaseBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false), s =>
												{
													this._component_2 = s;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, __nameScope);
													// Initial value resolved at once from the
													// pressed-background key.
													s.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("SizerBaseBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d.GetParseContext());
												}));
											}
										);
									}),
									SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
									{
										Name = "Disabled"
									}, instance =>
									{
										__nameScope.RegisterName("Disabled", instance);
										__that.Disabled = instance;
										// Disabled adds two setters: a theme-resource Background
										// on the Grid and a fixed Opacity on the thumb.
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
											instance,
											() =>
											{
												instance.Name = "Disabled";
												instance.Setters.Add(SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "SizerBaseBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false), i =>
												{
													// Only this Background setter is held as a
													// component; the Opacity setter below has no holder
													// and is not refreshed on Loading.
													this._component_3 = i;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, __nameScope);
													i.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("SizerBaseBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d.GetParseContext());
												}));
												// Opacity is given as the string "0.45" rather than
												// a double, so the setter's value conversion has to
												// produce the number.
												instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._PART_ThumbSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0.45" });
											}
										);
									}),
								},
							}, instance =>
							{
								__nameScope.RegisterName("CommonStates", instance);
								__that.CommonStates = instance; }
							),

							SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// OrientationStates: Vertical has no setters, so the thumb keeps
								// the Width and Height applied to PART_Thumb in its own callback.
								Name = "OrientationStates",
								States =
								{
									SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
									{
										Name = "Vertical"
									}, instance =>
									{
										__nameScope.RegisterName("Vertical", instance);
										__that.Vertical = instance; }
									),
									SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
									{
										Name = "Horizontal"
									}, instance =>
									{
										__nameScope.RegisterName("Horizontal", instance);
										__that.Horizontal = instance;
										// Horizontal exchanges the thumb's axes. For example, with
										// a thumb width resource of 4 and a height resource of 24,
										// Vertical shows a 4 by 24 thumb and Horizontal shows a 24
										// by 4 thumb.
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
											instance,
											() =>
											{
												instance.Name = "Horizontal";
												// Width receives the height resource key.
												instance.Setters.Add(SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._PART_ThumbSubject, new global::Microsoft.UI.Xaml.PropertyPath("Width")) }, "SizerBaseThumbHeight", GlobalStaticResources.ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false), i =>
												{
													this._component_4 = i;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, __nameScope);
													i.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("SizerBaseThumbHeight", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d.GetParseContext());
												}));
												// Height receives the width resource key, completing
												// the swap.
												instance.Setters.Add(SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._PART_ThumbSubject, new global::Microsoft.UI.Xaml.PropertyPath("Height")) }, "SizerBaseThumbWidth", GlobalStaticResources.ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false), s =>
												{
													this._component_5 = s;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, __nameScope);
													s.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("SizerBaseThumbWidth", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d.GetParseContext());
												}));
											}
										);
									}),
								},
							}, instance =>
							{
								__nameScope.RegisterName("OrientationStates", instance);
								__that.OrientationStates = instance; }
							),

							SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// ThumbVisibilityStates: Visible has no setters; Collapsed hides
								// the thumb, while the Grid and its background stay shown.
								Name = "ThumbVisibilityStates",
								States =
								{
									SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
									{
										Name = "Visible"
									}, instance =>
									{
										__nameScope.RegisterName("Visible", instance);
										__that.Visible = instance; }
									),
									SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
									{
										Name = "Collapsed"
									}, instance =>
									{
										__nameScope.RegisterName("Collapsed", instance);
										__that.Collapsed = instance;
										// Lazy body: the Visibility setter exists only after this
										// state's body has run.
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
											instance,
											() =>
											{
												instance.Name = "Collapsed";
												// Visibility is set from the string "Collapsed" and
												// targets the thumb through its subject.
												instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._PART_ThumbSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), Value = "Collapsed" });
											}
										);
									}),
								},
							}, instance =>
							{
								__nameScope.RegisterName("ThumbVisibilityStates", instance);
								__that.ThumbVisibilityStates = instance; }
							),
						}
					);
					// The Grid's apply callback ends here, after the states are attached, with the
					// same base URI and parsing completion as its child.
					FrameworkElementHelper.SetBaseUri(instance, __baseUri_SizerBase_9b257d9f90797e18838d1ffafb4ed57d);
					instance.CreationComplete();
				}
				);
				// The root is a Grid, which is a FrameworkElement, so this branch runs for the
				// tree built above.
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
				{
					// Loading triggers the resource refresh of the held components; Unloaded goes
					// to __StopTracking.
					__rootInstanceFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceFE.Unloaded += __StopTracking;
				}
				var rootInstanceDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if(rootInstanceDO != null)
				{
					// An existing name scope on the root is kept. This builder's scope is
					// attached, and made the owner, only when the root has none.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstanceDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstanceDO, __nameScope);
						__nameScope.Owner = rootInstanceDO;
					}
					// Attaches this builder to the root element; the handlers subscribed above are
					// instance methods of this builder.
					FrameworkElementHelper.AddObjectReference(rootInstanceDO, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// One scope per builder instance; every named element and the held setters refer to
			/// it.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Backing store for the thumb Rectangle; the property below casts the held instance
			/// back to Rectangle.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new(isPhaseBound: true);

			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the PointerOver Background setter; stays unassigned until that state's lazy
			/// body runs.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new(isPhaseBound: true);

			private global::Microsoft.UI.Xaml.Setter _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the Pressed Background setter; stays unassigned until that state's lazy body
			/// runs.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new(isPhaseBound: true);

			private global::Microsoft.UI.Xaml.Setter _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the Disabled Background setter; the Disabled Opacity setter is not held.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new(isPhaseBound: true);

			private global::Microsoft.UI.Xaml.Setter _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the Horizontal Width setter, which carries the height resource key.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new(isPhaseBound: true);

			private global::Microsoft.UI.Xaml.Setter _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the Horizontal Height setter, which carries the width resource key.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new(isPhaseBound: true);

			private global::Microsoft.UI.Xaml.Setter _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Each named element has a readonly subject created with the builder; its property
			/// reads and writes ElementInstance with a cast to the element type.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedSubject = new();

			private global::Microsoft.UI.Xaml.VisualState Collapsed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_CollapsedSubject.ElementInstance;
				}
				set
				{
					_CollapsedSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new();

			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new();

			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSubject = new();

			private global::Microsoft.UI.Xaml.VisualState Horizontal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_HorizontalSubject.ElementInstance;
				}
				set
				{
					_HorizontalSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new();

			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationStatesSubject = new();

			private global::Microsoft.UI.Xaml.VisualStateGroup OrientationStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_OrientationStatesSubject.ElementInstance;
				}
				set
				{
					_OrientationStatesSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Subject for the thumb, targeted by the Disabled, Horizontal and Collapsed setters.
			/// It is filled in the Rectangle's apply callback during Build.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ThumbSubject = new();

			private global::Microsoft.UI.Xaml.Shapes.Rectangle PART_Thumb
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PART_ThumbSubject.ElementInstance;
				}
				set
				{
					_PART_ThumbSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new();

			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new();

			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Subject for the Grid, targeted by the three Background setters in CommonStates.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new();

			private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
				}
				set
				{
					_RootGridSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ThumbVisibilityStatesSubject = new();

			private global::Microsoft.UI.Xaml.VisualStateGroup ThumbVisibilityStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_ThumbVisibilityStatesSubject.ElementInstance;
				}
				set
				{
					_ThumbVisibilityStatesSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSubject = new();

			private global::Microsoft.UI.Xaml.VisualState Vertical
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_VerticalSubject.ElementInstance;
				}
				set
				{
					_VerticalSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisibleSubject = new();

			private global::Microsoft.UI.Xaml.VisualState Visible
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_VisibleSubject.ElementInstance;
				}
				set
				{
					_VisibleSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Runs on the root's Loading event. It refreshes resource bindings for the thumb and
			/// the five held setters in a fixed order; each argument is read through its holder.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
			}

			/// <summary>
			/// Subscribed to Unloaded in Build; its body is empty, so unloading does no work here.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
