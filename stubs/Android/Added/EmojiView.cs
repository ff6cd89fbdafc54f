// Part of the Android host stand-in (see VM/JavaVm.cs): the AndroidX ViewPager that the AXEmojiView
// binding (002) names or derives from. Views keep their state and render nothing.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace AndroidX.ViewPager.Widget
{
	[Register ("androidx/viewpager/widget/ViewPager", DoNotGenerateAcw = true)]
	public partial class ViewPager : global::Android.Views.ViewGroup
	{
		public ViewPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ViewPager (Context context) : base (context) { }
		public ViewPager (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}
}
