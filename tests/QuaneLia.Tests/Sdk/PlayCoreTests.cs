using System;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Google.Android.Play.Core.Appupdate;
using Com.Google.Android.Play.Core.Install;
using Com.Google.Android.Play.Core.Review;
using Com.Google.Android.Play.Core.Tasks;
using Java.Interop;
using Xunit;

namespace QuaneLia.Tests.Sdk
{
	public class PlayCoreTests
	{
		// what the store library hands the app: its own Java objects
		static T Store<T> (string cls) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaVm.NewObject (cls), JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// One object serves as all three listeners, so each test can see exactly which callbacks
		/// arrived.
		/// </summary>
		class UpdateCheck : Java.Lang.Object, IOnSuccessListener, IOnFailureListener, IOnCompleteListener
		{
			public AppUpdateInfo Info;
			public Java.Lang.Exception Failure;
			public Task Completed;
			/// <summary>
			/// Using as leaves Info null if the success result is not an AppUpdateInfo.
			/// </summary>
			public void OnSuccess (Java.Lang.Object p0) => Info = p0 as AppUpdateInfo;
			public void OnFailure (Java.Lang.Exception p0) => Failure = p0;
			public void OnComplete (Task p0) => Completed = p0;
		}

		[Fact]
		public void UpdateInfoReachesTheListenersAndStartsTheUpdateFlow ()
		{
			JavaVm.ClearLog ();
			var manager = Store<IAppUpdateManager> ("com/google/android/play/core/appupdate/AppUpdateManager");
			var check = new UpdateCheck ();
			// Each Add...Listener returns the task, so the chain registers all three listeners on
			// one task handle.
			var task = manager.AppUpdateInfo.AddOnSuccessListener (check).AddOnFailureListener (check).AddOnCompleteListener (check);

			// the store answers through the listeners the task was given
			var info = JavaVm.NewObject ("com/google/android/play/core/appupdate/AppUpdateInfo");
			// The listener is read from the field named after the method that registered it. The
			// callback therefore runs through the handle the task holds, not through the managed
			// object directly.
			JavaVm.Invoke ((IntPtr) JavaVm.Field (task.Handle, "addOnSuccessListener"), "onSuccess", "(Ljava/lang/Object;)V", info);
			JavaVm.Invoke ((IntPtr) JavaVm.Field (task.Handle, "addOnCompleteListener"), "onComplete", "(Lcom/google/android/play/core/tasks/Task;)V", task.Handle);
			Assert.Equal (info, check.Info.Handle);
			// Same shows the task handle maps back to the existing managed peer rather than to a
			// new wrapper.
			Assert.Same (task, check.Completed);
			Assert.Null (check.Failure);

			var activity = new Activity ();
			var options = AppUpdateOptions.DefaultOptions (1);
			Assert.Equal (0, check.Info.UpdateAvailability ()); // the stand-in store offers nothing unless told
			// This sets the field on the same Java object that check.Info wraps, so the next read
			// sees 2 without fetching the info again.
			JavaVm.SetField (info, "updateAvailability", 2);
			// The flow starts only when availability reads 2. If it read 0, nothing would be
			// called and Single below would throw.
			if (check.Info.UpdateAvailability () == 2)
				manager.StartUpdateFlowForResult (check.Info, activity, options, 530);

			var start = JavaVm.CallsTo ("startUpdateFlowForResult").Single ();
			Assert.Equal (new object [] { info, activity.Handle, options.Handle, 530 }, start.Args);
			Assert.Equal (1, JavaVm.CallsTo ("defaultOptions").Single ().Args [0]);
		}

		[Fact]
		public void AFailedUpdateCheckReachesTheFailureListener ()
		{
			var manager = Store<IAppUpdateManager> ("com/google/android/play/core/appupdate/AppUpdateManager");
			var check = new UpdateCheck ();
			var task = manager.AppUpdateInfo.AddOnFailureListener (check);
			// The message is only data. Same below checks that the very same managed exception
			// arrives.
			var error = new Java.Lang.Exception ("Install Error(-6): The download/install is not allowed");

			JavaVm.Invoke ((IntPtr) JavaVm.Field (task.Handle, "addOnFailureListener"), "onFailure", "(Ljava/lang/Exception;)V", error);
			Assert.Same (error, check.Failure);
			Assert.Null (check.Info);
		}

