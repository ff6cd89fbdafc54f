// Part of the Android host stand-in (see VM/JavaVm.cs): the device's network state; connected unless a run says otherwise.
using System;
using Android.Runtime;

namespace Android.Net
{
	public partial class ConnectivityManager : Java.Lang.Object
	{
		/// <summary>Whether the stand-in device is online.</summary>
		public static bool Connected { get; set; } = true;
		public NetworkInfo ActiveNetworkInfo => Connected ? new NetworkInfo () : null;
	}

	public partial class NetworkInfo : Java.Lang.Object
	{
		public bool IsConnected => Connected;
		static bool Connected => ConnectivityManager.Connected;
	}
}
