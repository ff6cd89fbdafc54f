// Part of the Android host stand-in (see VM/JavaVm.cs): the device's side of running an app. It loads the
// app's resources (ids from its Resource class, strings and colours from values/*.xml, layouts and menus
// from their XML), inflates layouts into the stand-in views, starts activities with their lifecycle, runs
// a main-thread queue for posted work and async continuations, and prints the screen as text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	public static class AppHost
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		static readonly XNamespace app = "http://schemas.android.com/apk/res-auto";
		static readonly Dictionary<string, Dictionary<string, int>> ids = new Dictionary<string, Dictionary<string, int>> ();
		static readonly Dictionary<int, string> colors = new Dictionary<int, string> ();
		static string resourceDir;

		/// <summary>The activities started so far, newest last; finished ones stay, marked.</summary>
		public static readonly List<Activity> Activities = new List<Activity> ();

		/// <summary>Toasts, dialogs, fragments and the progress HUD shown, as text, in order.</summary>
		public static readonly List<string> Shown = new List<string> ();

		public static Activity Top => Activities.LastOrDefault (a => !a.IsFinishing);

		// ---- resources ----

		/// <summary>Reads the app's resource ids (its Resource class) and its resource folder.</summary>
		public static void LoadResources (Type resourceClass, string resDir)
		{
			resourceDir = resDir;
			foreach (var kind in resourceClass.GetNestedTypes ()) {
				var map = ids.TryGetValue (kind.Name, out var m) ? m : ids [kind.Name] = new Dictionary<string, int> ();
				foreach (var f in kind.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (int)))
					map [f.Name] = (int) f.GetValue (null);
			}
			foreach (var file in Directory.GetFiles (Path.Combine (resDir, "values"), "*.xml")) {
				foreach (var e in XDocument.Load (file).Root.Elements ()) {
					string name = e.Attribute ("name")?.Value?.Replace ('.', '_');
					if (e.Name == "string" && Id ("String", name) is int s)
						lock (Context.Strings) Context.Strings [s] = e.Value;
					else if (e.Name == "color" && Id ("Color", name) is int c)
						colors [c] = e.Value;
				}
			}
		}

		public static int? Id (string kind, string name) => name != null && ids.TryGetValue (kind, out var m) && m.TryGetValue (name, out var v) ? v : null;

		static string NameOf (string kind, int id) => ids.TryGetValue (kind, out var m) ? m.FirstOrDefault (p => p.Value == id).Key : null;

		/// <summary>A colour resource as ARGB.</summary>
		public static int Color (int id) => colors.TryGetValue (id, out var c) ? Android.Graphics.Color.ParseColor (c) : 0;

		static XElement Xml (string folder, int id)
		{
			string name = NameOf (folder == "layout" ? "Layout" : "Menu", id);
			string file = name == null ? null : Path.Combine (resourceDir ?? "", folder, name + ".xml");
			if (file == null || !File.Exists (file))
				throw new InvalidOperationException ($"No {folder} resource with id {id}");
			return XDocument.Load (file).Root;
		}

		// ---- inflation ----

		public static View Inflate (Context context, int layout, ViewGroup root)
		{
			var view = Build (context, Xml ("layout", layout));
			root?.AddView (view);
			return view;
		}

		static View Build (Context context, XElement e)
		{
			var view = Create (context, e.Name.LocalName);
			string id = (string) e.Attribute (android + "id");
			if (id != null)
				view.Id = Id ("Id", id.Substring (id.IndexOf ('/') + 1)) ?? -1;
			string text = (string) e.Attribute (android + "text");
			if (view is TextView tv && text != null)
				tv.Text = text.StartsWith ("@string/") ? context.GetText (Id ("String", text.Substring (8)) ?? 0) : text;
			if (view is TextView hv && (string) e.Attribute (android + "hint") is string hint)
				hv.Hint = hint.StartsWith ("@string/") ? context.GetText (Id ("String", hint.Substring (8)) ?? 0) : hint;
			view.Visibility = ((string) e.Attribute (android + "visibility")) switch {
				"invisible" => ViewStates.Invisible,
				"gone" => ViewStates.Gone,
				_ => ViewStates.Visible,
			};
			if (view is RelativeLayout rl && e.Attribute (android + "background") != null)
				rl.Background = new Android.Graphics.Drawables.ColorDrawable ();
			if (view is ViewGroup group)
				foreach (var child in e.Elements ())
					group.AddView (Build (context, child));
			return view;
		}

		/// <summary>A view for a layout element: a framework name, or a class's Java name.</summary>
		static View Create (Context context, string element)
		{
			Type type = null;
			if (!element.Contains ('.')) {
				type = typeof (View).Assembly.GetType ("Android.Widget." + element) ?? typeof (View).Assembly.GetType ("Android.Views." + element);
			} else {
				type = Java.Interop.Peers.TypeForJava (element.Replace ('.', '/'));
			}
			if (type == null)
				throw new InvalidOperationException ("Unknown view element " + element);
			var view = (View) Activator.CreateInstance (type, context);
			view.Context ??= context;
			return view;
		}

		/// <summary>Fills a menu from the app's menu XML; an item's action view is made from its actionViewClass.</summary>
		public static void InflateMenu (Context context, int menuRes, IMenu menu)
		{
			foreach (var item in Xml ("menu", menuRes).Elements ()) {
				string id = (string) item.Attribute (android + "id");
				string cls = (string) item.Attribute (app + "actionViewClass") ?? (string) item.Attribute (android + "actionViewClass");
				var view = cls == null ? null : Create (context, cls);
				((Menu) menu).Add (new MenuItem (id == null ? -1 : Id ("Id", id.Substring (id.IndexOf ('/') + 1)) ?? -1, (string) item.Attribute (android + "title"), view));
			}
		}

		// ---- activities ----

		/// <summary>Starts an activity as the launcher does (like `am start`): intent, OnCreate, OnResume, options menu.</summary>
		public static Activity Start (Type activity, Intent intent)
		{
			var a = (Activity) Activator.CreateInstance (activity);
			a.Intent = intent ?? new Intent ();
			Activities.Add (a);
			MainThread.Run (() => {
				a.PerformCreate ();
				a.PerformResume ();
				var menu = new Menu ();
				a.OnCreateOptionsMenu (menu);
				a.OptionsMenu = menu;
			});
			return a;
		}

		/// <summary>The toolbar's Up (Home) button, as the action bar reports it to the activity.</summary>
		public static bool Up () => Top?.OnOptionsItemSelected (new MenuItem (Android.Resource.Id.Home, "Up", null)) ?? false;

		// ---- the screen as text ----

		public static string Describe ()
		{
			var sb = new StringBuilder ();
			var top = Top;
			sb.Append ("== " + (top == null ? "(no activity)" : top.GetType ().Name));
			if (top?.Intent?.Extras.Count > 0)
				sb.Append (" (").Append (string.Join (", ", top.Intent.Extras.Values.Select (p => p.Key + "=" + p.Value))).Append (')');
			sb.AppendLine ();
			if (top?.ContentView != null)
				Describe (top.ContentView, sb, 1);
			if (top?.OptionsMenu != null)
				foreach (var item in top.OptionsMenu.Items)
					if (item.ActionView != null)
						Describe (item.ActionView, sb, 1);
			foreach (var dialog in Dialogs (top)) {
				sb.AppendLine ("-- " + dialog.GetType ().Name);
				Describe (dialog.View, sb, 1);
			}
			lock (Shown)
				foreach (var s in Shown)
					sb.AppendLine (s);
			return sb.ToString ();
		}

		static void Describe (View v, StringBuilder sb, int depth)
		{
			if (v.Visibility == ViewStates.Gone)
				return;
			sb.Append (' ', depth * 2).Append (v.GetType ().Name);
			string id = v.Id == -1 ? null : NameOf ("Id", v.Id);
			if (id != null)
				sb.Append (" #").Append (id);
			if (v is TextView t && t.Text.Length > 0)
				sb.Append (" \"").Append (t.Text).Append ('"');
			if (v is TextView h && string.IsNullOrEmpty (h.Text) && !string.IsNullOrEmpty (h.Hint))
				sb.Append (" hint=\"").Append (h.Hint).Append ('"');
			if (v is CompoundButton cb)
				sb.Append (cb.Checked ? " [x]" : " [ ]");
			if (v is ProgressBar p)
				sb.Append (" progress=").Append (p.Progress);
			if (v.Visibility == ViewStates.Invisible)
				sb.Append (" (invisible)");
			if (v.Tag != null)
				sb.Append (" tag=").Append (v.Tag);
			sb.AppendLine ();
			if (v is ViewGroup g)
				foreach (var c in g.Children)
					Describe (c, sb, depth + 1);
			foreach (var extra in v.DescribeRows ())
				Describe (extra, sb, depth + 1);
		}

		/// <summary>The rows a list view shows, bound from its adapter.</summary>
		public static IEnumerable<View> Rows (View list) => list.DescribeRows ();

		/// <summary>The dialog fragments open on a screen that have made their views, newest first.</summary>
		static IEnumerable<AndroidX.Fragment.App.Fragment> Dialogs (Activity screen) =>
			(screen as AndroidX.Fragment.App.FragmentActivity)?.SupportFragmentManager.Fragments.Where (f => f.View != null).Reverse ()
			?? Enumerable.Empty<AndroidX.Fragment.App.Fragment> ();

		/// <summary>Finds a view on the top screen (an open dialog first) by its id name.</summary>
		public static View Find (string idName)
		{
			var top = Top;
			int? id = Id ("Id", idName);
			if (top == null || id == null)
				return null;
			return Dialogs (top).Select (d => d.View.FindViewById (id.Value)).FirstOrDefault (v => v != null)
				?? top.ContentView?.FindViewById (id.Value)
				?? top.OptionsMenu?.Items.Select (i => i.ActionView?.FindViewById (id.Value)).FirstOrDefault (v => v != null);
		}
	}

	/// <summary>The main thread: posted work and async continuations run here, in order, one at a time.</summary>
	public sealed class MainThread : SynchronizationContext
	{
		static readonly MainThread instance = new MainThread ();
		readonly Queue<(SendOrPostCallback, object)> queue = new Queue<(SendOrPostCallback, object)> ();
		int running;       // async void methods that have not finished
		Thread owner;

		public static bool IsMainThread => Thread.CurrentThread == instance.owner;

		public override void Post (SendOrPostCallback d, object state)
		{
			lock (queue) {
				queue.Enqueue ((d, state));
				Monitor.PulseAll (queue);
			}
		}

		public override void Send (SendOrPostCallback d, object state) => Post (d, state);
		public override SynchronizationContext CreateCopy () => this;
		public override void OperationStarted () { lock (queue) running++; }
		public override void OperationCompleted () { lock (queue) { running--; Monitor.PulseAll (queue); } }

		public static void BeginInvoke (Action action) => instance.Post (_ => action (), null);

		/// <summary>Runs the action on the main thread, then the queue until the app is idle (or the timeout passes).</summary>
		public static void Run (Action action, int timeoutMs = 10000)
		{
			if (IsMainThread) {
				// already on the main thread (an activity started from a click): the running loop goes on
				action ();
				return;
			}
			instance.Post (_ => action (), null);
			RunUntilIdle (timeoutMs);
		}

		public static void RunUntilIdle (int timeoutMs = 10000)
		{
			var previous = SynchronizationContext.Current;
			SynchronizationContext.SetSynchronizationContext (instance);
			instance.owner = Thread.CurrentThread;
			var end = DateTime.UtcNow.AddMilliseconds (timeoutMs);
			try {
				while (true) {
					(SendOrPostCallback, object) next;
					lock (instance.queue) {
						while (instance.queue.Count == 0) {
							if (instance.running <= 0 || DateTime.UtcNow > end)
								return;
							Monitor.Wait (instance.queue, 50);
						}
						next = instance.queue.Dequeue ();
					}
					try {
						next.Item1 (next.Item2);
					} catch (Exception e) {
						Console.Error.WriteLine ("Unhandled on the main thread: " + e);
					}
				}
			} finally {
				instance.owner = null;
				SynchronizationContext.SetSynchronizationContext (previous);
			}
		}
	}
}
