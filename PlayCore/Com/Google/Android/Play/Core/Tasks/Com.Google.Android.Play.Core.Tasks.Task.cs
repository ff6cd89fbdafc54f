using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Play.Core.Tasks {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.play.core.tasks']/class[@name='Task']"
	[global::Android.Runtime.Register ("com/google/android/play/core/tasks/Task", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ResultT"})]
	public abstract partial class Task : global::Java.Lang.Object {
		// Peer metadata for the Java Task class. The Java type is generic in ResultT, which the
		// binding erases, so Result is typed as Java.Lang.Object and callers must cast it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/play/core/tasks/Task", typeof (Task));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java task; transfer decides whether this wrapper owns the reference it
		// is given.
		protected Task (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Each Get...Handler method is named by a string in a Register attribute below, such as
		// GetIsSuccessfulHandler, so renaming one breaks that lookup.
		static Delegate cb_isSuccessful;
#pragma warning disable 0169
		static Delegate GetIsSuccessfulHandler ()
		{
			if (cb_isSuccessful == null)
				cb_isSuccessful = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSuccessful));
			return cb_isSuccessful;
		}

		static bool n_IsSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			// Called when Java invokes isSuccessful on a managed subclass; the this handle is
			// owned by the JNI caller, hence DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuccessful;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.play.core.tasks']/class[@name='Task']/method[@name='isSuccessful' and count(parameter)=0]"
		public abstract bool IsSuccessful {
			[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler")] get;
		}

		static Delegate cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResult));
			return cb_getResult;
		}

		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference; a null result becomes a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.play.core.tasks']/class[@name='Task']/method[@name='getResult' and count(parameter)=0]"
		public abstract global::Java.Lang.Object Result {
			[Register ("getResult", "()Ljava/lang/Object;", "GetGetResultHandler")] get;
		}

		static Delegate cb_addOnCompleteListener_Lcom_google_android_play_core_tasks_OnCompleteListener_;
#pragma warning disable 0169
		static Delegate GetAddOnCompleteListener_Lcom_google_android_play_core_tasks_OnCompleteListener_Handler ()
		{
			if (cb_addOnCompleteListener_Lcom_google_android_play_core_tasks_OnCompleteListener_ == null)
				cb_addOnCompleteListener_Lcom_google_android_play_core_tasks_OnCompleteListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_AddOnCompleteListener_Lcom_google_android_play_core_tasks_OnCompleteListener_));
			return cb_addOnCompleteListener_Lcom_google_android_play_core_tasks_OnCompleteListener_;
		}

		static IntPtr n_AddOnCompleteListener_Lcom_google_android_play_core_tasks_OnCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Reached when Java calls addOnCompleteListener on a managed subclass; the listener
			// handle stays owned by the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.IOnCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The task returned by the override is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddOnCompleteListener (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.play.core.tasks']/class[@name='Task']/method[@name='addOnCompleteListener' and count(parameter)=1 and parameter[1][@type='com.google.android.play.core.tasks.OnCompleteListener&lt;ResultT&gt;']]"
		[Register ("addOnCompleteListener", "(Lcom/google/android/play/core/tasks/OnCompleteListener;)Lcom/google/android/play/core/tasks/Task;", "GetAddOnCompleteListener_Lcom_google_android_play_core_tasks_OnCompleteListener_Handler")]
		public abstract global::Com.Google.Android.Play.Core.Tasks.Task AddOnCompleteListener (global::Com.Google.Android.Play.Core.Tasks.IOnCompleteListener p0);

		static Delegate cb_addOnFailureListener_Lcom_google_android_play_core_tasks_OnFailureListener_;
#pragma warning disable 0169
		static Delegate GetAddOnFailureListener_Lcom_google_android_play_core_tasks_OnFailureListener_Handler ()
		{
			if (cb_addOnFailureListener_Lcom_google_android_play_core_tasks_OnFailureListener_ == null)
				cb_addOnFailureListener_Lcom_google_android_play_core_tasks_OnFailureListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_AddOnFailureListener_Lcom_google_android_play_core_tasks_OnFailureListener_));
			return cb_addOnFailureListener_Lcom_google_android_play_core_tasks_OnFailureListener_;
		}

		static IntPtr n_AddOnFailureListener_Lcom_google_android_play_core_tasks_OnFailureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same pattern as the complete listener: both incoming handles are borrowed, and the
			// returned task leaves as a new local reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.IOnFailureListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddOnFailureListener (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.play.core.tasks']/class[@name='Task']/method[@name='addOnFailureListener' and count(parameter)=1 and parameter[1][@type='com.google.android.play.core.tasks.OnFailureListener']]"
		[Register ("addOnFailureListener", "(Lcom/google/android/play/core/tasks/OnFailureListener;)Lcom/google/android/play/core/tasks/Task;", "GetAddOnFailureListener_Lcom_google_android_play_core_tasks_OnFailureListener_Handler")]
		public abstract global::Com.Google.Android.Play.Core.Tasks.Task AddOnFailureListener (global::Com.Google.Android.Play.Core.Tasks.IOnFailureListener p0);

		static Delegate cb_addOnSuccessListener_Lcom_google_android_play_core_tasks_OnSuccessListener_;
