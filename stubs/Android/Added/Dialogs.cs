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
		/// <summary>
		/// Ignores both arguments, unlike Android, which makes the view the dialog's content.
		/// </summary>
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
		public Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/support/v4/app/DialogFragment", DoNotGenerateAcw = true)]
	public partial class DialogFragment : Fragment
	{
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

namespace AndroidX.RecyclerView.Widget
{
	[Register ("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw = true)]
	public partial class RecyclerView : ViewGroup
	{
		Adapter adapter;
		LayoutManager layout;

		public RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public RecyclerView (Context context) : base (context) { }
		public RecyclerView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public RecyclerView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }

		public bool HasFixedSize { get; set; }
		public Adapter GetAdapter () => adapter;
		public LayoutManager GetLayoutManager () => layout;
		public void SetAdapter (Adapter adapter) { this.adapter = adapter; }
		public void SetLayoutManager (LayoutManager layout) { this.layout = layout; }
		/// <summary>
		/// Keeps no size, unlike AndroidX, which sets how many off-screen views stay cached.
		/// </summary>
		public void SetItemViewCacheSize (int size) { }
		/// <summary>
		/// Drops the decoration, unlike AndroidX, which adds it to the list's decorations.
		/// </summary>
		public void AddItemDecoration (ItemDecoration decor) { }

		/// <summary>A list's rows: the adapter makes and binds a view holder for each position.</summary>
		[Register ("androidx/recyclerview/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		public abstract partial class Adapter : Java.Lang.Object
		{
			protected Adapter () { }
			protected Adapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public abstract int ItemCount { get; }
			public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);
			public abstract void OnBindViewHolder (ViewHolder holder, int position);
			public virtual int GetItemViewType (int position) => 0;
			/// <summary>
			/// Signals nothing, unlike AndroidX, which tells registered observers to rebind the
			/// rows.
			/// </summary>
			public void NotifyDataSetChanged () { }
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public abstract partial class ViewHolder : Java.Lang.Object
		{
			protected ViewHolder (View itemView) { ItemView = itemView; }
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public View ItemView { get; }
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$LayoutManager", DoNotGenerateAcw = true)]
		public abstract partial class LayoutManager : Java.Lang.Object
		{
			protected LayoutManager () { }
			protected LayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ItemDecoration", DoNotGenerateAcw = true)]
		public abstract partial class ItemDecoration : Java.Lang.Object
		{
			protected ItemDecoration () { }
			protected ItemDecoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$OnScrollListener", DoNotGenerateAcw = true)]
		public abstract partial class OnScrollListener : Java.Lang.Object
		{
			protected OnScrollListener () { }
			protected OnScrollListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}

	[Register ("androidx/recyclerview/widget/LinearLayoutManager", DoNotGenerateAcw = true)]
	public partial class LinearLayoutManager : RecyclerView.LayoutManager
	{
		public LinearLayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public LinearLayoutManager (Context context) { }
		public bool ItemPrefetchEnabled { get; set; } = true;
	}

	[Register ("androidx/recyclerview/widget/DividerItemDecoration", DoNotGenerateAcw = true)]
	public partial class DividerItemDecoration : RecyclerView.ItemDecoration
	{
		public const int Horizontal = 0;
		public const int Vertical = 1;
		public DividerItemDecoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Ignores both arguments, while AndroidX throws for an orientation other than Horizontal
		/// or Vertical.
		/// </summary>
		public DividerItemDecoration (Context context, int orientation) { }
	}
}
