// Part of the Android host stand-in (see VM/JavaVm.cs): android.net.Uri as plain text.
using System;
using Android.Runtime;

namespace Android.Net
{
	public partial class Uri
	{
		string text;
		public static Uri Parse (string uriString) => new Uri (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { text = uriString };
		public Builder BuildUpon () => new Builder (text);
		public override string ToString () => text;

		public partial class Builder : Java.Lang.Object
		{
			System.Text.StringBuilder sb;
			internal Builder (string start) { sb = new System.Text.StringBuilder (start); }
			public Builder AppendQueryParameter (string key, string value)
			{
				sb.Append (sb.ToString ().Contains ('?') ? '&' : '?').Append (System.Uri.EscapeDataString (key)).Append ('=').Append (System.Uri.EscapeDataString (value ?? ""));
				return this;
			}
			public Uri Build () => Parse (sb.ToString ());
		}
	}
}
