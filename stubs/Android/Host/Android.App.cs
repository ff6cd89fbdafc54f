// Part of the Android host stand-in (see VM/JavaVm.cs): activities, dialogs and fragments, recorded so a screen can be read back.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ApplicationAttribute : Attribute
	{
		public string Label { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : ContextThemeWrapper
	{
		public Activity () { }
		public Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Intent Intent { get; set; }
		public bool IsFinishing { get; private set; }
		public View ContentView { get; private set; }
		public Menu OptionsMenu { get; internal set; }
		public int ThemeResId { get; private set; }
		public Window Window { get; } = new Window ();
		public MenuInflater MenuInflater => new MenuInflater (this);
		/// <summary>
		/// Always null here; Android gives the focused view.
		/// </summary>
		public View CurrentFocus => null;

		internal void PerformCreate () => OnCreate (null);
		internal void PerformResume () => OnResume ();

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnDestroy () { }
		public virtual void OnBackPressed () => Finish ();
		public virtual void OnLowMemory () { }
		public virtual void OnTrimMemory (TrimMemory level) { }
		public virtual bool OnCreateOptionsMenu (IMenu menu) => true;
		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;

		public virtual void SetTheme (int resId) { ThemeResId = resId; }
		public void SetContentView (int layoutResId) { ContentView = AppHost.Inflate (this, layoutResId, null); }
		public void SetContentView (View view) { ContentView = view; }
		public T FindViewById<T> (int id) where T : View => ContentView?.FindViewById (id) as T;
		public View FindViewById (int id) => ContentView?.FindViewById (id);

		/// <summary>Leaves the screen: pause and destroy run, and the host shows the activity below.</summary>
		public virtual void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			// Pause and destroy run at once here; on Android, Finish only asks, and they come
			// later.
			OnPause ();
			OnDestroy ();
		}

		/// <summary>The started activity comes on top, as on a device.</summary>
		public virtual void StartActivity (Intent intent)
		{
			if (intent?.Component != null)
				AppHost.Start (intent.Component, intent);
		}
	}

	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public partial class ContextThemeWrapper : ContextWrapper
	{
		public ContextThemeWrapper () { }
		public ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object, IDialogInterface
	{
		public Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Dialog (Context context) { Context = context; }
		public Dialog (Context context, int themeResId) : this (context) { }
		public Context Context { get; }
		public bool IsShowing { get; private set; }

		public virtual void Show ()
		{
			IsShowing = true;
			lock (AppHost.Shown)
				AppHost.Shown.Add ("dialog: " + Describe ());
		}

		public virtual void Dismiss ()
		{
			if (!IsShowing)
				return;
			IsShowing = false;
			lock (AppHost.Shown)
				AppHost.Shown.Add ("dialog dismissed: " + Describe ());
		}

		protected virtual string Describe () => GetType ().Name;
		/// <summary>
		/// The listener is never called in this stub, unlike Android, which calls it once the
		/// dialog shows.
		/// </summary>
		public virtual void SetOnShowListener (IDialogInterfaceOnShowListener listener) { }
		public virtual View FindViewById (int id) => null;
		public virtual void SetContentView (View view) { }
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog
	{
		public AlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public AlertDialog (Context context) : base (context) { }
		public string Message { get; protected set; }
		public bool Cancelable { get; protected set; } = true;
		public string Title { get; protected set; }
		public string PositiveText { get; protected set; }
		public void SetMessage (string message) { Message = message; }
		public void SetCancelable (bool flag) { Cancelable = flag; }
		protected override string Describe () => string.Join (" | ", new [] { Title, Message, PositiveText }.Where (s => s != null));

		public class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;
			public Builder (Context context) { dialog = new AlertDialog (context); }
			public Builder SetTitle (string title) { dialog.Title = title; return this; }
			public Builder SetMessage (string message) { dialog.Message = message; return this; }
			/// <summary>
			/// The handler is dropped here, so no click reaches it; Android calls it when the
			/// button is pressed.
			/// </summary>
			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) { dialog.PositiveText = text; return this; }
			public AlertDialog Show () { dialog.Show (); return dialog; }
		}
	}

	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which) { Which = which; }
		public int Which { get; }
	}

	/// <summary>The running app: its context is the first activity's, as the launcher starts it.</summary>
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : ContextWrapper
	{
		public Application () { }
		public Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		static Context context;
		public static Context Context { get => context ??= new Application (); set => context = value; }
		public virtual void OnCreate () { }
	}

	[Register ("android/app/ProgressDialog", DoNotGenerateAcw = true)]
	public partial class ProgressDialog : AlertDialog
	{
		public ProgressDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ProgressDialog (Context context) : base (context) { }
	}

	[Register ("android/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : Java.Lang.Object
	{
		public Fragment () { }
		public Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
