/*
 * Binds a Java participant class to managed code through JNI. The Identity, Sid, IsConnected,
 * AudioTracks and VideoTracks properties each call the matching Java getter, and SetListener
 * installs a listener on the Java object. Eight .NET events sit on top of that one listener slot:
 * subscribing creates a single shared IListenerImplementor and installs it through SetListener,
 * and each Java callback then raises the matching handler with this Participant as sender and a
 * fresh EventArgs. IListenerInvoker works in the other direction, wrapping a Java listener object
 * so managed code can call its callbacks. Method IDs and callback delegates are cached in fields
 * on first use, and each member chooses a virtual or nonvirtual Java call by comparing the runtime
 * type with the bound type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace LorlaRio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='Participant']"
	[Register("com/twilio/video/Participant", DoNotGenerateAcw=true)]
	public class Participant : global::Java.Lang.Object
	{
		/// <summary>
		/// Cache slot for the Java class reference: it starts at zero, and FindClass fills it the
		/// first time class_ref is read, so later reads skip the lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/Participant", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that ThresholdType stands for; on the nonvirtual path, method IDs are
		/// looked up in it on every call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType(). When they are equal, the object is a plain
		/// wrapper and a virtual Java call is used. For a managed subclass, a nonvirtual call
		/// reaches this class's own Java implementation, so an override that calls base does not
		/// loop back into itself through the registered callback.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Participant); }
		}

		/// <summary>
		/// The only constructor, and it wraps an existing Java object handle; transfer says whether
		/// this wrapper takes over the given reference. Instances therefore come from Java, for
		/// example as callback arguments resolved by GetObject.
		/// </summary>
		protected Participant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate given to the runtime when a managed subclass overrides AudioTracks. It is built
		/// once, and the static field keeps it alive for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getAudioTracks;
		/// <summary>
		/// JNI method ID for getAudioTracks; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getAudioTracks;
#pragma warning disable 0169
		static Delegate GetGetAudioTracksHandler ()
		{
			// The getter is named by the third argument of the Register attribute on AudioTracks,
			// and the runtime calls it while registering native methods for a subclass.
			if (cb_getAudioTracks == null)
				cb_getAudioTracks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioTracks);
			return cb_getAudioTracks;
		}

		/// <summary>
		/// Entry point Java calls on a subclass peer. It finds the managed object for native__this
		/// without taking over that reference, reads its possibly overridden AudioTracks, and hands
		/// the list back as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetAudioTracks (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<LorlaRio.AudioTrack>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<LorlaRio.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioTracks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter and wraps the returned java.util.List as an IList;
		/// TransferLocalRef lets the wrapper own and release the local reference the call produced.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<LorlaRio.AudioTrack> AudioTracks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='Participant']/method[@name='getAudioTracks' and count(parameter)=0]"
			[Register ("getAudioTracks", "()Ljava/util/List;", "GetGetAudioTracksHandler")]
			get {
				// The ID is looked up in class_ref only once; the nonvirtual branch below looks it
				// up in ThresholdClass on every call and does not cache it.
				if (id_getAudioTracks == IntPtr.Zero)
					id_getAudioTracks = JNIEnv.GetMethodID (class_ref, "getAudioTracks", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<LorlaRio.AudioTrack>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAudioTracks), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<LorlaRio.AudioTrack>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudioTracks", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for a subclass override of Identity, created lazily by the getter
		/// below.
		/// </summary>
		static Delegate cb_getIdentity;
		static IntPtr id_getIdentity;
#pragma warning disable 0169
		static Delegate GetGetIdentityHandler ()
		{
			if (cb_getIdentity == null)
				cb_getIdentity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentity);
			return cb_getIdentity;
		}

		static IntPtr n_GetIdentity (IntPtr jnienv, IntPtr native__this)
		{
			// NewString turns the managed string into a new Java string reference, which is
			// returned to the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<LorlaRio.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Identity);
		}
#pragma warning restore 0169

		/// <summary>
		/// GetString converts the returned Java string to a managed string, and TransferLocalRef
		/// has it release the local reference afterwards.
		/// </summary>
		public virtual string Identity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='Participant']/method[@name='getIdentity' and count(parameter)=0]"
			[Register ("getIdentity", "()Ljava/lang/String;", "GetGetIdentityHandler")]
			get {
				if (id_getIdentity == IntPtr.Zero)
					id_getIdentity = JNIEnv.GetMethodID (class_ref, "getIdentity", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentity), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentity", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate and cached method ID for isConnected; the delegate type returns bool
		/// rather than a handle.
		/// </summary>
		static Delegate cb_isConnected;
		static IntPtr id_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// The bool passes straight back to Java, with no reference to create or convert.
			return global::Java.Lang.Object.GetObject<LorlaRio.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// CallBooleanMethod returns the value directly, so unlike the string and list getters
		/// there is no local reference to release.
		/// </summary>
		public virtual bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='Participant']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnected", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate and cached method ID for getSid; same lazy set-up as for Identity.
		/// </summary>
		static Delegate cb_getSid;
		static IntPtr id_getSid;
#pragma warning disable 0169
		static Delegate GetGetSidHandler ()
		{
			if (cb_getSid == null)
				cb_getSid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSid);
			return cb_getSid;
		}

		static IntPtr n_GetSid (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a newly created Java string holding the managed Sid value of the subclass.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<LorlaRio.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Sid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getSid result and converts it to a managed string, releasing the local
		/// reference it came in.
		/// </summary>
		public virtual string Sid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='Participant']/method[@name='getSid' and count(parameter)=0]"
			[Register ("getSid", "()Ljava/lang/String;", "GetGetSidHandler")]
			get {
				if (id_getSid == IntPtr.Zero)
					id_getSid = JNIEnv.GetMethodID (class_ref, "getSid", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSid), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate and cached method ID for getVideoTracks.
		/// </summary>
		static Delegate cb_getVideoTracks;
		static IntPtr id_getVideoTracks;
#pragma warning disable 0169
		static Delegate GetGetVideoTracksHandler ()
		{
			if (cb_getVideoTracks == null)
				cb_getVideoTracks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoTracks);
			return cb_getVideoTracks;
		}

		static IntPtr n_GetVideoTracks (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed VideoTracks list of a subclass into a local JNI list reference
			// for Java.
			return JavaList<LorlaRio.VideoTrack>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<LorlaRio.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VideoTracks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors AudioTracks, but the list elements are VideoTrack wrappers.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<LorlaRio.VideoTrack> VideoTracks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='Participant']/method[@name='getVideoTracks' and count(parameter)=0]"
			[Register ("getVideoTracks", "()Ljava/util/List;", "GetGetVideoTracksHandler")]
			get {
				if (id_getVideoTracks == IntPtr.Zero)
					id_getVideoTracks = JNIEnv.GetMethodID (class_ref, "getVideoTracks", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<LorlaRio.VideoTrack>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getVideoTracks), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<LorlaRio.VideoTrack>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoTracks", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate and cached method ID for setListener, built once by the getter below.
		/// </summary>
		static Delegate cb_setListener_Lcom_lorlario_Participant_Listener_;
		static IntPtr id_setListener_Lcom_lorlario_Participant_Listener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_lorlario_Participant_Listener_Handler ()
		{
			if (cb_setListener_Lcom_lorlario_Participant_Listener_ == null)
				cb_setListener_Lcom_lorlario_Participant_Listener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_lorlario_Participant_Listener_);
			return cb_setListener_Lcom_lorlario_Participant_Listener_;
		}

		/// <summary>
		/// Java-to-managed path for SetListener. Both the participant and the listener handles are
		/// resolved without ownership transfer, and then the possibly overridden managed method
		/// runs.
		/// </summary>
		static void n_SetListener_Lcom_lorlario_Participant_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::LorlaRio.Participant __this = global::Java.Lang.Object.GetObject<global::LorlaRio.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java listener with no managed implementation comes back here as an
			// IListenerInvoker, the invoker named on IListener's Register attribute.
			global::LorlaRio.Participant.IListener listener = global::Java.Lang.Object.GetObject<global::LorlaRio.Participant.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='Participant']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.twilio.video.Participant.Listener']]"
		[Register ("setListener", "(Lcom/twilio/video/Participant$Listener;)V", "GetSetListener_Lcom_lorlario_Participant_Listener_Handler")]
		public virtual unsafe void SetListener (global::LorlaRio.Participant.IListener listener)
		{
			// The event accessors below call this method with their shared implementor, and with
			// null once the last handler of all eight events is gone.
			if (id_setListener_Lcom_lorlario_Participant_Listener_ == IntPtr.Zero)
				id_setListener_Lcom_lorlario_Participant_Listener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/twilio/video/Participant$Listener;)V");
			// stackalloc keeps the one-element argument array on the stack only for the JNI call,
			// which is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the listener's Java handle, or a null reference when listener is
			// null.
			__args [0] = new JValue (listener);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setListener_Lcom_lorlario_Participant_Listener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListener", "(Lcom/twilio/video/Participant$Listener;)V"), __args);
		}

		/// <summary>
		/// Factory passed to EventHelper. Passing this means every event raised by the implementor
		/// reports this Participant as sender.
		/// </summary>
		IListenerImplementor __CreateIListenerImplementor ()
		{
			return new IListenerImplementor (this);
		}

		/// <summary>
		/// Shared by all eight events, and points at the one IListenerImplementor installed through
		/// SetListener. Because it is weak, this field alone does not keep the implementor alive;
		/// when the target is gone, EventHelper creates a new one on the next subscription.
		/// </summary>
		WeakReference weak_implementor_SetListener;

		/// <summary>
		/// Subscribing reuses the live implementor or creates one and installs it with SetListener,
		/// then appends the handler to OnAudioTrackAddedHandler.
		/// </summary>
		public event EventHandler<global::LorlaRio.Participant.AudioTrackAddedEventArgs> AudioTrackAdded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::LorlaRio.Participant.IListener, global::LorlaRio.Participant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnAudioTrackAddedHandler += value);
			}
			// Removing drops the handler, then calls SetListener(null) only if __IsEmpty reports
			// all eight handler fields empty. Example: with AudioTrackAdded and VideoTrackAdded
			// subscribed, removing the first keeps the listener installed, and removing the second
			// as well detaches it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::LorlaRio.Participant.IListener, global::LorlaRio.Participant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::LorlaRio.Participant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnAudioTrackAddedHandler -= value);
			}
		}

		/// <summary>
		/// Raised from the onAudioTrackDisabled callback through OnAudioTrackDisabledHandler on the
		/// same shared implementor.
		/// </summary>
		public event EventHandler<global::LorlaRio.Participant.AudioTrackDisabledEventArgs> AudioTrackDisabled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::LorlaRio.Participant.IListener, global::LorlaRio.Participant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnAudioTrackDisabledHandler += value);
			}
			// Detaches the Java listener only when this was the last handler on any of the eight
			// events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::LorlaRio.Participant.IListener, global::LorlaRio.Participant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::LorlaRio.Participant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnAudioTrackDisabledHandler -= value);
			}
		}

		/// <summary>
		/// Raised from the onAudioTrackEnabled callback through OnAudioTrackEnabledHandler.
		/// </summary>
		public event EventHandler<global::LorlaRio.Participant.AudioTrackEnabledEventArgs> AudioTrackEnabled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::LorlaRio.Participant.IListener, global::LorlaRio.Participant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnAudioTrackEnabledHandler += value);
			}
			// Same removal rule: the listener stays installed while any other event still has a
			// handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::LorlaRio.Participant.IListener, global::LorlaRio.Participant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::LorlaRio.Participant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnAudioTrackEnabledHandler -= value);
			}
		}

		/// <summary>
		/// Raised from the onAudioTrackRemoved callback through OnAudioTrackRemovedHandler.
		/// </summary>
		public event EventHandler<global::LorlaRio.Participant.AudioTrackRemovedEventArgs> AudioTrackRemoved {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::LorlaRio.Participant.IListener, global::LorlaRio.Participant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnAudioTrackRemovedHandler += value);
			}
			// Same rule: the listener is cleared only when every handler field is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::LorlaRio.Participant.IListener, global::LorlaRio.Participant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::LorlaRio.Participant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnAudioTrackRemovedHandler -= value);
			}
		}

		/// <summary>
		/// Raised from the onVideoTrackAdded callback; the EventArgs carries a VideoTrack instead
		/// of an AudioTrack.
		/// </summary>
		public event EventHandler<global::LorlaRio.Participant.VideoTrackAddedEventArgs> VideoTrackAdded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::LorlaRio.Participant.IListener, global::LorlaRio.Participant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnVideoTrackAddedHandler += value);
			}
			// Unhooks the handler and clears the listener if nothing else is subscribed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::LorlaRio.Participant.IListener, global::LorlaRio.Participant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::LorlaRio.Participant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnVideoTrackAddedHandler -= value);
			}
		}

		/// <summary>
		/// Raised from the onVideoTrackDisabled callback through OnVideoTrackDisabledHandler.
		/// </summary>
		public event EventHandler<global::LorlaRio.Participant.VideoTrackDisabledEventArgs> VideoTrackDisabled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::LorlaRio.Participant.IListener, global::LorlaRio.Participant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnVideoTrackDisabledHandler += value);
			}
			// Unhooks the handler; SetListener(null) runs only when all eight handler fields are
			// null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::LorlaRio.Participant.IListener, global::LorlaRio.Participant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::LorlaRio.Participant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnVideoTrackDisabledHandler -= value);
			}
		}

		/// <summary>
		/// Raised from the onVideoTrackEnabled callback through OnVideoTrackEnabledHandler.
		/// </summary>
		public event EventHandler<global::LorlaRio.Participant.VideoTrackEnabledEventArgs> VideoTrackEnabled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::LorlaRio.Participant.IListener, global::LorlaRio.Participant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnVideoTrackEnabledHandler += value);
			}
			// Unhooks the handler and detaches the listener only if __IsEmpty is true.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::LorlaRio.Participant.IListener, global::LorlaRio.Participant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::LorlaRio.Participant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnVideoTrackEnabledHandler -= value);
			}
		}

		/// <summary>
		/// Raised from the onVideoTrackRemoved callback through OnVideoTrackRemovedHandler.
		/// </summary>
		public event EventHandler<global::LorlaRio.Participant.VideoTrackRemovedEventArgs> VideoTrackRemoved {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::LorlaRio.Participant.IListener, global::LorlaRio.Participant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnVideoTrackRemovedHandler += value);
			}
			// Last of the eight removers; all of them share weak_implementor_SetListener and the
			// same emptiness check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::LorlaRio.Participant.IListener, global::LorlaRio.Participant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::LorlaRio.Participant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnVideoTrackRemovedHandler -= value);
			}
		}

		/// <summary>
		/// Managed face of a Java object that implements the listener interface but has no managed
		/// implementation. Each IListener method forwards to the Java object through JNI, while the
		/// static n_ methods route Java calls into managed IListener implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/twilio/video/Participant$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
	
			/// <summary>
			/// Global reference to this instance's concrete Java class, not to the interface;
			/// method IDs are looked up in it, so they are also kept per instance.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to its managed IListener through the runtime's object lookup;
			/// transfer decides who owns the handle.
			/// </summary>
			public static new LorlaRio.Participant.IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<LorlaRio.Participant.IListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor receives the handle, so an object that does not
				// implement the listener interface fails with an InvalidCastException naming both
				// types instead of becoming a wrapper.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.twilio.video.Participant.Listener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the per-instance class reference before base cleanup; zeroing it means a
				// second Dispose skips the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The interface class, looked up once when the type is initialized; only Validate uses
			/// it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/twilio/video/Participant$Listener");

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is promoted to a global one so it
				// outlives this constructor, and the local reference is then deleted; class_ref
				// lives until Dispose.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the object's concrete class. The invoker methods below always call
			/// virtually, so this mainly feeds the base type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IListenerInvoker); }
			}

			/// <summary>
			/// Delegate bound to onAudioTrackAdded on the Java side of managed IListener
			/// implementations such as IListenerImplementor; the connector on
			/// IListener.OnAudioTrackAdded names the getter below.
			/// </summary>
			static Delegate cb_onAudioTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_;
#pragma warning disable 0169
			static Delegate GetOnAudioTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_Handler ()
			{
				if (cb_onAudioTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ == null)
					cb_onAudioTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAudioTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_);
				return cb_onAudioTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_;
			}

			/// <summary>
			/// Java passes the listener and both arguments as raw handles. Each handle is resolved
			/// to its managed wrapper without taking ownership, and then the managed
			/// OnAudioTrackAdded runs.
			/// </summary>
			static void n_OnAudioTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::LorlaRio.Participant.IListener __this = global::Java.Lang.Object.GetObject<global::LorlaRio.Participant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.Participant p0 = global::Java.Lang.Object.GetObject<global::LorlaRio.Participant> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.AudioTrack p1 = global::Java.Lang.Object.GetObject<global::LorlaRio.AudioTrack> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioTrackAdded (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because it is looked up in this
			/// instance's class_ref.
			/// </summary>
			IntPtr id_onAudioTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_;
			/// <summary>
			/// Calls the Java listener's onAudioTrackAdded virtually, with the participant and
			/// track handles packed into a two-element stack array in parameter order.
			/// </summary>
			public unsafe void OnAudioTrackAdded (global::LorlaRio.Participant p0, global::LorlaRio.AudioTrack p1)
			{
				if (id_onAudioTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ == IntPtr.Zero)
					id_onAudioTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackAdded", "(Lcom/twilio/video/Participant;Lcom/twilio/video/AudioTrack;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onAudioTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_, __args);
			}

			/// <summary>
			/// Callback delegate for onAudioTrackDisabled, created once and kept alive by the
			/// static field.
			/// </summary>
			static Delegate cb_onAudioTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_;
#pragma warning disable 0169
			static Delegate GetOnAudioTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_Handler ()
			{
				if (cb_onAudioTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ == null)
					cb_onAudioTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAudioTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_);
				return cb_onAudioTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_;
			}

			/// <summary>
			/// Resolves the listener, participant and audio track handles, then dispatches to the
			/// managed OnAudioTrackDisabled.
			/// </summary>
			static void n_OnAudioTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::LorlaRio.Participant.IListener __this = global::Java.Lang.Object.GetObject<global::LorlaRio.Participant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.Participant p0 = global::Java.Lang.Object.GetObject<global::LorlaRio.Participant> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.AudioTrack p1 = global::Java.Lang.Object.GetObject<global::LorlaRio.AudioTrack> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioTrackDisabled (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onAudioTrackDisabled, resolved against class_ref on the first
			/// call.
			/// </summary>
			IntPtr id_onAudioTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_;
			/// <summary>
			/// Forwards to the Java object's onAudioTrackDisabled with p0 first and p1 second.
			/// </summary>
			public unsafe void OnAudioTrackDisabled (global::LorlaRio.Participant p0, global::LorlaRio.AudioTrack p1)
			{
				if (id_onAudioTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ == IntPtr.Zero)
					id_onAudioTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackDisabled", "(Lcom/twilio/video/Participant;Lcom/twilio/video/AudioTrack;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onAudioTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_, __args);
			}

			/// <summary>
			/// Callback delegate for onAudioTrackEnabled, built lazily.
			/// </summary>
			static Delegate cb_onAudioTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_;
#pragma warning disable 0169
			static Delegate GetOnAudioTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_Handler ()
			{
				if (cb_onAudioTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ == null)
					cb_onAudioTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAudioTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_);
				return cb_onAudioTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_;
			}

			/// <summary>
			/// Java-to-managed dispatch for onAudioTrackEnabled, with every handle resolved under
			/// DoNotTransfer.
			/// </summary>
			static void n_OnAudioTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::LorlaRio.Participant.IListener __this = global::Java.Lang.Object.GetObject<global::LorlaRio.Participant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.Participant p0 = global::Java.Lang.Object.GetObject<global::LorlaRio.Participant> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.AudioTrack p1 = global::Java.Lang.Object.GetObject<global::LorlaRio.AudioTrack> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioTrackEnabled (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onAudioTrackEnabled; zero until the first call.
			/// </summary>
			IntPtr id_onAudioTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_;
			/// <summary>
			/// Forwards to the Java object's onAudioTrackEnabled through a virtual JNI call.
			/// </summary>
			public unsafe void OnAudioTrackEnabled (global::LorlaRio.Participant p0, global::LorlaRio.AudioTrack p1)
			{
				if (id_onAudioTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ == IntPtr.Zero)
					id_onAudioTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackEnabled", "(Lcom/twilio/video/Participant;Lcom/twilio/video/AudioTrack;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onAudioTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_, __args);
			}

			/// <summary>
			/// Callback delegate for onAudioTrackRemoved, built lazily.
			/// </summary>
			static Delegate cb_onAudioTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_;
#pragma warning disable 0169
			static Delegate GetOnAudioTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_Handler ()
			{
				if (cb_onAudioTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ == null)
					cb_onAudioTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAudioTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_);
				return cb_onAudioTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_;
			}

			/// <summary>
			/// Java-to-managed dispatch for onAudioTrackRemoved.
			/// </summary>
			static void n_OnAudioTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::LorlaRio.Participant.IListener __this = global::Java.Lang.Object.GetObject<global::LorlaRio.Participant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.Participant p0 = global::Java.Lang.Object.GetObject<global::LorlaRio.Participant> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.AudioTrack p1 = global::Java.Lang.Object.GetObject<global::LorlaRio.AudioTrack> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioTrackRemoved (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onAudioTrackRemoved, cached after the first lookup.
			/// </summary>
			IntPtr id_onAudioTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_;
			/// <summary>
			/// Forwards to the Java object's onAudioTrackRemoved with the two wrapped arguments.
			/// </summary>
			public unsafe void OnAudioTrackRemoved (global::LorlaRio.Participant p0, global::LorlaRio.AudioTrack p1)
			{
				if (id_onAudioTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ == IntPtr.Zero)
					id_onAudioTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackRemoved", "(Lcom/twilio/video/Participant;Lcom/twilio/video/AudioTrack;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onAudioTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_, __args);
			}

			/// <summary>
			/// Callback delegate for onVideoTrackAdded; its second argument resolves to a
			/// VideoTrack.
			/// </summary>
			static Delegate cb_onVideoTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_;
#pragma warning disable 0169
			static Delegate GetOnVideoTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_Handler ()
			{
				if (cb_onVideoTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ == null)
					cb_onVideoTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnVideoTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_);
				return cb_onVideoTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_;
			}

			/// <summary>
			/// Resolves the participant and the VideoTrack wrapper, then calls the managed
			/// OnVideoTrackAdded.
			/// </summary>
			static void n_OnVideoTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::LorlaRio.Participant.IListener __this = global::Java.Lang.Object.GetObject<global::LorlaRio.Participant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.Participant p0 = global::Java.Lang.Object.GetObject<global::LorlaRio.Participant> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.VideoTrack p1 = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoTrack> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoTrackAdded (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onVideoTrackAdded, looked up with the VideoTrack signature.
			/// </summary>
			IntPtr id_onVideoTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_;
			/// <summary>
			/// Forwards to the Java object's onVideoTrackAdded.
			/// </summary>
			public unsafe void OnVideoTrackAdded (global::LorlaRio.Participant p0, global::LorlaRio.VideoTrack p1)
			{
				if (id_onVideoTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ == IntPtr.Zero)
					id_onVideoTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ = JNIEnv.GetMethodID (class_ref, "onVideoTrackAdded", "(Lcom/twilio/video/Participant;Lcom/twilio/video/VideoTrack;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onVideoTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_, __args);
			}

			/// <summary>
			/// Callback delegate for onVideoTrackDisabled, built lazily.
			/// </summary>
			static Delegate cb_onVideoTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_;
#pragma warning disable 0169
			static Delegate GetOnVideoTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_Handler ()
			{
				if (cb_onVideoTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ == null)
					cb_onVideoTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnVideoTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_);
				return cb_onVideoTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_;
			}

			/// <summary>
			/// Java-to-managed dispatch for onVideoTrackDisabled.
			/// </summary>
			static void n_OnVideoTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::LorlaRio.Participant.IListener __this = global::Java.Lang.Object.GetObject<global::LorlaRio.Participant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.Participant p0 = global::Java.Lang.Object.GetObject<global::LorlaRio.Participant> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.VideoTrack p1 = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoTrack> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoTrackDisabled (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onVideoTrackDisabled; zero until the first call.
			/// </summary>
			IntPtr id_onVideoTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_;
			/// <summary>
			/// Forwards to the Java object's onVideoTrackDisabled through a virtual JNI call.
			/// </summary>
			public unsafe void OnVideoTrackDisabled (global::LorlaRio.Participant p0, global::LorlaRio.VideoTrack p1)
			{
				if (id_onVideoTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ == IntPtr.Zero)
					id_onVideoTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ = JNIEnv.GetMethodID (class_ref, "onVideoTrackDisabled", "(Lcom/twilio/video/Participant;Lcom/twilio/video/VideoTrack;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onVideoTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_, __args);
			}

			/// <summary>
			/// Callback delegate for onVideoTrackEnabled, built lazily.
			/// </summary>
			static Delegate cb_onVideoTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_;
#pragma warning disable 0169
			static Delegate GetOnVideoTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_Handler ()
			{
				if (cb_onVideoTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ == null)
					cb_onVideoTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnVideoTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_);
				return cb_onVideoTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_;
			}

			/// <summary>
			/// Java-to-managed dispatch for onVideoTrackEnabled.
			/// </summary>
			static void n_OnVideoTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::LorlaRio.Participant.IListener __this = global::Java.Lang.Object.GetObject<global::LorlaRio.Participant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.Participant p0 = global::Java.Lang.Object.GetObject<global::LorlaRio.Participant> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.VideoTrack p1 = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoTrack> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoTrackEnabled (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onVideoTrackEnabled, cached after the first lookup.
			/// </summary>
			IntPtr id_onVideoTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_;
			/// <summary>
			/// Forwards to the Java object's onVideoTrackEnabled.
			/// </summary>
			public unsafe void OnVideoTrackEnabled (global::LorlaRio.Participant p0, global::LorlaRio.VideoTrack p1)
			{
				if (id_onVideoTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ == IntPtr.Zero)
					id_onVideoTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ = JNIEnv.GetMethodID (class_ref, "onVideoTrackEnabled", "(Lcom/twilio/video/Participant;Lcom/twilio/video/VideoTrack;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onVideoTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_, __args);
			}

			/// <summary>
			/// Callback delegate for onVideoTrackRemoved, the last of the eight callbacks.
			/// </summary>
			static Delegate cb_onVideoTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_;
#pragma warning disable 0169
			static Delegate GetOnVideoTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_Handler ()
			{
				if (cb_onVideoTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ == null)
					cb_onVideoTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnVideoTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_);
				return cb_onVideoTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_;
			}

			/// <summary>
			/// Java-to-managed dispatch for onVideoTrackRemoved.
			/// </summary>
			static void n_OnVideoTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::LorlaRio.Participant.IListener __this = global::Java.Lang.Object.GetObject<global::LorlaRio.Participant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.Participant p0 = global::Java.Lang.Object.GetObject<global::LorlaRio.Participant> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::LorlaRio.VideoTrack p1 = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoTrack> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoTrackRemoved (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onVideoTrackRemoved.
			/// </summary>
			IntPtr id_onVideoTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_;
			/// <summary>
			/// Forwards to the Java object's onVideoTrackRemoved with the participant and video
			/// track handles.
			/// </summary>
			public unsafe void OnVideoTrackRemoved (global::LorlaRio.Participant p0, global::LorlaRio.VideoTrack p1)
			{
				if (id_onVideoTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ == IntPtr.Zero)
					id_onVideoTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_ = JNIEnv.GetMethodID (class_ref, "onVideoTrackRemoved", "(Lcom/twilio/video/Participant;Lcom/twilio/video/VideoTrack;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onVideoTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_, __args);
			}

		}

		/// <summary>
		/// Carries the two callback arguments unchanged: P0 is the participant and P1 the audio
		/// track. Neither can be changed after construction.
		/// </summary>
		public class AudioTrackAddedEventArgs : global::System.EventArgs {
			public AudioTrackAddedEventArgs (global::LorlaRio.Participant p0, global::LorlaRio.AudioTrack p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::LorlaRio.Participant p0;
			public global::LorlaRio.Participant P0 {
				get { return p0; }
			}

			global::LorlaRio.AudioTrack p1;
			public global::LorlaRio.AudioTrack P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Same shape as AudioTrackAddedEventArgs, created for each onAudioTrackDisabled callback.
		/// </summary>
		public class AudioTrackDisabledEventArgs : global::System.EventArgs {
			public AudioTrackDisabledEventArgs (global::LorlaRio.Participant p0, global::LorlaRio.AudioTrack p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::LorlaRio.Participant p0;
			public global::LorlaRio.Participant P0 {
				get { return p0; }
			}

			global::LorlaRio.AudioTrack p1;
			public global::LorlaRio.AudioTrack P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Created for each onAudioTrackEnabled callback.
		/// </summary>
		public class AudioTrackEnabledEventArgs : global::System.EventArgs {
			public AudioTrackEnabledEventArgs (global::LorlaRio.Participant p0, global::LorlaRio.AudioTrack p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::LorlaRio.Participant p0;
			public global::LorlaRio.Participant P0 {
				get { return p0; }
			}

			global::LorlaRio.AudioTrack p1;
			public global::LorlaRio.AudioTrack P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Created for each onAudioTrackRemoved callback.
		/// </summary>
		public class AudioTrackRemovedEventArgs : global::System.EventArgs {
			public AudioTrackRemovedEventArgs (global::LorlaRio.Participant p0, global::LorlaRio.AudioTrack p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::LorlaRio.Participant p0;
			public global::LorlaRio.Participant P0 {
				get { return p0; }
			}

			global::LorlaRio.AudioTrack p1;
			public global::LorlaRio.AudioTrack P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Same shape, but P1 is a VideoTrack; created for each onVideoTrackAdded callback.
		/// </summary>
		public class VideoTrackAddedEventArgs : global::System.EventArgs {
			public VideoTrackAddedEventArgs (global::LorlaRio.Participant p0, global::LorlaRio.VideoTrack p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::LorlaRio.Participant p0;
			public global::LorlaRio.Participant P0 {
				get { return p0; }
			}

			global::LorlaRio.VideoTrack p1;
			public global::LorlaRio.VideoTrack P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Created for each onVideoTrackDisabled callback.
		/// </summary>
		public class VideoTrackDisabledEventArgs : global::System.EventArgs {
			public VideoTrackDisabledEventArgs (global::LorlaRio.Participant p0, global::LorlaRio.VideoTrack p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::LorlaRio.Participant p0;
			public global::LorlaRio.Participant P0 {
				get { return p0; }
			}

			global::LorlaRio.VideoTrack p1;
			public global::LorlaRio.VideoTrack P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Created for each onVideoTrackEnabled callback.
		/// </summary>
		public class VideoTrackEnabledEventArgs : global::System.EventArgs {
			public VideoTrackEnabledEventArgs (global::LorlaRio.Participant p0, global::LorlaRio.VideoTrack p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::LorlaRio.Participant p0;
			public global::LorlaRio.Participant P0 {
				get { return p0; }
			}

			global::LorlaRio.VideoTrack p1;
			public global::LorlaRio.VideoTrack P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Created for each onVideoTrackRemoved callback.
		/// </summary>
		public class VideoTrackRemovedEventArgs : global::System.EventArgs {
			public VideoTrackRemovedEventArgs (global::LorlaRio.Participant p0, global::LorlaRio.VideoTrack p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::LorlaRio.Participant p0;
			public global::LorlaRio.Participant P0 {
				get { return p0; }
			}

			global::LorlaRio.VideoTrack p1;
			public global::LorlaRio.VideoTrack P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Managed listener with its own Java peer class under the registered name, so it can be
		/// passed to SetListener. Each callback raises the matching handler field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/twilio/video/Participant_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {
			/// <summary>
			/// The object reported as the source of every event; Participant passes itself through
			/// __CreateIListenerImplementor.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance creates the Java peer through its no-argument constructor, and
			/// the base takes over that local reference.
			/// </summary>
			public IListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/twilio/video/Participant_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// FinishCreateInstance completes Java construction on the handle that is now bound
				// to this wrapper.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public so that EventHelper's lambdas can add and remove handlers; it is null while
			/// AudioTrackAdded has no subscribers.
			/// </summary>
			public global::System.EventHandler<global::LorlaRio.Participant.AudioTrackAddedEventArgs> OnAudioTrackAddedHandler;
			public void OnAudioTrackAdded (global::LorlaRio.Participant p0, global::LorlaRio.AudioTrack p1)
			{
				// Copying the field to a local first means a handler removed on another thread
				// between the check and the call cannot cause a call on null.
				global::System.EventHandler<global::LorlaRio.Participant.AudioTrackAddedEventArgs> handler = OnAudioTrackAddedHandler;
				// With no handler, the callback is dropped and no EventArgs is allocated.
				if (handler != null)
					handler (this.sender, new global::LorlaRio.Participant.AudioTrackAddedEventArgs (p0, p1));
			}

			/// <summary>
			/// Handler list behind the AudioTrackDisabled event.
			/// </summary>
			public global::System.EventHandler<global::LorlaRio.Participant.AudioTrackDisabledEventArgs> OnAudioTrackDisabledHandler;
			public void OnAudioTrackDisabled (global::LorlaRio.Participant p0, global::LorlaRio.AudioTrack p1)
			{
				// Same copy-then-check pattern, so a concurrent unsubscribe cannot null the
				// delegate mid-call.
				global::System.EventHandler<global::LorlaRio.Participant.AudioTrackDisabledEventArgs> handler = OnAudioTrackDisabledHandler;
				if (handler != null)
					handler (this.sender, new global::LorlaRio.Participant.AudioTrackDisabledEventArgs (p0, p1));
			}

			/// <summary>
			/// Handler list behind the AudioTrackEnabled event.
			/// </summary>
			public global::System.EventHandler<global::LorlaRio.Participant.AudioTrackEnabledEventArgs> OnAudioTrackEnabledHandler;
			public void OnAudioTrackEnabled (global::LorlaRio.Participant p0, global::LorlaRio.AudioTrack p1)
			{
				global::System.EventHandler<global::LorlaRio.Participant.AudioTrackEnabledEventArgs> handler = OnAudioTrackEnabledHandler;
				if (handler != null)
					handler (this.sender, new global::LorlaRio.Participant.AudioTrackEnabledEventArgs (p0, p1));
			}

			/// <summary>
			/// Handler list behind the AudioTrackRemoved event.
			/// </summary>
			public global::System.EventHandler<global::LorlaRio.Participant.AudioTrackRemovedEventArgs> OnAudioTrackRemovedHandler;
			public void OnAudioTrackRemoved (global::LorlaRio.Participant p0, global::LorlaRio.AudioTrack p1)
			{
				global::System.EventHandler<global::LorlaRio.Participant.AudioTrackRemovedEventArgs> handler = OnAudioTrackRemovedHandler;
				if (handler != null)
					handler (this.sender, new global::LorlaRio.Participant.AudioTrackRemovedEventArgs (p0, p1));
			}

			/// <summary>
			/// Handler list behind the VideoTrackAdded event.
			/// </summary>
			public global::System.EventHandler<global::LorlaRio.Participant.VideoTrackAddedEventArgs> OnVideoTrackAddedHandler;
			public void OnVideoTrackAdded (global::LorlaRio.Participant p0, global::LorlaRio.VideoTrack p1)
			{
				global::System.EventHandler<global::LorlaRio.Participant.VideoTrackAddedEventArgs> handler = OnVideoTrackAddedHandler;
				if (handler != null)
					handler (this.sender, new global::LorlaRio.Participant.VideoTrackAddedEventArgs (p0, p1));
			}

			/// <summary>
			/// Handler list behind the VideoTrackDisabled event.
			/// </summary>
			public global::System.EventHandler<global::LorlaRio.Participant.VideoTrackDisabledEventArgs> OnVideoTrackDisabledHandler;
			public void OnVideoTrackDisabled (global::LorlaRio.Participant p0, global::LorlaRio.VideoTrack p1)
			{
				global::System.EventHandler<global::LorlaRio.Participant.VideoTrackDisabledEventArgs> handler = OnVideoTrackDisabledHandler;
				if (handler != null)
					handler (this.sender, new global::LorlaRio.Participant.VideoTrackDisabledEventArgs (p0, p1));
			}

			/// <summary>
			/// Handler list behind the VideoTrackEnabled event.
			/// </summary>
			public global::System.EventHandler<global::LorlaRio.Participant.VideoTrackEnabledEventArgs> OnVideoTrackEnabledHandler;
			public void OnVideoTrackEnabled (global::LorlaRio.Participant p0, global::LorlaRio.VideoTrack p1)
			{
				global::System.EventHandler<global::LorlaRio.Participant.VideoTrackEnabledEventArgs> handler = OnVideoTrackEnabledHandler;
				if (handler != null)
					handler (this.sender, new global::LorlaRio.Participant.VideoTrackEnabledEventArgs (p0, p1));
			}

			/// <summary>
			/// Handler list behind the VideoTrackRemoved event.
			/// </summary>
			public global::System.EventHandler<global::LorlaRio.Participant.VideoTrackRemovedEventArgs> OnVideoTrackRemovedHandler;
			public void OnVideoTrackRemoved (global::LorlaRio.Participant p0, global::LorlaRio.VideoTrack p1)
			{
				global::System.EventHandler<global::LorlaRio.Participant.VideoTrackRemovedEventArgs> handler = OnVideoTrackRemovedHandler;
				if (handler != null)
					handler (this.sender, new global::LorlaRio.Participant.VideoTrackRemovedEventArgs (p0, p1));
			}

			internal static bool __IsEmpty (IListenerImplementor value)
			{
				// True only when all eight handler fields are null; RemoveEventHandler uses it to
				// decide whether to detach with SetListener(null). A single subscriber left on any
				// event keeps the listener installed.
				return value.OnAudioTrackAddedHandler == null && value.OnAudioTrackDisabledHandler == null && value.OnAudioTrackEnabledHandler == null && value.OnAudioTrackRemovedHandler == null && value.OnVideoTrackAddedHandler == null && value.OnVideoTrackDisabledHandler == null && value.OnVideoTrackEnabledHandler == null && value.OnVideoTrackRemovedHandler == null;
			}
		}
		/// <summary>
		/// Managed form of the Java listener interface; the last argument of Register names
		/// IListenerInvoker as the wrapper for Java objects that implement it.
		/// </summary>
		[Register ("com/twilio/video/Participant$Listener", "", "LorlaRio.Participant/IListenerInvoker")]
		public interface IListener : IJavaObject {
			/// <summary>
			/// The connector names a handler getter in IListenerInvoker in the LorlaRio.Android
			/// assembly. Renaming that method, the invoker type or the assembly breaks registration
			/// of this callback.
			/// </summary>
			[Register ("onAudioTrackAdded", "(Lcom/twilio/video/Participant;Lcom/twilio/video/AudioTrack;)V", "GetOnAudioTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_Handler:LorlaRio.Participant/IListenerInvoker, LorlaRio.Android")]
			void OnAudioTrackAdded (global::LorlaRio.Participant p0, global::LorlaRio.AudioTrack p1);

			/// <summary>
			/// Surfaced as the AudioTrackDisabled event by IListenerImplementor; p0 is the
			/// participant and p1 the audio track passed by Java.
			/// </summary>
			[Register ("onAudioTrackDisabled", "(Lcom/twilio/video/Participant;Lcom/twilio/video/AudioTrack;)V", "GetOnAudioTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_Handler:LorlaRio.Participant/IListenerInvoker, LorlaRio.Android")]
			void OnAudioTrackDisabled (global::LorlaRio.Participant p0, global::LorlaRio.AudioTrack p1);

			/// <summary>
			/// Surfaced as AudioTrackEnabled; the connector points to the matching handler getter
			/// in IListenerInvoker.
			/// </summary>
			[Register ("onAudioTrackEnabled", "(Lcom/twilio/video/Participant;Lcom/twilio/video/AudioTrack;)V", "GetOnAudioTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_Handler:LorlaRio.Participant/IListenerInvoker, LorlaRio.Android")]
			void OnAudioTrackEnabled (global::LorlaRio.Participant p0, global::LorlaRio.AudioTrack p1);

			/// <summary>
			/// Surfaced as AudioTrackRemoved.
			/// </summary>
			[Register ("onAudioTrackRemoved", "(Lcom/twilio/video/Participant;Lcom/twilio/video/AudioTrack;)V", "GetOnAudioTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_AudioTrack_Handler:LorlaRio.Participant/IListenerInvoker, LorlaRio.Android")]
			void OnAudioTrackRemoved (global::LorlaRio.Participant p0, global::LorlaRio.AudioTrack p1);

			/// <summary>
			/// Surfaced as VideoTrackAdded; p1 is a VideoTrack.
			/// </summary>
			[Register ("onVideoTrackAdded", "(Lcom/twilio/video/Participant;Lcom/twilio/video/VideoTrack;)V", "GetOnVideoTrackAdded_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_Handler:LorlaRio.Participant/IListenerInvoker, LorlaRio.Android")]
			void OnVideoTrackAdded (global::LorlaRio.Participant p0, global::LorlaRio.VideoTrack p1);

			/// <summary>
			/// Surfaced as VideoTrackDisabled.
			/// </summary>
			[Register ("onVideoTrackDisabled", "(Lcom/twilio/video/Participant;Lcom/twilio/video/VideoTrack;)V", "GetOnVideoTrackDisabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_Handler:LorlaRio.Participant/IListenerInvoker, LorlaRio.Android")]
			void OnVideoTrackDisabled (global::LorlaRio.Participant p0, global::LorlaRio.VideoTrack p1);

			/// <summary>
			/// Surfaced as VideoTrackEnabled.
			/// </summary>
			[Register ("onVideoTrackEnabled", "(Lcom/twilio/video/Participant;Lcom/twilio/video/VideoTrack;)V", "GetOnVideoTrackEnabled_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_Handler:LorlaRio.Participant/IListenerInvoker, LorlaRio.Android")]
			void OnVideoTrackEnabled (global::LorlaRio.Participant p0, global::LorlaRio.VideoTrack p1);

			/// <summary>
			/// Surfaced as VideoTrackRemoved; the eighth callback that __IsEmpty accounts for.
			/// </summary>
			[Register ("onVideoTrackRemoved", "(Lcom/twilio/video/Participant;Lcom/twilio/video/VideoTrack;)V", "GetOnVideoTrackRemoved_Lcom_lorlario_Participant_Lcom_lorlario_VideoTrack_Handler:LorlaRio.Participant/IListenerInvoker, LorlaRio.Android")]
			void OnVideoTrackRemoved (global::LorlaRio.Participant p0, global::LorlaRio.VideoTrack p1);

		}
	}
}
