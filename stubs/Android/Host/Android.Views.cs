// Part of the Android host stand-in (see VM/JavaVm.cs): views that keep their state and render nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

	public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Cancel = 3 }

	[Flags]
	public enum SoftInput { AdjustResize = 16, AdjustPan = 32, StateHidden = 2 }

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		readonly List<EventHandler> clicks = new List<EventHandler> ();

		public View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public View (Context context) { Context = context; }
		public View (Context context, IAttributeSet attrs) : this (context) { }
		public View (Context context, IAttributeSet attrs, int defStyleAttr) : this (context) { }
		public View (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : this (context) { }

		public Context Context { get; internal set; }
		public virtual int Id { get; set; } = -1;
		public Java.Lang.Object Tag { get; set; }
		public virtual ViewStates Visibility { get; set; }
		public virtual bool Enabled { get; set; } = true;
		public ViewGroup.LayoutParams LayoutParameters { get; set; }
		public ViewGroup Parent { get; internal set; }
		/// <summary>
		/// This is always null here, while on a device an attached view returns its window's token.
		/// </summary>
		public IBinder WindowToken => null;
		public bool HasOnClickListeners => clicks.Count > 0 || clickListener != null;
		IOnClickListener clickListener;

		public event EventHandler Click { add => clicks.Add (value); remove => clicks.Remove (value); }
		public event EventHandler<TouchEventArgs> Touch;

		public void SetOnClickListener (IOnClickListener l) { clickListener = l; }

		/// <summary>What a tap does: the click listeners run.</summary>
		public virtual bool PerformClick ()
		{
			// A disabled view runs no listeners here. Android's performClick calls the listener
			// whatever the enabled state.
			if (!Enabled)
				return false;
			clickListener?.OnClick (this);
			foreach (var h in clicks.ToArray ())
				h (this, EventArgs.Empty);
			return HasOnClickListeners;
		}

		/// <summary>A touch with the given action reaches the Touch handlers.</summary>
		public bool PerformTouch (MotionEventActions action)
		{
			var e = new TouchEventArgs (true, new MotionEvent (action));
			Touch?.Invoke (this, e);
			return e.Handled;
		}

		public T FindViewById<T> (int id) where T : View => FindViewById (id) as T;

		public virtual View FindViewById (int id) => Id == id ? this : null;

		public class TouchEventArgs : EventArgs
		{
			public TouchEventArgs (bool handled, MotionEvent e) { Handled = handled; Event = e; }
			public bool Handled { get; set; }
			public MotionEvent Event { get; }
		}

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public interface IOnClickListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			void OnClick (View v);
		}
	}

	public partial class MotionEvent
	{
		internal MotionEvent (MotionEventActions action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Action = action; }
		public MotionEventActions Action { get; }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public partial class ViewGroup : View
	{
		readonly List<View> children = new List<View> ();

		public ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ViewGroup (Context context) : base (context) { }
		public ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public ViewGroup (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		public ViewGroup (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (context, attrs, defStyleAttr, defStyleRes) { }

		public int ChildCount => children.Count;
		public IReadOnlyList<View> Children => children;

		public virtual void AddView (View child)
		{
			// A child that already has a parent is moved here, where Android throws
			// IllegalStateException instead.
			child.Parent?.RemoveView (child);
			children.Add (child);
			child.Parent = this;
			child.LayoutParameters ??= GenerateDefaultLayoutParams ();
		}

		protected virtual LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (-2, -2);

		public virtual void RemoveView (View child) { if (children.Remove (child)) child.Parent = null; }

		public virtual void RemoveAllViews ()
		{
			foreach (var c in children)
				c.Parent = null;
			children.Clear ();
		}

		public override View FindViewById (int id) => base.FindViewById (id) ?? children.Select (c => c.FindViewById (id)).FirstOrDefault (v => v != null);

		/// <summary>
		/// Tags match by their ToString text here, while Android compares them with equals.
		/// </summary>
		public View FindViewWithTag (Java.Lang.Object tag) =>
			Equals (Tag?.ToString (), tag?.ToString ()) && Tag != null ? this : children.Select (c => c is ViewGroup g ? g.FindViewWithTag (tag) : Equals (c.Tag?.ToString (), tag?.ToString ()) && c.Tag != null ? c : null).FirstOrDefault (v => v != null);

		protected virtual void OnLayout (bool changed, int l, int t, int r, int b) { }

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			public LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public LayoutParams (int width, int height) { Width = width; Height = height; }
			public int Width { get; set; }
			public int Height { get; set; }
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public partial class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public MarginLayoutParams (int width, int height) : base (width, height) { }
			public int LeftMargin, TopMargin, RightMargin, BottomMargin;
			public void SetMargins (int left, int top, int right, int bottom) { LeftMargin = left; TopMargin = top; RightMargin = right; BottomMargin = bottom; }
		}
	}

	[Register ("android/view/SurfaceView", DoNotGenerateAcw = true)]
	public partial class SurfaceView : View
	{
		public SurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public SurfaceView (Context context) : base (context) { }
		public SurfaceView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public SurfaceView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
	}

	[Register ("android/view/SurfaceHolder$Callback", "", "Android.Views.ISurfaceHolderCallbackInvoker")]
	public interface ISurfaceHolderCallback : IJavaObject, Java.Interop.IJavaPeerable
	{
		void SurfaceChanged (ISurfaceHolder holder, Android.Graphics.Format format, int width, int height);
		void SurfaceCreated (ISurfaceHolder holder);
		void SurfaceDestroyed (ISurfaceHolder holder);
	}

	[Register ("android/view/WindowManager$BadTokenException", DoNotGenerateAcw = true)]
	public partial class WindowManagerBadTokenException : Java.Lang.Exception
	{
		public WindowManagerBadTokenException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public WindowManagerBadTokenException () { }
		public WindowManagerBadTokenException (string message) : base (message) { }
	}

	[Flags]
	public enum WindowManagerFlags { Fullscreen = 1024, KeepScreenOn = 128 }

	public partial class Window : Java.Lang.Object
	{
		public SoftInput SoftInputMode { get; private set; }
		public WindowManagerFlags Flags { get; private set; }
		public void SetSoftInputMode (SoftInput mode) { SoftInputMode = mode; }
		public void AddFlags (WindowManagerFlags flags) { Flags |= flags; }
	}

	public partial interface IMenu : IJavaObject
	{
		IMenuItem FindItem (int id);
		IMenuItem GetItem (int index);
		int Size ();
	}

	public partial interface IMenuItem : IJavaObject
	{
		int ItemId { get; }
		View ActionView { get; }
		Android.Graphics.Drawables.Drawable Icon { get; }
	}

	public partial class LayoutInflater : Java.Lang.Object
	{
		internal LayoutInflater (Context context) { Context = context; }
		public Context Context { get; }
	}

	public partial class MenuInflater : Java.Lang.Object
	{
		internal MenuInflater (Context context) { Context = context; }
		public Context Context { get; }
	}
}

namespace Android.Views.InputMethods
{
	public partial class InputMethodManager : Java.Lang.Object
	{
		public bool HideSoftInputFromWindow (IBinder windowToken, int flags) => true;
	}
}

namespace Android.Views
{
	/// <summary>An options menu as the host inflates it.</summary>
	public sealed class Menu : Java.Lang.Object, IMenu
	{
		public List<MenuItem> Items { get; } = new List<MenuItem> ();
		internal void Add (MenuItem item) => Items.Add (item);
		public IMenuItem FindItem (int id) => Items.FirstOrDefault (i => i.ItemId == id);
		public IMenuItem GetItem (int index) => Items [index];
		public int Size () => Items.Count;
	}

	public sealed class MenuItem : Java.Lang.Object, IMenuItem
	{
		internal MenuItem (int id, string title, View actionView) { ItemId = id; Title = title; ActionView = actionView; }
		public int ItemId { get; }
		public string Title { get; }
		public View ActionView { get; }
		public Android.Graphics.Drawables.Drawable Icon { get; set; }
	}

	public partial class View
	{
		/// <summary>Rows a list view shows besides its children (the host binds them from its adapter).</summary>
		internal virtual IEnumerable<View> DescribeRows () => Enumerable.Empty<View> ();
	}

	public partial class LayoutInflater
	{
		public View Inflate (int resource, ViewGroup root) => Android.App.AppHost.Inflate (Context, resource, root);
		/// <summary>
		/// When attachToRoot is false, root is not passed on, while Android still uses it to build
		/// the view's layout params.
		/// </summary>
		public View Inflate (int resource, ViewGroup root, bool attachToRoot) => Android.App.AppHost.Inflate (Context, resource, attachToRoot ? root : null);
	}

	public partial class MenuInflater
	{
		public void Inflate (int menuRes, IMenu menu) => Android.App.AppHost.InflateMenu (Context, menuRes, menu);
	}
}

namespace Android
{
	public partial class Resource
	{
		public partial class Color
		{
			public const int HoloBlueLight = 17170450;
			public const int HoloGreenLight = 17170452;
			public const int HoloOrangeLight = 17170456;
			public const int HoloRedLight = 17170454;
		}

		public partial class Id
		{
			public const int Home = 16908332;
		}
	}
}

namespace Android.Views
{
	public partial class ViewStub
	{
		public ViewStub (Context context) : base (context) { }
	}
}
