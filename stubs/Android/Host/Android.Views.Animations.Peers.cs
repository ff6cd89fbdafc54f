// Part of the Android host stand-in (see VM/JavaVm.cs): peers that the code names.
using System;
using Android.Runtime;

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Interpolator", "", "Android.Views.Animations.IInterpolatorInvoker")]
	public partial interface IInterpolator : IJavaObject, global::Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/view/animation/Interpolator", DoNotGenerateAcw = true)]
	internal partial class IInterpolatorInvoker : global::Java.Lang.Object, IInterpolator
	{
		public IInterpolatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
