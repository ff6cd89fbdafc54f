// Part of the Android host stand-in (see VM/JavaVm.cs): peers that the code names.
using System;
using Android.Runtime;

namespace Android.Hardware
{
	[Register ("android/hardware/Camera", DoNotGenerateAcw = true)]
	public partial class Camera : global::Java.Lang.Object
	{
		public Camera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