		/// <summary>
		/// Only the sender and the request code are recorded; the other arguments are ignored.
		/// </summary>
		class Starter : Java.Lang.Object, Com.Google.Android.Play.Core.Common.IIntentSenderForResultStarter
		{
			public Android.Content.IntentSender Sender;
			/// <summary>
			/// -1 marks "never called", since the request codes used here are positive.
			/// </summary>
			public int RequestCode = -1;
			public void StartIntentSenderForResult (Android.Content.IntentSender p0, int p1, Android.Content.Intent p2, int p3, int p4, int p5, Android.OS.Bundle p6)
			{
				Sender = p0;
				RequestCode = p1;
			}
		}

		[Fact]
		public void AnUpdateFlowStartedThroughAStarterAsksItToStartTheStoresIntent ()
		{
			JavaVm.ClearLog ();
			var manager = Store<IAppUpdateManager> ("com/google/android/play/core/appupdate/AppUpdateManager");
			var info = Store<AppUpdateInfo> ("com/google/android/play/core/appupdate/AppUpdateInfo");
			var starter = new Starter ();
			manager.StartUpdateFlowForResult (info, 1, starter, 531);

			// Args[2] is the starter as it was handed to Java. Invoking it shows that the managed
			// Starter answers calls made through that handle.
			var handed = (IntPtr) JavaVm.CallsTo ("startUpdateFlowForResult").Single ().Args [2];
			var sender = JavaVm.NewObject ("android/content/IntentSender");
			// The intent and bundle are null and the flags are zero, because only the sender and
			// the request code are checked.
			JavaVm.Invoke (handed, "startIntentSenderForResult", "(Landroid/content/IntentSender;ILandroid/content/Intent;IIILandroid/os/Bundle;)V", sender, 531, IntPtr.Zero, 0, 0, 0, IntPtr.Zero);
			Assert.Equal (sender, starter.Sender.Handle);
			Assert.Equal (531, starter.RequestCode);
		}

		class Review : Java.Lang.Object, IOnCompleteListener
		{
			readonly IReviewManager manager;
			readonly Activity activity;
			public Task Launched;
			public Review (IReviewManager manager, Activity activity) { this.manager = manager; this.activity = activity; }
			public void OnComplete (Task p0)
			{
				// Only a successful request launches the flow. Result is cast to ReviewInfo, so a
				// success carrying any other type would throw.
				if (p0.IsSuccessful)
					Launched = manager.LaunchReviewFlow (activity, (ReviewInfo) p0.Result);
			}
		}

		[Fact]
		public void AReviewFlowIsRequestedThenLaunchedWithTheReviewInfo ()
		{
			JavaVm.ClearLog ();
			var manager = Store<IReviewManager> ("com/google/android/play/core/review/ReviewManager");
			var activity = new Activity ();
			var review = new Review (manager, activity);
			var request = manager.RequestReviewFlow ().AddOnCompleteListener (review);
			var listener = (IntPtr) JavaVm.Field (request.Handle, "addOnCompleteListener");

			// an unsuccessful request launches nothing
			JavaVm.Invoke (listener, "onComplete", "(Lcom/google/android/play/core/tasks/Task;)V", request.Handle);
			Assert.Null (review.Launched);

			var info = JavaVm.NewObject ("com/google/android/play/core/review/ReviewInfo");
			// Both fields are set on the same request before the second completion, because the
			// listener reads them from the Task it is given.
			JavaVm.SetField (request.Handle, "successful", true);
			JavaVm.SetField (request.Handle, "result", info);
			JavaVm.Invoke (listener, "onComplete", "(Lcom/google/android/play/core/tasks/Task;)V", request.Handle);

			Assert.NotNull (review.Launched);
			Assert.Equal (new object [] { activity.Handle, info }, JavaVm.CallsTo ("launchReviewFlow").Single ().Args);
		}

		class Progress : Java.Lang.Object, IInstallStateUpdatedListener
		{
			public Java.Lang.Object State;
			public void OnStateUpdate (Java.Lang.Object p0) => State = p0;
		}

		[Fact]
		public void InstallStateUpdatesReachARegisteredListener ()
		{
			JavaVm.ClearLog ();
			var manager = Store<IAppUpdateManager> ("com/google/android/play/core/appupdate/AppUpdateManager");
			var progress = new Progress ();
			manager.RegisterListener (progress);

			var state = JavaVm.NewObject ("com/google/android/play/core/install/InstallState");
			// The state is delivered through the handle that registerListener received, and this
			// happens before unregistering.
			JavaVm.Invoke ((IntPtr) JavaVm.CallsTo ("registerListener").Single ().Args [0], "onStateUpdate", "(Ljava/lang/Object;)V", state);
			manager.UnregisterListener (progress);

			Assert.Equal (state, progress.State.Handle);
			// Unregistering must pass the same handle that was used to register.
			Assert.Equal (progress.Handle, JavaVm.CallsTo ("unregisterListener").Single ().Args [0]);
		}
	}
}
