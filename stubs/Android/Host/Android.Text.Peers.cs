// Part of the Android host stand-in (see VM/JavaVm.cs): peers that the code names.
using System;
using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/Editable", "", "Android.Text.IEditableInvoker")]
	public partial interface IEditable : IJavaObject, global::Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/text/Editable", DoNotGenerateAcw = true)]
	internal partial class IEditableInvoker : global::Java.Lang.Object, IEditable
	{
		public IEditableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/text/Spannable", "", "Android.Text.ISpannableInvoker")]
	public partial interface ISpannable : IJavaObject, global::Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/text/Spannable", DoNotGenerateAcw = true)]
	internal partial class ISpannableInvoker : global::Java.Lang.Object, ISpannable
	{
		public ISpannableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
