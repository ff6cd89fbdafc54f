// Part of the Android host stand-in (see VM/JavaVm.cs): peers that the code names.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public partial class Bundle : global::Java.Lang.Object
	{
		public Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : global::Java.Lang.Object
	{
		public Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public partial class Parcel : global::Java.Lang.Object
	{
		public Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public partial interface IBinder : IJavaObject, global::Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal partial class IBinderInvoker : global::Java.Lang.Object, IBinder
	{
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public partial interface IParcelableCreator : IJavaObject, global::Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal partial class IParcelableCreatorInvoker : global::Java.Lang.Object, IParcelableCreator
	{
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
