/*
 * Maps a Java listener interface into C# that is told when the crop rectangle changes, with the
 * new bounds passed as a RectF.
 */
using Android.Runtime;

namespace Com.Pellavex.Ucrop.Callback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pellavex.ucrop.callback']/interface[@name='OverlayViewChangeListener']"
	[Register("com/pellavex/ucrop/callback/OverlayViewChangeListener", "", "Com.Pellavex.Ucrop.Callback.IOverlayViewChangeListenerInvoker")]
	public partial interface IOverlayViewChangeListener : IJavaObject
	{

		/// <summary>
		/// The third Register argument names the handler method, the Invoker type and the assembly
		/// used to dispatch the Java call.
		/// </summary>
		[Register("onCropRectUpdated", "(Landroid/graphics/RectF;)V", "GetOnCropRectUpdated_Landroid_graphics_RectF_Handler:Com.Pellavex.Ucrop.Callback.IOverlayViewChangeListenerInvoker, Naxam.uCrop.Droid")]
		void OnCropRectUpdated(global::Android.Graphics.RectF p0);

	}
}
