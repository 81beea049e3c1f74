/*
 * Lets setup code run inside an expression. Because T is the instance's own type, the returned
 * object keeps that static type and can be assigned or chained without a cast.
 */
namespace Uno.UI.HotDesign.CommunityToolkit
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "6.5")]
	internal static class SizerBase_9b257d9f90797e18838d1ffafb4ed57dXamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler on the instance and returns the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static T SizerBase_9b257d9f90797e18838d1ffafb4ed57d_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}
}
