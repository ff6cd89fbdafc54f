// Part of the Android host stand-in (see VM/JavaVm.cs): what the widget libraries (colour picker, tab-bar
// behaviour, space navigation, progress drawables) use of the host beyond the rest of it: the support
// library's CoordinatorLayout and its Behavior. They keep no state of their own and render nothing.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Support.Design.Widget
{
	[Register ("android/support/design/widget/CoordinatorLayout", DoNotGenerateAcw = true)]
	public partial class CoordinatorLayout : ViewGroup
	{
		public CoordinatorLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/support/design/widget/CoordinatorLayout$Behavior", DoNotGenerateAcw = true)]
		public partial class Behavior : Java.Lang.Object
		{
			public Behavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
