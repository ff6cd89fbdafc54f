// Part of the Android host stand-in (see VM/JavaVm.cs): peers that the code names.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : global::Java.Lang.Object
	{
		public DisplayMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject, global::Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	internal partial class IAttributeSetInvoker : global::Java.Lang.Object, IAttributeSet
	{
		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/util/Property", DoNotGenerateAcw = true)]
	public partial class Property : global::Java.Lang.Object
	{
		public Property (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
