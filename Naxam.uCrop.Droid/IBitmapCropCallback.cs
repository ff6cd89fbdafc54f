/*
 * Maps a Java crop callback interface into C#, with one method for a cropped result and one for a
 * failure. Each Register attribute binds a member to its Java name.
 */
using System;
using Android.Runtime;

namespace Com.Pellavex.Ucrop.Callback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pellavex.ucrop.callback']/interface[@name='BitmapCropCallback']"
	[Register("com/pellavex/ucrop/callback/BitmapCropCallback", "", "Com.Pellavex.Ucrop.Callback.IBitmapCropCallbackInvoker")]
	public partial interface IBitmapCropCallback : IJavaObject
	{

		/// <summary>
		/// The JNI signature lists a Uri, then four ints, and a void return, in the same order as
		/// the C# parameters.
		/// </summary>
		[Register("onBitmapCropped", "(Landroid/net/Uri;IIII)V", "GetOnBitmapCropped_Landroid_net_Uri_IIIIHandler:Com.Pellavex.Ucrop.Callback.IBitmapCropCallbackInvoker, Naxam.uCrop.Droid")]
		void OnBitmapCropped(global::Android.Net.Uri p0, int p1, int p2, int p3, int p4);

		[Register("onCropFailure", "(Ljava/lang/Throwable;)V", "GetOnCropFailure_Ljava_lang_Throwable_Handler:Com.Pellavex.Ucrop.Callback.IBitmapCropCallbackInvoker, Naxam.uCrop.Droid")]
		void OnCropFailure(global::Java.Lang.Throwable p0);

	}
}
