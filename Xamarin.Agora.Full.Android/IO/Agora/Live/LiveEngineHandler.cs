/*
 * Mirrors the Java listener class io/agora/live/LiveEngineHandler in managed code. Engine events
 * raised on the Java side reach C# overrides, and C# code can still run the Java base behaviour.
 * Each event has four parts that work together: a cached delegate field, a Get…Handler factory
 * named in the Register attribute, a static n_… entry point that finds the managed peer and
 * forwards the arguments, and a public virtual method that calls back into Java. Java method IDs
 * and delegates are cached in static fields on first use and shared by all instances.
 * LiveEngineHandlerInvoker at the end supplies a concrete type for wrapping Java objects that have
 * no managed subclass.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Live {


	/// <summary>
	/// DoNotGenerateAcw means no new Java wrapper class is produced for this type itself. It binds
	/// to the existing Java class of the same name, which managed subclasses then extend.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/live/LiveEngineHandler", DoNotGenerateAcw=true)]
	public abstract class LiveEngineHandler : global::Java.Lang.Object {


		/// <summary>
		/// Cache for the JNI class reference. It stays zero until class_ref first resolves it, and
		/// after that FindClass reuses the stored value.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class goes through this property, so the Java class is
		/// resolved lazily on first member access rather than when the type loads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/agora/live/LiveEngineHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark where Java dispatch stops. The methods
		/// below compare GetType() against ThresholdType to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LiveEngineHandler); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. The transfer argument decides whether this
		/// peer takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected LiveEngineHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the parameterless Java constructor, fetched once and kept for the rest of
		/// the process.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngineHandler']/constructor[@name='LiveEngineHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public LiveEngineHandler ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the Java side created the object first and the
			// runtime is attaching this managed peer. Creating a second Java object here would
			// orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java wrapper type, not of the base class, so that Java calls to overridden callbacks
			// reach the override. StartCreateInstance is given the managed type so it can find
			// that class.
			if (GetType () != typeof (LiveEngineHandler)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above. The handle is set first
				// so the runtime can link the Java instance to this peer while the constructor
				// runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Resolved lazily and cached, so repeated constructions skip the lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate built once by GetOnConnectionInterruptedHandler and keeps it alive
		/// for as long as Java may call through it.
		/// </summary>
		static Delegate cb_onConnectionInterrupted;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of OnConnectionInterrupted. The runtime
		/// finds it by that name when it binds the Java callback, so no managed code calls it, and
		/// the unused-member warning is silenced around it. It wraps n_OnConnectionInterrupted in a
		/// delegate with the raw JNI pointer signature.
		/// </summary>
		static Delegate GetOnConnectionInterruptedHandler ()
		{
			if (cb_onConnectionInterrupted == null)
				cb_onConnectionInterrupted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectionInterrupted);
			return cb_onConnectionInterrupted;
		}

		/// <summary>
		/// Entry point Java reaches when its onConnectionInterrupted fires. jnienv and native__this
		/// arrive as raw JNI pointers, the managed peer is looked up, and the virtual method runs,
		/// so an override in a subclass receives the event.
		/// </summary>
		static void n_OnConnectionInterrupted (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling JNI frame, and the
			// peer lookup must not take ownership of it or free it.
			LiveEngineHandler __this = global::Java.Lang.Object.GetObject<LiveEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionInterrupted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual Java call. The non-virtual branch looks its ID up again on
		/// every call instead.
		/// </summary>
		static IntPtr id_onConnectionInterrupted;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngineHandler']/method[@name='onConnectionInterrupted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onConnectionInterrupted", "()V", "GetOnConnectionInterruptedHandler")]
		public virtual void OnConnectionInterrupted ()
		{
			// Resolved against class_ref, the base Java class, so the ID is valid for any
			// instance.
			if (id_onConnectionInterrupted == IntPtr.Zero)
				id_onConnectionInterrupted = JNIEnv.GetMethodID (class_ref, "onConnectionInterrupted", "()V");

			// When the runtime type is exactly ThresholdType, as with the invoker below, a normal
			// virtual Java call is made. Otherwise a managed subclass is calling
			// base.OnConnectionInterrupted(). A virtual call would land on the subclass's Java
			// wrapper, which forwards back to the same override and recurses, so the Java base
			// implementation is called non-virtually instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onConnectionInterrupted);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConnectionInterrupted", "()V"));
		}

		/// <summary>
		/// Same connector arrangement as the connection-interrupted event, here for
		/// onConnectionLost, which has no arguments.
		/// </summary>
		static Delegate cb_onConnectionLost;
#pragma warning disable 0169
		static Delegate GetOnConnectionLostHandler ()
		{
			if (cb_onConnectionLost == null)
				cb_onConnectionLost = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectionLost);
			return cb_onConnectionLost;
		}

		/// <summary>
		/// Forwards Java's onConnectionLost to the OnConnectionLost override of the matching
		/// managed peer.
		/// </summary>
		static void n_OnConnectionLost (IntPtr jnienv, IntPtr native__this)
		{
			LiveEngineHandler __this = global::Java.Lang.Object.GetObject<LiveEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionLost ();
		}
#pragma warning restore 0169

		static IntPtr id_onConnectionLost;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngineHandler']/method[@name='onConnectionLost' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onConnectionLost", "()V", "GetOnConnectionLostHandler")]
		public virtual void OnConnectionLost ()
		{
			if (id_onConnectionLost == IntPtr.Zero)
				id_onConnectionLost = JNIEnv.GetMethodID (class_ref, "onConnectionLost", "()V");

			// Same dispatch choice as OnConnectionInterrupted: a virtual Java call for the exact
			// threshold type, and a non-virtual base call from a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onConnectionLost);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConnectionLost", "()V"));
		}

		/// <summary>
		/// Delegate for onError, whose signature carries one int after the two JNI pointers.
		/// </summary>
		static Delegate cb_onError_I;
#pragma warning disable 0169
		static Delegate GetOnError_IHandler ()
		{
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnError_I);
			return cb_onError_I;
		}

		/// <summary>
		/// The int code p0 arrives as a plain value and is passed through unchanged. No conversion
		/// or range check happens here.
		/// </summary>
		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			LiveEngineHandler __this = global::Java.Lang.Object.GetObject<LiveEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onError_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngineHandler']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onError", "(I)V", "GetOnError_IHandler")]
		public virtual void OnError (int p0)
		{
			if (id_onError_I == IntPtr.Zero)
				id_onError_I = JNIEnv.GetMethodID (class_ref, "onError", "(I)V");

			// The int is wrapped in a JValue to match the "(I)V" signature, and the same value
			// goes to whichever branch runs.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onError_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// The delegate type has an IntPtr slot for the Java String because JNI passes objects as
		/// references, not as managed strings.
		/// </summary>
		static Delegate cb_onJoinChannel_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetOnJoinChannel_Ljava_lang_String_IIHandler ()
		{
			if (cb_onJoinChannel_Ljava_lang_String_II == null)
				cb_onJoinChannel_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnJoinChannel_Ljava_lang_String_II);
			return cb_onJoinChannel_Ljava_lang_String_II;
		}

		static void n_OnJoinChannel_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			LiveEngineHandler __this = global::Java.Lang.Object.GetObject<LiveEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String into a managed string. DoNotTransfer leaves the local
			// reference with the JNI frame that owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnJoinChannel (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ljava/lang/String;II)V means one String followed by two ints, matching
		/// the parameters of OnJoinChannel in order.
		/// </summary>
		static IntPtr id_onJoinChannel_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngineHandler']/method[@name='onJoinChannel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onJoinChannel", "(Ljava/lang/String;II)V", "GetOnJoinChannel_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnJoinChannel (string p0, int p1, int p2)
		{
			if (id_onJoinChannel_Ljava_lang_String_II == IntPtr.Zero)
				id_onJoinChannel_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onJoinChannel", "(Ljava/lang/String;II)V");
			// Creates a new Java String local reference from p0. This method must free it, and the
			// finally block below does so.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three JValue slots on the stack, one per Java parameter in signature order:
				// index 0 is the string, 1 is p1 and 2 is p2. The pointer is valid only inside
				// this method, which is enough because the call is synchronous.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onJoinChannel_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onJoinChannel", "(Ljava/lang/String;II)V"), __args);
			} finally {
				// Runs even when the Java call throws, so every call frees the reference it made
				// and local references do not pile up on long-lived threads.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for onLeaveChannel, a no-argument event handled the same way as
		/// onConnectionLost.
		/// </summary>
		static Delegate cb_onLeaveChannel;
#pragma warning disable 0169
		static Delegate GetOnLeaveChannelHandler ()
		{
			if (cb_onLeaveChannel == null)
				cb_onLeaveChannel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLeaveChannel);
			return cb_onLeaveChannel;
		}

		static void n_OnLeaveChannel (IntPtr jnienv, IntPtr native__this)
		{
			LiveEngineHandler __this = global::Java.Lang.Object.GetObject<LiveEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLeaveChannel ();
		}
#pragma warning restore 0169

		static IntPtr id_onLeaveChannel;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngineHandler']/method[@name='onLeaveChannel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLeaveChannel", "()V", "GetOnLeaveChannelHandler")]
		public virtual void OnLeaveChannel ()
		{
			if (id_onLeaveChannel == IntPtr.Zero)
				id_onLeaveChannel = JNIEnv.GetMethodID (class_ref, "onLeaveChannel", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onLeaveChannel);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLeaveChannel", "()V"));
		}

		/// <summary>
		/// Delegate for onNetworkQuality, which passes three ints after the JNI pointers.
		/// </summary>
		static Delegate cb_onNetworkQuality_III;
#pragma warning disable 0169
		static Delegate GetOnNetworkQuality_IIIHandler ()
		{
			if (cb_onNetworkQuality_III == null)
				cb_onNetworkQuality_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnNetworkQuality_III);
			return cb_onNetworkQuality_III;
		}

		/// <summary>
		/// All three ints go to OnNetworkQuality in the same order Java supplied them.
		/// </summary>
		static void n_OnNetworkQuality_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			LiveEngineHandler __this = global::Java.Lang.Object.GetObject<LiveEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkQuality (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onNetworkQuality_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngineHandler']/method[@name='onNetworkQuality' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onNetworkQuality", "(III)V", "GetOnNetworkQuality_IIIHandler")]
		public virtual void OnNetworkQuality (int p0, int p1, int p2)
		{
			if (id_onNetworkQuality_III == IntPtr.Zero)
				id_onNetworkQuality_III = JNIEnv.GetMethodID (class_ref, "onNetworkQuality", "(III)V");

			// The three values are passed as separate JValue arguments rather than a stackalloc
			// array, since no local reference needs cleanup here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onNetworkQuality_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNetworkQuality", "(III)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate for onRejoinChannel, which has the same String-plus-two-ints shape as
		/// onJoinChannel.
		/// </summary>
		static Delegate cb_onRejoinChannel_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetOnRejoinChannel_Ljava_lang_String_IIHandler ()
		{
			if (cb_onRejoinChannel_Ljava_lang_String_II == null)
				cb_onRejoinChannel_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnRejoinChannel_Ljava_lang_String_II);
			return cb_onRejoinChannel_Ljava_lang_String_II;
		}

		/// <summary>
		/// Mirrors n_OnJoinChannel_Ljava_lang_String_II. It converts the Java String to a managed
		/// one and forwards all three values to OnRejoinChannel.
		/// </summary>
		static void n_OnRejoinChannel_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			LiveEngineHandler __this = global::Java.Lang.Object.GetObject<LiveEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRejoinChannel (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onRejoinChannel_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngineHandler']/method[@name='onRejoinChannel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onRejoinChannel", "(Ljava/lang/String;II)V", "GetOnRejoinChannel_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnRejoinChannel (string p0, int p1, int p2)
		{
			if (id_onRejoinChannel_Ljava_lang_String_II == IntPtr.Zero)
				id_onRejoinChannel_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onRejoinChannel", "(Ljava/lang/String;II)V");
			// Same local-reference lifetime as in OnJoinChannel: created here and deleted in the
			// finally block below, whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRejoinChannel_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRejoinChannel", "(Ljava/lang/String;II)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for onReportLiveStats, whose single argument is a Java LiveStats object passed
		/// as a reference.
		/// </summary>
		static Delegate cb_onReportLiveStats_Lio_agora_live_LiveStats_;
#pragma warning disable 0169
		static Delegate GetOnReportLiveStats_Lio_agora_live_LiveStats_Handler ()
		{
			if (cb_onReportLiveStats_Lio_agora_live_LiveStats_ == null)
				cb_onReportLiveStats_Lio_agora_live_LiveStats_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReportLiveStats_Lio_agora_live_LiveStats_);
			return cb_onReportLiveStats_Lio_agora_live_LiveStats_;
		}

		static void n_OnReportLiveStats_Lio_agora_live_LiveStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LiveEngineHandler __this = global::Java.Lang.Object.GetObject<LiveEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets or creates the managed LiveStats peer for the Java object without taking
			// ownership of the reference, which still belongs to the calling frame.
			LiveStats p0 = global::Java.Lang.Object.GetObject<LiveStats> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReportLiveStats (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onReportLiveStats_Lio_agora_live_LiveStats_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngineHandler']/method[@name='onReportLiveStats' and count(parameter)=1 and parameter[1][@type='io.agora.live.LiveStats']]"
		[global::Android.Runtime.Register ("onReportLiveStats", "(Lio/agora/live/LiveStats;)V", "GetOnReportLiveStats_Lio_agora_live_LiveStats_Handler")]
		public virtual unsafe void OnReportLiveStats (global::IO.Agora.Live.LiveStats p0)
		{
			if (id_onReportLiveStats_Lio_agora_live_LiveStats_ == IntPtr.Zero)
				id_onReportLiveStats_Lio_agora_live_LiveStats_ = JNIEnv.GetMethodID (class_ref, "onReportLiveStats", "(Lio/agora/live/LiveStats;)V");

			// p0 is passed by its Java handle inside a JValue, so the Java method receives the
			// same Java object that the managed wrapper stands for.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onReportLiveStats_Lio_agora_live_LiveStats_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReportLiveStats", "(Lio/agora/live/LiveStats;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for onRequestToken, another no-argument event.
		/// </summary>
		static Delegate cb_onRequestToken;
#pragma warning disable 0169
		static Delegate GetOnRequestTokenHandler ()
		{
			if (cb_onRequestToken == null)
				cb_onRequestToken = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestToken);
			return cb_onRequestToken;
		}

		static void n_OnRequestToken (IntPtr jnienv, IntPtr native__this)
		{
			LiveEngineHandler __this = global::Java.Lang.Object.GetObject<LiveEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestToken ();
		}
#pragma warning restore 0169

		static IntPtr id_onRequestToken;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngineHandler']/method[@name='onRequestToken' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRequestToken", "()V", "GetOnRequestTokenHandler")]
		public virtual void OnRequestToken ()
		{
			if (id_onRequestToken == IntPtr.Zero)
				id_onRequestToken = JNIEnv.GetMethodID (class_ref, "onRequestToken", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRequestToken);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestToken", "()V"));
		}

		/// <summary>
		/// Delegate for onWarning, which carries one int like onError.
		/// </summary>
		static Delegate cb_onWarning_I;
#pragma warning disable 0169
		static Delegate GetOnWarning_IHandler ()
		{
			if (cb_onWarning_I == null)
				cb_onWarning_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWarning_I);
			return cb_onWarning_I;
		}

		static void n_OnWarning_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			LiveEngineHandler __this = global::Java.Lang.Object.GetObject<LiveEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWarning (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onWarning_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngineHandler']/method[@name='onWarning' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onWarning", "(I)V", "GetOnWarning_IHandler")]
		public virtual void OnWarning (int p0)
		{
			if (id_onWarning_I == IntPtr.Zero)
				id_onWarning_I = JNIEnv.GetMethodID (class_ref, "onWarning", "(I)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onWarning_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWarning", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// The delegate type includes a bool for the Java boolean (Z) between the two ints,
		/// matching the "(IZI)V" signature.
		/// </summary>
		static Delegate cb_publishingRequestAnswered_IZI;
#pragma warning disable 0169
		static Delegate GetPublishingRequestAnswered_IZIHandler ()
		{
			if (cb_publishingRequestAnswered_IZI == null)
				cb_publishingRequestAnswered_IZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, int>) n_PublishingRequestAnswered_IZI);
			return cb_publishingRequestAnswered_IZI;
		}

		/// <summary>
		/// The Java boolean arrives already as a managed bool, and all three values go straight to
		/// PublishingRequestAnswered.
		/// </summary>
		static void n_PublishingRequestAnswered_IZI (IntPtr jnienv, IntPtr native__this, int p0, bool p1, int p2)
		{
			LiveEngineHandler __this = global::Java.Lang.Object.GetObject<LiveEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PublishingRequestAnswered (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_publishingRequestAnswered_IZI;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngineHandler']/method[@name='publishingRequestAnswered' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("publishingRequestAnswered", "(IZI)V", "GetPublishingRequestAnswered_IZIHandler")]
		public virtual void PublishingRequestAnswered (int p0, bool p1, int p2)
		{
			if (id_publishingRequestAnswered_IZI == IntPtr.Zero)
				id_publishingRequestAnswered_IZI = JNIEnv.GetMethodID (class_ref, "publishingRequestAnswered", "(IZI)V");

			// JValue built from a bool holds the value as a Java boolean, so the argument list
			// matches (IZI)V in order.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_publishingRequestAnswered_IZI, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "publishingRequestAnswered", "(IZI)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate for unpublishingRequestReceived, which carries one int.
		/// </summary>
		static Delegate cb_unpublishingRequestReceived_I;
#pragma warning disable 0169
		static Delegate GetUnpublishingRequestReceived_IHandler ()
		{
			if (cb_unpublishingRequestReceived_I == null)
				cb_unpublishingRequestReceived_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnpublishingRequestReceived_I);
			return cb_unpublishingRequestReceived_I;
		}

		static void n_UnpublishingRequestReceived_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			LiveEngineHandler __this = global::Java.Lang.Object.GetObject<LiveEngineHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnpublishingRequestReceived (p0);
		}
#pragma warning restore 0169

		static IntPtr id_unpublishingRequestReceived_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngineHandler']/method[@name='unpublishingRequestReceived' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unpublishingRequestReceived", "(I)V", "GetUnpublishingRequestReceived_IHandler")]
		public virtual void UnpublishingRequestReceived (int p0)
		{
			if (id_unpublishingRequestReceived_I == IntPtr.Zero)
				id_unpublishingRequestReceived_I = JNIEnv.GetMethodID (class_ref, "unpublishingRequestReceived", "(I)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unpublishingRequestReceived_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpublishingRequestReceived", "(I)V"), new JValue (p0));
		}

	}

	/// <summary>
	/// Registered under the same Java class name as LiveEngineHandler. A Java object of that class
	/// with no managed peer can then be wrapped in this concrete type, since the abstract base
	/// cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/live/LiveEngineHandler", DoNotGenerateAcw=true)]
	internal class LiveEngineHandlerInvoker : LiveEngineHandler {

		/// <summary>
		/// Only wraps an existing handle; it never creates a Java object.
		/// </summary>
		public LiveEngineHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returning its own type makes GetType() equal ThresholdType. Every base method called on
		/// an invoker therefore takes the virtual Java call branch and reaches the Java
		/// implementation of the actual object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LiveEngineHandlerInvoker); }
		}
	}
}
