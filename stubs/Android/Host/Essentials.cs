// Part of the Android host stand-in (see VM/JavaVm.cs): the members of Xamarin.Essentials and AndroidHUD that the app
// uses (the served Essentials package throws on this platform; AndroidHUD is not served). Permissions are granted.
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;

namespace Xamarin.Essentials
{
	public enum PermissionStatus { Unknown = 0, Denied = 1, Disabled = 2, Granted = 3, Restricted = 4 }

	public static class MainThread
	{
		public static bool IsMainThread => Android.App.MainThread.IsMainThread;

		public static void BeginInvokeOnMainThread (Action action)
		{
			if (IsMainThread)
				action ();
			else
				Android.App.MainThread.BeginInvoke (action);
		}
	}

	public static partial class Permissions
	{
		public abstract class BasePermission { }
		public class ContactsRead : BasePermission { }

		public static Task<PermissionStatus> CheckStatusAsync<TPermission> () where TPermission : BasePermission, new () => Task.FromResult (PermissionStatus.Granted);
		public static Task<PermissionStatus> RequestAsync<TPermission> () where TPermission : BasePermission, new () => Task.FromResult (PermissionStatus.Granted);
	}
}

namespace AndroidHUD
{
	/// <summary>The progress HUD: shown and dismissed, recorded on the screen.</summary>
	public class AndHUD
	{
		public static AndHUD Shared { get; } = new AndHUD ();
		public string Showing { get; private set; }

		public void Show (Context context, string status = null)
		{
			Showing = status ?? "";
			lock (AppHost.Shown)
				AppHost.Shown.Add ("hud: " + Showing);
		}

		public void Dismiss (Context context = null)
		{
			if (Showing == null)
				return;
			Showing = null;
			lock (AppHost.Shown)
				AppHost.Shown.Add ("hud dismissed");
		}
	}
}

namespace Android.Support.V4.View
{
	using Android.Views;

	public partial class AsyncLayoutInflater : Java.Lang.Object
	{
		readonly Context context;
		public AsyncLayoutInflater (Context context) { this.context = context; }

		/// <summary>Inflates on the main thread's queue, then hands the view to the listener.</summary>
		public void Inflate (int resid, ViewGroup parent, IOnInflateFinishedListener callback) =>
			Android.App.MainThread.BeginInvoke (() => callback.OnInflateFinished (AppHost.Inflate (context, resid, null), resid, parent));

		public interface IOnInflateFinishedListener : Android.Runtime.IJavaObject
		{
			void OnInflateFinished (View view, int resid, ViewGroup parent);
		}
	}
}
