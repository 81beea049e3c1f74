/*
 * Keeps the template's visual states in step with three inputs: Orientation, IsThumbVisible, and a
 * common state made from IsEnabled and the pointer flags. Every change, whether from a property
 * callback, IsEnabledChanged or one of the four pointer events, ends in UpdateVisualStates, which
 * sends the state for all three groups again. OnApplyTemplate does this once without transitions,
 * because states requested before a template exists are not applied.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.CommunityToolkit.Controls
{
	/// <summary>
	/// The sizer control: its default style, template and theme resources are in Sizers/SizerBase.xaml.
	/// It moves its template between the visual states of its orientation, thumb visibility, enabled state and pointer.
	/// </summary>
	public class SizerBase : Control
	{
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(SizerBase), new PropertyMetadata(Orientation.Vertical, OnVisualStatePropertyChanged));

		public static DependencyProperty IsThumbVisibleProperty { get; } = DependencyProperty.Register(nameof(IsThumbVisible), typeof(bool), typeof(SizerBase), new PropertyMetadata(true, OnVisualStatePropertyChanged));

		/// <summary>
		/// Kept between events because each pointer handler changes only one flag and passes the
		/// other through unchanged.
		/// </summary>
		private bool _isPointerOver;
		private bool _isPressed;

		public SizerBase()
		{
			DefaultStyleKey = typeof(SizerBase);
			// IsEnabled belongs to Control, so its changes arrive through this event rather than
			// through a metadata callback.
			IsEnabledChanged += (sender, e) => UpdateVisualStates(true);
			PointerEntered += (sender, e) => UpdatePointerStates(true, _isPressed);
			PointerExited += (sender, e) => UpdatePointerStates(false, _isPressed);
			PointerPressed += (sender, e) => UpdatePointerStates(_isPointerOver, true);
			PointerReleased += (sender, e) => UpdatePointerStates(_isPointerOver, false);
		}

		public Orientation Orientation
		{
			get => (Orientation)GetValue(OrientationProperty);
			set => SetValue(OrientationProperty, value);
		}

		public bool IsThumbVisible
		{
			get => (bool)GetValue(IsThumbVisibleProperty);
			set => SetValue(IsThumbVisibleProperty, value);
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			UpdateVisualStates(false);
		}

		private static void OnVisualStatePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => ((SizerBase)d).UpdateVisualStates(true);

		private void UpdatePointerStates(bool isPointerOver, bool isPressed)
		{
			_isPointerOver = isPointerOver;
			_isPressed = isPressed;
			UpdateVisualStates(true);
		}

		private void UpdateVisualStates(bool useTransitions)
		{
			VisualStateManager.GoToState(this, Orientation == Orientation.Vertical ? "Vertical" : "Horizontal", useTransitions);
			VisualStateManager.GoToState(this, IsThumbVisible ? "Visible" : "Collapsed", useTransitions);
			// Disabled outranks Pressed, which outranks PointerOver: a pressed sizer that is
			// disabled shows Disabled, and it shows Pressed again once re-enabled while the flag
			// is still set.
			VisualStateManager.GoToState(this, !IsEnabled ? "Disabled" : _isPressed ? "Pressed" : _isPointerOver ? "PointerOver" : "Normal", useTransitions);
		}
	}
}
