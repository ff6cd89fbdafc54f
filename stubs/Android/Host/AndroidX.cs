// Part of the Android host stand-in (see VM/JavaVm.cs): the AndroidX pieces the app uses, kept plain.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public partial class FragmentActivity : Android.App.Activity
	{
		public FragmentActivity () { SupportFragmentManager = new FragmentManager (this); }
		public FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { SupportFragmentManager = new FragmentManager (this); }
		public FragmentManager SupportFragmentManager { get; }
	}

	/// <summary>Records the fragments shown, so a screen can be read back.</summary>
	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	public partial class FragmentManager : Java.Lang.Object
	{
		internal FragmentManager (FragmentActivity host) { Host = host; }
		public FragmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		internal FragmentActivity Host { get; }
		public List<Fragment> Fragments { get; } = new List<Fragment> ();
	}

	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : Java.Lang.Object
	{
		public Fragment () { }
		public Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Tag { get; internal set; }
		public FragmentActivity Activity { get; internal set; }
		/// <summary>The view OnCreateView made; null until the fragment is shown and after it is gone.</summary>
		public View View { get; internal set; }
		/// <summary>
		/// This gives an empty string when the fragment is not attached, where AndroidX throws
		/// IllegalStateException.
		/// </summary>
		public string GetText (int resId) => Activity?.GetText (resId) ?? "";
		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Android.OS.Bundle savedInstanceState) => null;
	}

	[Register ("androidx/fragment/app/DialogFragment", DoNotGenerateAcw = true)]
	public partial class DialogFragment : Fragment
	{
		FragmentManager manager;

		public DialogFragment () { }
		public DialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>Adds the dialog; as on a device the transaction runs later on the main thread, and makes its view.</summary>
		public virtual void Show (FragmentManager manager, string tag)
		{
			Tag = tag;
			this.manager = manager;
			Activity = manager.Host;
			manager.Fragments.Add (this);
			lock (AppHost.Shown)
				AppHost.Shown.Add ("fragment: " + GetType ().Name);
			MainThread.BeginInvoke (() => {
				if (manager.Fragments.Contains (this))
					View = OnCreateView (new LayoutInflater (Activity), null, null);
			});
		}

		public virtual void Dismiss ()
		{
			if (manager == null || !manager.Fragments.Remove (this))
				return;
			View = null;
			lock (AppHost.Shown)
				AppHost.Shown.Add ("fragment dismissed: " + GetType ().Name);
		}
	}
}

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
	{
		public AppCompatActivity () { }
		public AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ActionBar SupportActionBar { get; private set; }
		public void SetSupportActionBar (AndroidX.AppCompat.Widget.Toolbar toolbar) { SupportActionBar = new ActionBar (toolbar); }
	}

	[Register ("androidx/appcompat/app/ActionBar", DoNotGenerateAcw = true)]
	public partial class ActionBar : Java.Lang.Object
	{
		internal ActionBar (AndroidX.AppCompat.Widget.Toolbar toolbar) { Toolbar = toolbar; }
		public AndroidX.AppCompat.Widget.Toolbar Toolbar { get; }
		public bool DisplayHomeAsUp { get; private set; }
		public Drawable HomeAsUpIndicator { get; private set; }
		/// <summary>
		/// This setter and the two no-op setters below keep nothing here, so the action bar does
		/// not change.
		/// </summary>
		public void SetDisplayShowCustomEnabled (bool enabled) { }
		public void SetDisplayHomeAsUpEnabled (bool enabled) { DisplayHomeAsUp = enabled; }
		public void SetHomeButtonEnabled (bool enabled) { }
		public void SetDisplayShowHomeEnabled (bool enabled) { }
		public void SetHomeAsUpIndicator (Drawable indicator) { HomeAsUpIndicator = indicator; }
	}
}

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/Toolbar", DoNotGenerateAcw = true)]
	public partial class Toolbar : ViewGroup
	{
		public Toolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Toolbar (Context context) : base (context) { }
		public string Title { get; set; }
		public Android.Graphics.Color TitleTextColor { get; private set; }
		public void SetTitleTextColor (Android.Graphics.Color color) { TitleTextColor = color; }
	}

	/// <summary>A search box: its query text (id search_src_text) and magnifier icon (search_mag_icon) are its children.</summary>
	[Register ("androidx/appcompat/widget/SearchView", DoNotGenerateAcw = true)]
	public partial class SearchView : LinearLayout
	{
		public SearchView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public SearchView (Context context) : base (context)
		{
			var query = new EditText (context) { Id = AppHost.Id ("Id", "search_src_text") ?? -1 };
			AddView (new ImageView (context) { Id = AppHost.Id ("Id", "search_mag_icon") ?? -1 });
			AddView (query);
			query.TextChanged += (s, e) => QueryTextChange?.Invoke (this, new QueryTextChangeEventArgs (true, query.Text));
		}

		public bool IconifiedByDefault { get; private set; }
		public void SetIconifiedByDefault (bool iconified) { IconifiedByDefault = iconified; }
		public event EventHandler<QueryTextChangeEventArgs> QueryTextChange;
		public event EventHandler<QueryTextSubmitEventArgs> QueryTextSubmit;

		/// <summary>The keyboard's search key: the typed query is submitted.</summary>
		public void Submit (string query) => QueryTextSubmit?.Invoke (this, new QueryTextSubmitEventArgs (true, query));

		public class QueryTextChangeEventArgs : EventArgs
		{
			public QueryTextChangeEventArgs (bool handled, string newText) { Handled = handled; NewText = newText; }
			public bool Handled { get; set; }
			public string NewText { get; }
		}

		public class QueryTextSubmitEventArgs : EventArgs
		{
			public QueryTextSubmitEventArgs (bool handled, string query) { Handled = handled; Query = query; }
			public bool Handled { get; set; }
			public string Query { get; }
		}
	}

	[Register ("androidx/appcompat/widget/AppCompatEditText", DoNotGenerateAcw = true)]
	public partial class AppCompatEditText : EditText
	{
		public AppCompatEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public AppCompatEditText (Context context) : base (context) { }
		public AppCompatEditText (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public AppCompatEditText (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
	}
}

namespace AndroidX.AppCompat.Content.Res
{
	public static class AppCompatResources
	{
		/// <summary>
		/// This is always a new empty ColorDrawable here, and the resource id is ignored.
		/// </summary>
		public static Drawable GetDrawable (Context context, int resId) => new ColorDrawable ();
	}
}

namespace AndroidX.Core.Content
{
	public static class ContextCompat
	{
		public static int GetColor (Context context, int id) => AppHost.Color (id);
	}
}

namespace AndroidX.SwipeRefreshLayout.Widget
{
	[Register ("androidx/swiperefreshlayout/widget/SwipeRefreshLayout", DoNotGenerateAcw = true)]
	public partial class SwipeRefreshLayout : ViewGroup
	{
		public SwipeRefreshLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public SwipeRefreshLayout (Context context) : base (context) { }
		public bool Refreshing { get; set; }
		public int[] ColorSchemeResources { get; private set; }
		public int ProgressBackgroundColor { get; private set; }
		public void SetColorSchemeResources (params int[] colorResIds) { ColorSchemeResources = colorResIds; }
		public void SetProgressBackgroundColorSchemeColor (int color) { ProgressBackgroundColor = color; }
	}
}

namespace AndroidX.RecyclerView.Widget
{
	public partial class RecyclerView
	{
		/// <summary>Every row of the adapter, created and bound as the list would show it.</summary>
		internal override IEnumerable<View> DescribeRows ()
		{
			var adapter = GetAdapter ();
			for (int i = 0; adapter != null && i < adapter.ItemCount; i++) {
				var holder = adapter.OnCreateViewHolder (this, adapter.GetItemViewType (i));
				adapter.OnBindViewHolder (holder, i);
				yield return holder.ItemView;
			}
		}
	}
}
