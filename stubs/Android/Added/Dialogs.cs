// Part of the Android host stand-in (see VM/JavaVm.cs): what the dialog libraries (MaterialDialogs Core and
// Commons) and the fast-scroll list use of the host: support-library fragments and RecyclerView peers, and
// AndroidX RecyclerView with its adapter, view holder, layout manager and decorations. Views keep their state
// and render nothing; a RecyclerView holds its adapter and layout manager and lays out no rows by itself.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace Java.Lang
{
	public partial class Throwable
	{
		protected virtual IntPtr ThresholdClass => JavaVm.FindClass ("java/lang/Throwable");

		protected virtual Type ThresholdType => typeof (Throwable);
	}
}

namespace Android.Runtime
{
	public class JavaCollection : List<object>
	{
		public static IntPtr ToLocalJniHandle (System.Collections.ICollection items) => Collections.New ("java/util/ArrayList", items);
		public static System.Collections.ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Collections.Read<Java.Lang.Object> (handle);
	}
}

namespace Android.App
{
	public partial class Dialog
	{
		public void SetContentView (View view, ViewGroup.LayoutParams @params) { }
	}
}

namespace Android.Support.V4.App
{
	[Register ("android/support/v4/app/FragmentActivity", DoNotGenerateAcw = true)]
	public partial class FragmentActivity : Android.App.Activity
	{
		public FragmentActivity () { }
		public FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/support/v4/app/FragmentManager", DoNotGenerateAcw = true)]
	public partial class FragmentManager : Java.Lang.Object
	{
		public FragmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/support/v4/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : Java.Lang.Object
	{
		public Fragment () { }
		public Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/support/v4/app/DialogFragment", DoNotGenerateAcw = true)]
	public partial class DialogFragment : Fragment
	{
		public DialogFragment () { }
		public DialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Support.V7.Widget
{
	[Register ("android/support/v7/widget/RecyclerView", DoNotGenerateAcw = true)]
	public partial class RecyclerView : ViewGroup
	{
		public RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/support/v7/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		public abstract partial class Adapter : Java.Lang.Object
		{
			protected Adapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("android/support/v7/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		internal partial class AdapterInvoker : Adapter
		{
			public AdapterInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("android/support/v7/widget/RecyclerView$LayoutManager", DoNotGenerateAcw = true)]
		public abstract partial class LayoutManager : Java.Lang.Object
		{
			protected LayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("android/support/v7/widget/RecyclerView$LayoutManager", DoNotGenerateAcw = true)]
		internal partial class LayoutManagerInvoker : LayoutManager
		{
			public LayoutManagerInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
