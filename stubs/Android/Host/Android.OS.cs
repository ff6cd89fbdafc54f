// Part of the Android host stand-in (see VM/JavaVm.cs): android.os.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject, Java.Interop.IJavaPeerable
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, ParcelableWriteFlags flags);
	}

	public partial class Bundle
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();
		public Bundle () { }
		public bool GetBoolean (string key) => values.TryGetValue (key, out var v) && v is bool b && b;
		public string GetString (string key) => values.TryGetValue (key, out var v) ? v as string : null;
		public void PutString (string key, string value) { values [key] = value; }
		public void PutBoolean (string key, bool value) { values [key] = value; }
		public bool ContainsKey (string key) => values.ContainsKey (key);
		public int Count => values.Count;
		internal IEnumerable<KeyValuePair<string, object>> Values => values;
	}
}
