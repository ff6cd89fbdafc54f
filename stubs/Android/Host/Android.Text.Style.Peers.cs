// Part of the Android host stand-in (see VM/JavaVm.cs): peers that the code names.
using System;
using Android.Runtime;

namespace Android.Text.Style
{
	[Register ("android/text/style/ClickableSpan", DoNotGenerateAcw = true)]
	public partial class ClickableSpan : global::Java.Lang.Object
	{
		public ClickableSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
