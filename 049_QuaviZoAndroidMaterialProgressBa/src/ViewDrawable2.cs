using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace QuaviZo.Android.MaterialProgressBar
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/interface[@name='ShowBackgroundDrawable']"
	[global::Android.Runtime.Register ("me/quavizo/android/materialprogressbar/ShowBackgroundDrawable", "", "QuaviZo.Android.MaterialProgressBar.IShowBackgroundDrawableInvoker")]
	public partial interface IShowBackgroundDrawable : IJavaObject
	{

		/// <summary>
		/// Binds getShowBackground/setShowBackground. The handler names and
		/// IShowBackgroundDrawableInvoker in the connector strings must stay in step with the
		/// invoker type.
		/// </summary>
		bool ShowBackground {
			// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/interface[@name='ShowBackgroundDrawable']/method[@name='getShowBackground' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowBackground", "()Z", "GetGetShowBackgroundHandler:QuaviZo.Android.MaterialProgressBar.IShowBackgroundDrawableInvoker, QuaviZo.Android.MaterialProgressBar")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/interface[@name='ShowBackgroundDrawable']/method[@name='setShowBackground' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setShowBackground", "(Z)V", "GetSetShowBackground_ZHandler:QuaviZo.Android.MaterialProgressBar.IShowBackgroundDrawableInvoker, QuaviZo.Android.MaterialProgressBar")]
			set;
		}

	}
} // QuaviZo.Android.MaterialProgressBar
