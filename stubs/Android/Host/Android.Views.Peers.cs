// Part of the Android host stand-in (see VM/JavaVm.cs): peers that the code names.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public partial class MotionEvent : global::Java.Lang.Object
	{
		public MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/SurfaceHolder", "", "Android.Views.ISurfaceHolderInvoker")]
	public partial interface ISurfaceHolder : IJavaObject, global::Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/view/SurfaceHolder", DoNotGenerateAcw = true)]
	internal partial class ISurfaceHolderInvoker : global::Java.Lang.Object, ISurfaceHolder
	{
		public ISurfaceHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/ViewStub", DoNotGenerateAcw = true)]
	public partial class ViewStub : View
	{
		public ViewStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
