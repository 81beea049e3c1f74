/*
 * Registers this assembly's theme dictionary and sizer dictionary with the Uno resource resolver
 * and supplies the default style for SizerBase controls. The static constructor builds one shared
 * parse context and then calls Initialize, which runs once and prepares seven referenced libraries
 * in three passes: initialize all, then register their default styles, then register their
 * dictionaries by source. RegisterDefaultStyles and RegisterResourceDictionariesBySource each
 * guard themselves with a flag. Each nested singleton builds its dictionary on first request and
 * caches it, and URI registrations pass lambdas so that a dictionary is built only when the
 * resolver asks for it.
 */
namespace Uno.UI.HotDesign.CommunityToolkit
{
	/// <summary>
	/// Provides access to the application static resource dictionaries.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "6.5")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public sealed class GlobalStaticResources
	{
		/// <summary>
		/// Package root shared by both full dictionary URIs declared below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 51
		const string __baseUri_prefix_Generic_e263e6f7c9417e6569188f1ca881fc94 = "ms-appx:///Uno.UI.HotDesign.CommunityToolkit/";
		/// <summary>
		/// Full ms-appx URI under which RegisterResourceDictionariesBySource registers the theme
		/// dictionary.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_Generic_e263e6f7c9417e6569188f1ca881fc94 = "ms-appx:///Uno.UI.HotDesign.CommunityToolkit/Themes/Generic.xaml";
		/// <summary>
		/// Reads through the singleton's provider interface, so the first read builds the
		/// dictionary and every later read returns the cached instance.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary Generic_e263e6f7c9417e6569188f1ca881fc94_ResourceDictionary => ResourceDictionarySingleton__Generic_e263e6f7c9417e6569188f1ca881fc94.Instance.GetResourceDictionary();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_SizerBase_9b257d9f90797e18838d1ffafb4ed57d = "ms-appx:///Uno.UI.HotDesign.CommunityToolkit/";
		/// <summary>
		/// Full ms-appx URI under which RegisterResourceDictionariesBySource registers the sizer
		/// dictionary.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_SizerBase_9b257d9f90797e18838d1ffafb4ed57d = "ms-appx:///Uno.UI.HotDesign.CommunityToolkit/Sizers/SizerBase.xaml";
		/// <summary>
		/// Same lazy path as the theme accessor; the first read creates the sizer singleton and
		/// fills its dictionary.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary SizerBase_9b257d9f90797e18838d1ffafb4ed57d_ResourceDictionary => ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d.Instance.GetResourceDictionary();
#pragma warning restore 51

		/// <summary>
		/// Set once in the static constructor and never replaced; each nested singleton copies this
		/// reference in its constructor, and every resource lookup in the sizer dictionary and
		/// style uses the copy.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

		/// <summary>
		/// Runs before the first access to any static member of this class, so the parse context
		/// already exists when a nested singleton's constructor reads it.
		/// </summary>
		static GlobalStaticResources()
		{
			// Carries only the assembly name of this library, so lookups made with it are tied to
			// this assembly.
			__ParseContext_ = new global::Uno.UI.Xaml.XamlParseContext()
			{
				AssemblyName = "Uno.UI.HotDesign.CommunityToolkit",
			};
			// Calling Initialize here means any first touch of this class also prepares the
			// dependent libraries, even when no caller runs Initialize explicitly.
			global::Uno.UI.HotDesign.CommunityToolkit.GlobalStaticResources.Initialize();
		}

		/// <summary>
		/// Initializes the global static resources.
		/// </summary>
		public static void Initialize()
		{
			// The flag is set before the dependency calls, so a second call, including one reached
			// again while these calls are running, returns at once.
			if(!_initialized)
			{
				_initialized = true;
				// First pass: every dependency is initialized before any of them registers styles
				// or dictionaries.
				global::SkiaSharp.Views.Windows.GlobalStaticResources.Initialize();
				global::Uno.Themes.WinUI.GlobalStaticResources.Initialize();
				global::Uno.Toolkit.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.Lottie.GlobalStaticResources.Initialize();
				global::Uno.UI.RemoteControl.GlobalStaticResources.Initialize();
				global::Uno.UI.Toolkit.GlobalStaticResources.Initialize();
				
				// Second pass starts only after all seven initializations have finished, keeping
				// the order initialize, then styles, then dictionaries for each library.
				global::SkiaSharp.Views.Windows.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.Themes.WinUI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.Toolkit.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Lottie.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.RemoteControl.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
				
				// Third pass registers the dependencies' dictionaries by source, after their
				// default styles are in place.
				global::SkiaSharp.Views.Windows.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.Themes.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.Toolkit.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Lottie.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.RemoteControl.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}
		
		/// <summary>
		/// Registers the default styles for the current application
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			// Guarded by its own flag, so repeated calls register the style only once; only the
			// SizerBase style is registered here, and the theme dictionary has none.
			if (!_stylesRegistered)
			{
				_stylesRegistered = true;
				// Forwards to the sizer singleton, which registers itself as the provider of the
				// style.
				RegisterDefaultStyles_SizerBase_9b257d9f90797e18838d1ffafb4ed57d();
			}
		}
		
		/// <summary>
		/// Registers the merged resource dictionaries by source path for the current application.
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			// Flag is set before registering, so a repeated call skips both registrations.
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
			// The resolver receives a lambda instead of the dictionary, so the theme dictionary is
			// built only when something first resolves this URI.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_Generic_e263e6f7c9417e6569188f1ca881fc94,
				__ParseContext_,
				() => Generic_e263e6f7c9417e6569188f1ca881fc94_ResourceDictionary);
			// Same deferred pattern for the sizer dictionary, keyed by its full package URI.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_SizerBase_9b257d9f90797e18838d1ffafb4ed57d,
				__ParseContext_,
				() => SizerBase_9b257d9f90797e18838d1ffafb4ed57d_ResourceDictionary);
			}
		}
		
		internal static void RegisterResourceDictionariesBySourceLocal()
		{
			// This ms-resource key equals the Source that the theme singleton assigns to its
			// dictionary.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Themes/Generic.xaml",
				default(global::Uno.UI.Xaml.XamlParseContext),
				() => Generic_e263e6f7c9417e6569188f1ca881fc94_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Themes/Generic.xaml",
				default(global::Uno.UI.Xaml.XamlParseContext),
				() => Generic_e263e6f7c9417e6569188f1ca881fc94_ResourceDictionary);
			// This ms-resource key equals the Source that the sizer singleton assigns to its
			// dictionary.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Sizers/SizerBase.xaml",
				default(global::Uno.UI.Xaml.XamlParseContext),
				() => SizerBase_9b257d9f90797e18838d1ffafb4ed57d_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Sizers/SizerBase.xaml",
				default(global::Uno.UI.Xaml.XamlParseContext),
				() => SizerBase_9b257d9f90797e18838d1ffafb4ed57d_ResourceDictionary);
		}

		/// <summary>
		/// Guards Initialize; set on the first call.
		/// </summary>
		static bool _initialized = false;
		/// <summary>
		/// Guards RegisterDefaultStyles; set on the first call.
		/// </summary>
		static bool _stylesRegistered = false;
		/// <summary>
		/// Guards RegisterResourceDictionariesBySource; set on the first call.
		/// </summary>
		static bool _dictionariesRegistered = false;
		/// <summary>
		/// Delegates to the static method on the sizer singleton, which resolves the instance
		/// before registering.
		/// </summary>
		private static void RegisterDefaultStyles_SizerBase_9b257d9f90797e18838d1ffafb4ed57d()
		{
			global::Uno.UI.HotDesign.CommunityToolkit.GlobalStaticResources.ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d.RegisterDefaultStyles_SizerBase_9b257d9f90797e18838d1ffafb4ed57d();
		}

		/// <summary>
		/// Provider for the theme dictionary; one instance is created on demand and reused through
		/// Instance.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__Generic_e263e6f7c9417e6569188f1ca881fc94 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that = default;
			
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					// Created on the first read of Instance; every later read returns the same
					// object.
					if (__that == null)
					{
						__that = new global::Uno.UI.HotDesign.CommunityToolkit.GlobalStaticResources.ResourceDictionarySingleton__Generic_e263e6f7c9417e6569188f1ca881fc94();
					}
					return __that;
				}
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Copy of the outer class's parse context, taken once in the constructor.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			/// <summary>
			/// Returns the XamlParseContext for this resource dictionary provider.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				// Instance is only ever assigned an object of this class, so the cast yields the
				// singleton and returns its stored context.
				return (Instance as global::Uno.UI.HotDesign.CommunityToolkit.GlobalStaticResources.ResourceDictionarySingleton__Generic_e263e6f7c9417e6569188f1ca881fc94).__ParseContext_;
			}

			public ResourceDictionarySingleton__Generic_e263e6f7c9417e6569188f1ca881fc94()
			{
				// Reading the outer static property ensures the outer static constructor has run
				// and the context is set.
				__ParseContext_ = global::Uno.UI.HotDesign.CommunityToolkit.GlobalStaticResources.__ParseContext_;
			}

			private global::Microsoft.UI.Xaml.ResourceDictionary _Generic_e263e6f7c9417e6569188f1ca881fc94_ResourceDictionary;
			/// <summary>
			/// Gets the 'Generic_e263e6f7c9417e6569188f1ca881fc94' resource dictionary.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary Generic_e263e6f7c9417e6569188f1ca881fc94_ResourceDictionary
			{
				get
				{
					// Built once; after the first call the cached field is returned unchanged.
					if(_Generic_e263e6f7c9417e6569188f1ca881fc94_ResourceDictionary==null)
					{
						// IsParsing stays true until CreationComplete is called, after Source is
						// set; this dictionary receives no entries of its own here.
						_Generic_e263e6f7c9417e6569188f1ca881fc94_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary
						{
							IsParsing = true,
						}
						;
						// This Source matches one of the keys registered by
						// RegisterResourceDictionariesBySourceLocal.
						_Generic_e263e6f7c9417e6569188f1ca881fc94_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/Generic.xaml");
						_Generic_e263e6f7c9417e6569188f1ca881fc94_ResourceDictionary.CreationComplete();
					}
					return _Generic_e263e6f7c9417e6569188f1ca881fc94_ResourceDictionary;
				}
			}
			/// <summary>
			/// Interface entry point used by the outer accessors; returns the lazily built theme
			/// dictionary.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => Generic_e263e6f7c9417e6569188f1ca881fc94_ResourceDictionary;
		}
		/// <summary>
		/// Provider for the sizer dictionary and the SizerBase default style; like the theme
		/// provider it has one lazily created instance.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that = default;
			
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new global::Uno.UI.HotDesign.CommunityToolkit.GlobalStaticResources.ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d();
					}
					return __that;
				}
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			/// <summary>
			/// Returns the XamlParseContext for this resource dictionary provider.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return (Instance as global::Uno.UI.HotDesign.CommunityToolkit.GlobalStaticResources.ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d).__ParseContext_;
			}

			public ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d()
			{
				__ParseContext_ = global::Uno.UI.HotDesign.CommunityToolkit.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Stays null until the getter below has filled and stored a dictionary.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _SizerBase_9b257d9f90797e18838d1ffafb4ed57d_ResourceDictionary;
			/// <summary>
			/// Gets the 'SizerBase_9b257d9f90797e18838d1ffafb4ed57d' resource dictionary.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary SizerBase_9b257d9f90797e18838d1ffafb4ed57d_ResourceDictionary
			{
				get
				{
					if(_SizerBase_9b257d9f90797e18838d1ffafb4ed57d_ResourceDictionary==null)
					{
						// Entries are added to a local dictionary and stored in the field only
						// afterwards, so the field is null until all entries exist; the padding
						// entry is a uniform Thickness of 4 on each side, and the thumb entries
						// give 24 by 4 with radius 2.
						global::Microsoft.UI.Xaml.ResourceDictionary ____rd = new global::Microsoft.UI.Xaml.ResourceDictionary
						{
							IsParsing = true,
						}
						;
						((global::System.Collections.Generic.IDictionary<object, object>)____rd.ThemeDictionaries)["Default"] =
							new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__ResourceOwner_1) =>
							{
								// Each theme entry is a WeakResourceInitializer whose lambda
								// builds that theme's dictionary on demand, rather than while this
								// outer dictionary is filled.
								return  
								new global::Microsoft.UI.Xaml.ResourceDictionary()
								{
									// Each of the five keys is an alias to another brush resource,
									// resolved by name with this provider's parse context.
									["SizerBaseBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlAltFillColorTransparentBrush", this.__ParseContext_),
									["SizerBaseBackgroundPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlAltFillColorTertiaryBrush", this.__ParseContext_),
									["SizerBaseBackgroundPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlAltFillColorQuarternaryBrush", this.__ParseContext_),
									["SizerBaseBackgroundDisabled"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlAltFillColorDisabledBrush", this.__ParseContext_),
									["SizerBaseForeground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlStrongFillColorDefaultBrush", this.__ParseContext_),
								}
								;
							});
						((global::System.Collections.Generic.IDictionary<object, object>)____rd.ThemeDictionaries)["Light"] =
							new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__ResourceOwner_1) =>
							{
								return  
								new global::Microsoft.UI.Xaml.ResourceDictionary()
								{
									// The Light theme maps the five keys to exactly the same
									// brushes as Default.
									["SizerBaseBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlAltFillColorTransparentBrush", this.__ParseContext_),
									["SizerBaseBackgroundPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlAltFillColorTertiaryBrush", this.__ParseContext_),
									["SizerBaseBackgroundPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlAltFillColorQuarternaryBrush", this.__ParseContext_),
									["SizerBaseBackgroundDisabled"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlAltFillColorDisabledBrush", this.__ParseContext_),
									["SizerBaseForeground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlStrongFillColorDefaultBrush", this.__ParseContext_),
								}
								;
							});
						((global::System.Collections.Generic.IDictionary<object, object>)____rd.ThemeDictionaries)["HighContrast"] =
							new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__ResourceOwner_1) =>
							{
								return  
								new global::Microsoft.UI.Xaml.ResourceDictionary()
								{
									// HighContrast keeps the transparent background but maps the
									// other four keys to system color brushes instead of the fill
									// color brushes.
									["SizerBaseBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ControlAltFillColorTransparentBrush", this.__ParseContext_),
									["SizerBaseBackgroundPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemColorHighlightTextColorBrush", this.__ParseContext_),
									["SizerBaseBackgroundPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemColorHighlightColorBrush", this.__ParseContext_),
									["SizerBaseBackgroundDisabled"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemColorWindowColorBrush", this.__ParseContext_),
									["SizerBaseForeground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemColorButtonTextColorBrush", this.__ParseContext_),
								}
								;
							});							
						((global::System.Collections.Generic.IDictionary<object, object>)____rd)["SizerBaseThumbHeight"] = (double)24d;
						((global::System.Collections.Generic.IDictionary<object, object>)____rd)["SizerBaseThumbWidth"] = (double)4d;
						((global::System.Collections.Generic.IDictionary<object, object>)____rd)["SizerBaseThumbRadius"] = (double)2d;
						((global::System.Collections.Generic.IDictionary<object, object>)____rd)["SizerBasePadding"] = (global::Microsoft.UI.Xaml.Thickness)new global::Microsoft.UI.Xaml.Thickness(4d);
						((global::System.Collections.Generic.IDictionary<object, object>)____rd)[typeof(global::Uno.UI.HotDesign.CommunityToolkit.Controls.SizerBase)] =
							new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5);
						// Stored only now that the theme entries, constants and style entry are
						// all present.
						this._SizerBase_9b257d9f90797e18838d1ffafb4ed57d_ResourceDictionary = ____rd;
						// This Source matches the ms-resource key registered by
						// RegisterResourceDictionariesBySourceLocal.
						_SizerBase_9b257d9f90797e18838d1ffafb4ed57d_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Sizers/SizerBase.xaml");
						// Called last, ending the parsing state that was set when the dictionary
						// was created.
						_SizerBase_9b257d9f90797e18838d1ffafb4ed57d_ResourceDictionary.CreationComplete();
					}
					return _SizerBase_9b257d9f90797e18838d1ffafb4ed57d_ResourceDictionary;
				}
			}

			/// <summary>
			/// Get_5 builds the SizerBase style when the entry keyed by that type is first
			/// resolved; the owner it receives becomes the owner of the control template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_5(object __ResourceOwner_1)
			{
				
						{
							// The style targets SizerBase and combines fixed values with three
							// values read from resources.
							var ____rd =  
							new global::Microsoft.UI.Xaml.Style()
							{
								TargetType = typeof(global::Uno.UI.HotDesign.CommunityToolkit.Controls.SizerBase),
								Setters =
								{
									new global::Microsoft.UI.Xaml.Setter()
									{
										// Fixed setters make the control a tab stop that uses
										// system focus visuals.
										Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
										Value = true,
									}
									,
									new global::Microsoft.UI.Xaml.Setter()
									{
										Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
										Value = true,
									}
									,
									new global::Microsoft.UI.Xaml.Setter()
									{
										Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
										Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
									}
									,
									new global::Microsoft.UI.Xaml.Setter()
									{
										Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
										Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
									}
									,
									new global::Microsoft.UI.Xaml.Setter()
									{
										// Focus engagement is enabled, so keyboard focus can
										// engage the control.
										Property = global::Microsoft.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty,
										Value = true,
									}
									,
									new global::Microsoft.UI.Xaml.Setter()
									{
										// Minimum height and width are both 8.
										Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
										Value = 8d,
									}
									,
									new global::Microsoft.UI.Xaml.Setter()
									{
										Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
										Value = 8d,
									}
									,
									(
									SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter()
									{
										// The setter and the key SizerBasePadding go to
										// ApplyThemeResourceUpdateValues with the parse context,
										// then XamlApply runs the lambda that assigns Value.
										Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
									}
									, "SizerBasePadding", __ParseContext_, true, false)
									, __p1 =>
									{
										// The value is looked up by the same key at the moment the
										// style is built, using ResolveResourceStatic with the
										// provider's parse context.
										__p1.Value=
										global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
											"SizerBasePadding",
											typeof(object),
											__ParseContext_
										)
										;
									}))
									,
									(
									SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter()
									{
										// Foreground follows the same pattern with
										// SizerBaseForeground, a key defined in each theme
										// dictionary above.
										Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
									}
									, "SizerBaseForeground", __ParseContext_, true, false)
									, __p1 =>
									{
										__p1.Value=
										global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
											"SizerBaseForeground",
											typeof(object),
											__ParseContext_
										)
										;
									}))
									,
									(
									SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions.SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply(
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter()
									{
										// Background uses SizerBaseBackground, which resolves to
										// the transparent brush in all three themes.
										Property = global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
									}
									, "SizerBaseBackground", __ParseContext_, true, false)
									, __p1 =>
									{
										__p1.Value=
										global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
											"SizerBaseBackground",
											typeof(object),
											__ParseContext_
										)
										;
									}))
									,
									new global::Microsoft.UI.Xaml.Setter()
									{
										// Content is centered horizontally and vertically within
										// the control.
										Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
										Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
									}
									,
									new global::Microsoft.UI.Xaml.Setter()
									{
										Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
										Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
									}
									,
									new global::Microsoft.UI.Xaml.Setter()
									{
										// The automation name is set to this ms-resource string as
										// given.
										Property = global::Microsoft.UI.Xaml.Automation.AutomationProperties.NameProperty,
										Value = "ms-resource://Uno.UI.HotDesign.CommunityToolkit.Controls.Sizers/Uno.UI.HotDesign.CommunityToolkit.Controls.Sizers/Resources/WCT_SizerBase_AutomationName",
									}
									,
									new global::Microsoft.UI.Xaml.Setter()
									{
										// Both translate modes are combined, so manipulation input
										// is accepted along the X and Y axes.
										Property = global::Microsoft.UI.Xaml.UIElement.ManipulationModeProperty,
										Value = (global::Microsoft.UI.Xaml.Input.ManipulationModes.TranslateX |global::Microsoft.UI.Xaml.Input.ManipulationModes.TranslateY),
									}
									,
									new global::Microsoft.UI.Xaml.Setter()
									{
										// The template is created with the style's owner and a
										// static builder, so its visual tree is built only when
										// the template is applied.
										Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
										Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ4_StyΞ14_Set_ValΞ0_ConTem)
									}
									,
								}
							}
							;
							// Returns the new style; each call to Get_5 builds a separate Style
							// object.
							return ____rd;
						}
			}

			/// <summary>
			/// The static entry point casts Instance to this class and calls the instance method,
			/// so registration always refers to the singleton.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_SizerBase_9b257d9f90797e18838d1ffafb4ed57d()
			{
				((global::Uno.UI.HotDesign.CommunityToolkit.GlobalStaticResources.ResourceDictionarySingleton__SizerBase_9b257d9f90797e18838d1ffafb4ed57d)Instance).RegisterDefaultStyles_SizerBase_9b257d9f90797e18838d1ffafb4ed57d_Core();
			}

			private void RegisterDefaultStyles_SizerBase_9b257d9f90797e18838d1ffafb4ed57d_Core()
			{
				// Registers this provider as the source of the default style for SizerBase; the
				// provider exposes the sizer dictionary, whose entry keyed by that type holds the
				// style.
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Uno.UI.HotDesign.CommunityToolkit.Controls.SizerBase), this, false);
			}
			/// <summary>
			/// Interface entry point used by the outer accessors; returns the lazily built sizer
			/// dictionary.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => SizerBase_9b257d9f90797e18838d1ffafb4ed57d_ResourceDictionary;
			/// <summary>
			/// Each template materialization creates a new builder object and returns the element
			/// it builds from the given owner and settings.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ4_StyΞ14_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.CommunityToolkit.__Resources.__SizerBase_9b257d9f90797e18838d1ffafb4ed57d.__ResDicΞ4_StyΞ14_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
		}
	}
}