#pragma warning disable 0169
		static Delegate GetAddOnSuccessListener_Lcom_google_android_play_core_tasks_OnSuccessListener_Handler ()
		{
			if (cb_addOnSuccessListener_Lcom_google_android_play_core_tasks_OnSuccessListener_ == null)
				cb_addOnSuccessListener_Lcom_google_android_play_core_tasks_OnSuccessListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_AddOnSuccessListener_Lcom_google_android_play_core_tasks_OnSuccessListener_));
			return cb_addOnSuccessListener_Lcom_google_android_play_core_tasks_OnSuccessListener_;
		}

		static IntPtr n_AddOnSuccessListener_Lcom_google_android_play_core_tasks_OnSuccessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// As with the other add methods, only borrowed references come in and one new local
			// reference goes out.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.IOnSuccessListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddOnSuccessListener (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.play.core.tasks']/class[@name='Task']/method[@name='addOnSuccessListener' and count(parameter)=1 and parameter[1][@type='com.google.android.play.core.tasks.OnSuccessListener&lt;? super ResultT&gt;']]"
		[Register ("addOnSuccessListener", "(Lcom/google/android/play/core/tasks/OnSuccessListener;)Lcom/google/android/play/core/tasks/Task;", "GetAddOnSuccessListener_Lcom_google_android_play_core_tasks_OnSuccessListener_Handler")]
		public abstract global::Com.Google.Android.Play.Core.Tasks.Task AddOnSuccessListener (global::Com.Google.Android.Play.Core.Tasks.IOnSuccessListener p0);
	}

	[global::Android.Runtime.Register ("com/google/android/play/core/tasks/Task", DoNotGenerateAcw=true)]
	internal partial class TaskInvoker : Task {
		/// <summary>
		/// Wraps Java Task objects that have no managed subclass of their own; every member
		/// forwards to the Java object.
		/// </summary>
		public TaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Own peer members, so method lookups by id string go through this invoker's registration.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/play/core/tasks/Task", typeof (TaskInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe bool IsSuccessful {
			[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler")]
			get {
				// The id is the method name and JNI signature joined by a dot; it must match the
				// Java method exactly or the lookup fails on the first call.
				const string __id = "isSuccessful.()Z";
				// InvokeAbstractBooleanMethod dispatches virtually, so the concrete Java class's
				// own isSuccessful runs.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe global::Java.Lang.Object Result {
			[Register ("getResult", "()Ljava/lang/Object;", "GetGetResultHandler")]
			get {
				const string __id = "getResult.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper; a zero
				// handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("addOnCompleteListener", "(Lcom/google/android/play/core/tasks/OnCompleteListener;)Lcom/google/android/play/core/tasks/Task;", "GetAddOnCompleteListener_Lcom_google_android_play_core_tasks_OnCompleteListener_Handler")]
		public override unsafe global::Com.Google.Android.Play.Core.Tasks.Task AddOnCompleteListener (global::Com.Google.Android.Play.Core.Tasks.IOnCompleteListener p0)
		{
			// The id string must match the Java name and signature of addOnCompleteListener
			// exactly.
			const string __id = "addOnCompleteListener.(Lcom/google/android/play/core/tasks/OnCompleteListener;)Lcom/google/android/play/core/tasks/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned task's local reference is owned by the new wrapper, so no separate
				// delete is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the listener's raw handle reaches Java, so KeepAlive keeps the managed
				// listener from being collected until the call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("addOnFailureListener", "(Lcom/google/android/play/core/tasks/OnFailureListener;)Lcom/google/android/play/core/tasks/Task;", "GetAddOnFailureListener_Lcom_google_android_play_core_tasks_OnFailureListener_Handler")]
		public override unsafe global::Com.Google.Android.Play.Core.Tasks.Task AddOnFailureListener (global::Com.Google.Android.Play.Core.Tasks.IOnFailureListener p0)
		{
			const string __id = "addOnFailureListener.(Lcom/google/android/play/core/tasks/OnFailureListener;)Lcom/google/android/play/core/tasks/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the listener reachable while Java uses the handle taken from it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("addOnSuccessListener", "(Lcom/google/android/play/core/tasks/OnSuccessListener;)Lcom/google/android/play/core/tasks/Task;", "GetAddOnSuccessListener_Lcom_google_android_play_core_tasks_OnSuccessListener_Handler")]
		public override unsafe global::Com.Google.Android.Play.Core.Tasks.Task AddOnSuccessListener (global::Com.Google.Android.Play.Core.Tasks.IOnSuccessListener p0)
		{
			const string __id = "addOnSuccessListener.(Lcom/google/android/play/core/tasks/OnSuccessListener;)Lcom/google/android/play/core/tasks/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a zero handle; the returned task reference is then owned
				// by its wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the listener alive until the Java call that received its handle has
				// returned.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
