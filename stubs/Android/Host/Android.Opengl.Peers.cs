// Part of the Android host stand-in (see VM/JavaVm.cs): peers that the code names.
using System;
using Android.Runtime;

namespace Android.Opengl
{
	[Register ("android/opengl/EGLContext", DoNotGenerateAcw = true)]
	public partial class EGLContext : global::Java.Lang.Object
	{
		public EGLContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
