/*
 * Maps a Java bitmap-load callback interface into C#. It reports either a loaded bitmap with its
 * ExifInfo and two strings, or a Java exception. Register attributes link each member to its Java
 * method.
 */
using System;
using Android.Runtime;

namespace Com.Pellavex.Ucrop.Callback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pellavex.ucrop.callback']/interface[@name='BitmapLoadCallback']"
	[Register("com/pellavex/ucrop/callback/BitmapLoadCallback", "", "Com.Pellavex.Ucrop.Callback.IBitmapLoadCallbackInvoker")]
	public partial interface IBitmapLoadCallback : IJavaObject
	{

		/// <summary>
		/// In the JNI signature, L...; marks an object type, so the four parameters are Bitmap,
		/// ExifInfo, String and String; V means void.
		/// </summary>
		[Register("onBitmapLoaded", "(Landroid/graphics/Bitmap;Lcom/pellavex/ucrop/model/ExifInfo;Ljava/lang/String;Ljava/lang/String;)V", "GetOnBitmapLoaded_Landroid_graphics_Bitmap_Lcom_pellavex_ucrop_model_ExifInfo_Ljava_lang_String_Ljava_lang_String_Handler:Com.Pellavex.Ucrop.Callback.IBitmapLoadCallbackInvoker, Naxam.uCrop.Droid")]
		void OnBitmapLoaded(global::Android.Graphics.Bitmap p0, global::Com.Pellavex.Ucrop.Model.ExifInfo p1, string p2, string p3);

		[Register("onFailure", "(Ljava/lang/Exception;)V", "GetOnFailure_Ljava_lang_Exception_Handler:Com.Pellavex.Ucrop.Callback.IBitmapLoadCallbackInvoker, Naxam.uCrop.Droid")]
		void OnFailure(global::Java.Lang.Exception p0);

	}
}
