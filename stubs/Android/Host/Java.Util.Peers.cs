// Part of the Android host stand-in (see VM/JavaVm.cs): peers that the code names.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class ArrayList : global::Java.Lang.Object
	{
		public ArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
