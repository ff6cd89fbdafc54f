/*
 * Maps a Java listener interface into C# whose single method receives the new crop aspect ratio as
 * a float.
 */
using Android.Runtime;

namespace Com.Pellavex.Ucrop.Callback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pellavex.ucrop.callback']/interface[@name='CropBoundsChangeListener']"
	[Register("com/pellavex/ucrop/callback/CropBoundsChangeListener", "", "Com.Pellavex.Ucrop.Callback.ICropBoundsChangeListenerInvoker")]
	public partial interface ICropBoundsChangeListener : IJavaObject
	{

		/// <summary>
		/// The signature (F)V means one float argument and no return value.
		/// </summary>
		[Register("onCropAspectRatioChanged", "(F)V", "GetOnCropAspectRatioChanged_FHandler:Com.Pellavex.Ucrop.Callback.ICropBoundsChangeListenerInvoker, Naxam.uCrop.Droid")]
		void OnCropAspectRatioChanged(float p0);

	}
}
