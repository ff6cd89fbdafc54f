/*
 * Declares a Java interface with one boolean property saying whether a drawable uses intrinsic
 * padding. The getter and setter are bound through the Register attributes on its accessors.
 */
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace QuaviZo.Android.MaterialProgressBar
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/interface[@name='IntrinsicPaddingDrawable']"
	[global::Android.Runtime.Register ("me/quavizo/android/materialprogressbar/IntrinsicPaddingDrawable", "", "QuaviZo.Android.MaterialProgressBar.IIntrinsicPaddingDrawableInvoker")]
	public partial interface IIntrinsicPaddingDrawable : IJavaObject
	{

		/// <summary>
		/// As with ShowBackground, "()Z" and "(Z)V" pair a boolean getter with a void boolean
		/// setter, and the named handlers send Java calls to managed implementations.
		/// </summary>
		bool UseIntrinsicPadding {
			// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/interface[@name='IntrinsicPaddingDrawable']/method[@name='getUseIntrinsicPadding' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUseIntrinsicPadding", "()Z", "GetGetUseIntrinsicPaddingHandler:QuaviZo.Android.MaterialProgressBar.IIntrinsicPaddingDrawableInvoker, QuaviZo.Android.MaterialProgressBar")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/interface[@name='IntrinsicPaddingDrawable']/method[@name='setUseIntrinsicPadding' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setUseIntrinsicPadding", "(Z)V", "GetSetUseIntrinsicPadding_ZHandler:QuaviZo.Android.MaterialProgressBar.IIntrinsicPaddingDrawableInvoker, QuaviZo.Android.MaterialProgressBar")]
			set;
		}

	}
} // QuaviZo.Android.MaterialProgressBar
