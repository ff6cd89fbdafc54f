using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace QuaviZo.Android.MaterialProgressBar
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/interface[@name='TintableDrawable']"
	[global::Android.Runtime.Register ("me/quavizo/android/materialprogressbar/TintableDrawable", "", "QuaviZo.Android.MaterialProgressBar.ITintableDrawableInvoker")]
	public partial interface ITintableDrawable : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/interface[@name='TintableDrawable']/method[@name='setTint' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTint", "(I)V", "GetSetTint_IHandler:QuaviZo.Android.MaterialProgressBar.ITintableDrawableInvoker, QuaviZo.Android.MaterialProgressBar")]
		void SetTint (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/interface[@name='TintableDrawable']/method[@name='setTintList' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[global::Android.Runtime.Register ("setTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetTintList_Landroid_content_res_ColorStateList_Handler:QuaviZo.Android.MaterialProgressBar.ITintableDrawableInvoker, QuaviZo.Android.MaterialProgressBar")]
		void SetTintList (global::Android.Content.Res.ColorStateList p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/interface[@name='TintableDrawable']/method[@name='setTintMode' and count(parameter)=1 and parameter[1][@type='android.graphics.PorterDuff.Mode']]"
		[global::Android.Runtime.Register ("setTintMode", "(Landroid/graphics/PorterDuff$Mode;)V", "GetSetTintMode_Landroid_graphics_PorterDuff_Mode_Handler:QuaviZo.Android.MaterialProgressBar.ITintableDrawableInvoker, QuaviZo.Android.MaterialProgressBar")]
		void SetTintMode (global::Android.Graphics.PorterDuff.Mode p0);

	}
} // QuaviZo.Android.MaterialProgressBar
