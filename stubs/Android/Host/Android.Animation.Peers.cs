// Part of the Android host stand-in (see VM/JavaVm.cs): peers that the code names.
using System;
using Android.Runtime;

namespace Android.Animation
{
	[Register ("android/animation/ObjectAnimator", DoNotGenerateAcw = true)]
	public partial class ObjectAnimator : global::Java.Lang.Object
	{
		public ObjectAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
