// Part of the Android host stand-in (see VM/JavaVm.cs): contexts, intents and the contacts provider.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Android.Database;
using Android.Runtime;

namespace Android.Content
{
	public enum TrimMemory { Complete = 80, Moderate = 60, Background = 40, UiHidden = 20, RunningCritical = 15, RunningLow = 10, RunningModerate = 5 }

	public partial class Context
	{
		public const string LayoutInflaterService = "layout_inflater";
		public const string InputMethodService = "input_method";
		public const string ConnectivityService = "connectivity";

		public Context () { }

		/// <summary>The app's strings by resource id, as the host loaded them from its values/strings.xml.</summary>
		public static readonly Dictionary<int, string> Strings = new Dictionary<int, string> ();

		public ContentResolver ContentResolver { get; } = new ContentResolver ();
		public Android.Content.Res.Resources Resources => new Android.Content.Res.Resources (this);

		/// <summary>
		/// An unknown id gives an empty string here; Android throws Resources.NotFoundException.
		/// </summary>
		public virtual string GetText (int resId) { lock (Strings) return Strings.TryGetValue (resId, out var s) ? s : ""; }
		public string GetString (int resId) => GetText (resId);

		public virtual Java.Lang.Object GetSystemService (string name) => name switch {
			LayoutInflaterService => new Android.Views.LayoutInflater (this),
			InputMethodService => new Android.Views.InputMethods.InputMethodManager (),
			ConnectivityService => new Android.Net.ConnectivityManager (),
			_ => null,
		};
	}

	public partial class ContextWrapper
	{
		public ContextWrapper () { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		public Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Intent (Context packageContext, Type type) { Component = type; }
		public Intent () { }
		public Type Component { get; }
		public Android.OS.Bundle Extras { get; } = new Android.OS.Bundle ();
		public Intent PutExtra (string name, string value) { Extras.PutString (name, value); return this; }
		public Intent PutExtra (string name, bool value) { Extras.PutBoolean (name, value); return this; }
		public string GetStringExtra (string name) => Extras.GetString (name);
	}

	[Register ("android/content/DialogInterface$OnShowListener", "", "Android.Content.IDialogInterfaceOnShowListenerInvoker")]
	public partial interface IDialogInterfaceOnShowListener : IJavaObject, Java.Interop.IJavaPeerable
	{
		void OnShow (IDialogInterface dialog);
	}

	/// <summary>The device's contacts: a list of rows the runner hands in, queried by column name.</summary>
	public partial class ContentResolver : Java.Lang.Object
	{
		public static readonly Dictionary<string, List<Dictionary<string, string>>> Tables = new Dictionary<string, List<Dictionary<string, string>>> ();

		/// <summary>
		/// Projection and selectionArgs are ignored, and a selection other than LENGTH(column)&gt;0
		/// keeps every row; Android applies all of them.
		/// </summary>
		public ICursor Query (Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
		{
			List<Dictionary<string, string>> rows;
			lock (Tables)
				rows = Tables.TryGetValue ((uri?.ToString () ?? "").Split ('?') [0], out var t) ? t.ToList () : new List<Dictionary<string, string>> ();
			// the provider's own handling of the two forms the app sends: LENGTH(column)>0, and UPPER(column) ASC
			var length = Regex.Match (selection ?? "", @"^LENGTH\((\w+)\)\s*>\s*0$");
			if (length.Success)
				rows = rows.Where (r => r.TryGetValue (length.Groups [1].Value, out var v) && !string.IsNullOrEmpty (v)).ToList ();
			var order = Regex.Match (sortOrder ?? "", @"^(UPPER\()?(\w+)\)?\s*(ASC|DESC)?$", RegexOptions.IgnoreCase);
			if (order.Success) {
				var comparer = order.Groups [1].Success ? StringComparer.OrdinalIgnoreCase : StringComparer.Ordinal;
				string Key (Dictionary<string, string> r) => r.TryGetValue (order.Groups [2].Value, out var v) ? v : "";
				rows = order.Groups [3].Value.Equals ("DESC", StringComparison.OrdinalIgnoreCase) ? rows.OrderByDescending (Key, comparer).ToList () : rows.OrderBy (Key, comparer).ToList ();
			}
			return new Cursor (rows);
		}

		sealed class Cursor : Java.Lang.Object, ICursor
		{
			readonly List<Dictionary<string, string>> rows;
			readonly List<string> columns;
			int at = -1;
			public Cursor (List<Dictionary<string, string>> rows) { this.rows = rows; columns = rows.SelectMany (r => r.Keys).Distinct ().ToList (); }
			public bool MoveToNext () => ++at < rows.Count;
			public int GetColumnIndex (string columnName) => columns.IndexOf (columnName);
			public string GetString (int columnIndex) => columnIndex >= 0 && rows [at].TryGetValue (columns [columnIndex], out var v) ? v : null;
			public void Close () { }
		}
	}
}

namespace Android.Content.Res
{
	public partial class Resources
	{
		internal Resources (Context context) : base () { }
		public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics ();
	}
}

namespace Android.Util
{
	public partial class DisplayMetrics
	{
		public DisplayMetrics () { }
		/// <summary>The logical density; the stand-in device is an mdpi-times-two screen.</summary>
		public float Density { get; set; } = 2f;
	}
}

namespace Android.Database
{
	public interface ICursor : IJavaObject, IDisposable
	{
		bool MoveToNext ();
		int GetColumnIndex (string columnName);
		string GetString (int columnIndex);
		void Close ();
	}
}

namespace Android.Provider
{
	public static partial class ContactsContract
	{
		public static class Contacts
		{
			public static class InterfaceConsts
			{
				public const string DisplayName = "display_name";
			}
		}

		public static class CommonDataKinds
		{
			public static class Phone
			{
				public static Android.Net.Uri ContentUri => Android.Net.Uri.Parse ("content://com.android.contacts/data/phones");
				public const string Number = "data1";
				public static class InterfaceConsts
				{
					public const string Id = "_id";
					public const string DisplayName = "display_name";
				}
			}

			public static class Email
			{
				public static Android.Net.Uri ContentUri => Android.Net.Uri.Parse ("content://com.android.contacts/data/emails");
				public static class InterfaceConsts
				{
					public const string Id = "_id";
					public const string DisplayName = "display_name";
					public const string Data1 = "data1";
				}
			}
		}
	}
}

namespace Android.Content.PM
{
	// The app names this namespace in a using line only.
	internal static class PackageManagerNamespace
	{
	}
}
