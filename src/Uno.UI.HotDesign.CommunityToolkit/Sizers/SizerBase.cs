using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.CommunityToolkit.Controls
{
	/// <summary>
	/// The sizer control: its default style, template and theme resources are in Sizers/SizerBase.xaml.
	/// </summary>
	public class SizerBase : Control
	{
		public SizerBase()
		{
			DefaultStyleKey = typeof(SizerBase);
		}
	}
}
