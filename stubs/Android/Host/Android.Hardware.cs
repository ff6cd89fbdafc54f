// Part of the Android host stand-in (see VM/JavaVm.cs): the camera is a device: its types only.
using System;
using Android.Runtime;

namespace Android.Hardware
{
	public partial class Camera
	{
		[Register ("android/hardware/Camera$CameraInfo", DoNotGenerateAcw = true)]
		public partial class CameraInfo : Java.Lang.Object
		{
			public CameraInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("android/hardware/Camera$Parameters", DoNotGenerateAcw = true)]
		public partial class Parameters : Java.Lang.Object
		{
			public Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("android/hardware/Camera$PreviewCallback", "", "Android.Hardware.Camera/IPreviewCallbackInvoker")]
		public partial interface IPreviewCallback : IJavaObject, Java.Interop.IJavaPeerable
		{
			void OnPreviewFrame (byte[] data, Camera camera);
		}
	}
}
