/*
 * Wraps the Java class io/agora/live/impl/LiveEngineImpl so managed code can create it and call
 * its methods through JNI. Each Java method gets a static cached method ID, a public wrapper that
 * packs arguments into JValues and calls Java, and a static n_ callback with a handler that
 * returns the callback as a delegate. Java uses those handlers when a managed subclass's Java peer
 * calls back into managed overrides. Each wrapper makes a virtual call when the object is exactly
 * LiveEngineImpl and a non-virtual call on this Java class for subclasses, so a subclass that
 * calls its base does not loop back into itself. The nested RtcEngineHandler wraps a Java nested
 * class the same way and exposes one method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace IO.Agora.Live.Impl
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type, because the Java
	/// class named here already exists and is bound as it is.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/live/impl/LiveEngineImpl", DoNotGenerateAcw=true)]
	public class LiveEngineImpl : global::IO.Agora.Live.LiveEngine
	{
		/// <summary>
		/// Holds the global class reference that FindClass fills on first use, and it is reused
		/// after that. `new` hides the base class's field of the same name, so each bound class
		/// keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class lazily. FindClass receives the field by ref, so the lookup runs
		/// once and later reads return the cached handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/agora/live/impl/LiveEngineImpl", ref java_class_handle);			}
		}

		/// <summary>
		/// Names the Java class whose implementation is called directly when the managed object is
		/// a subclass. Every wrapper below passes it to the non-virtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares this value with GetType() to choose between a virtual call and a
		/// non-virtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LiveEngineImpl); }
		}


		/// <summary>
		/// Builds a wrapper around a Java object that already exists. `transfer` says whether this
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected LiveEngineImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up on first exact-type construction and reused by every
		/// later construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lio/agora/live/LiveEngineHandler;)V", "")]
		public unsafe LiveEngineImpl (global::Android.Content.Context p0, string p1, global::IO.Agora.Live.LiveEngineHandler p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this managed object for an existing
			// Java instance, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a JNI local reference for the Java string. The finally block frees
			// it whether construction succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The arguments live on the stack and only need to last for the JNI calls below.
				// Their order must match the constructor signature: Context, String,
				// LiveEngineHandler.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java peer type, so that type's constructor is used and not this class's.
				if (GetType () != typeof (LiveEngineImpl)) {
					// StartCreateInstance only allocates the object. Setting the handle before
					// FinishCreateInstance runs the Java constructor lets any call back into
					// managed code during construction find this wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Lio/agora/live/LiveEngineHandler;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Lio/agora/live/LiveEngineHandler;)V", __args);
					return;
				}

				// The constructor ID is fetched only for exact LiveEngineImpl construction. The
				// subclass path above looks up its own constructor by signature.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Lio/agora/live/LiveEngineHandler;)V");
				// TransferLocalRef hands the new local reference to this wrapper, which then holds
				// its own reference to the Java object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_, __args);
			} finally {
				// Frees the Java string's local reference. The Java side has its own copy of the
				// string if it kept one.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the getLiveChannelConfig callback. It is created once and returned
		/// on every later request.
		/// </summary>
		static Delegate cb_getLiveChannelConfig;
#pragma warning disable 0169
		/// <summary>
		/// Java looks this handler up by the name given in the Register attribute on
		/// LiveChannelConfig. The handler wraps the callback with JNINativeWrapper so managed
		/// exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetLiveChannelConfigHandler ()
		{
			if (cb_getLiveChannelConfig == null)
				cb_getLiveChannelConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiveChannelConfig);
			return cb_getLiveChannelConfig;
		}

		/// <summary>
		/// Called from Java on a managed subclass's peer. It finds the managed object for the Java
		/// `this` and returns its LiveChannelConfig.
		/// </summary>
		static IntPtr n_GetLiveChannelConfig (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this, and the
			// wrapper only borrows it.
			global::IO.Agora.Live.Impl.LiveEngineImpl __this = global::Java.Lang.Object.GetObject<IO.Agora.Live.Impl.LiveEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local JNI reference for Java to receive. A
			// null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.LiveChannelConfig);
		}
#pragma warning restore 0169

		static IntPtr id_getLiveChannelConfig;
		/// <summary>
		/// Reads the Java getter. The returned local reference is handed to the managed wrapper
		/// through TransferLocalRef, so the caller needs no cleanup.
		/// </summary>
		public override unsafe global::IO.Agora.Live.LiveChannelConfig LiveChannelConfig {
			[Register ("getLiveChannelConfig", "()Lio/agora/live/LiveChannelConfig;", "GetGetLiveChannelConfigHandler")]
			get {
				// The method ID is resolved once against this Java class and kept in a static
				// field for all instances.
				if (id_getLiveChannelConfig == IntPtr.Zero)
					id_getLiveChannelConfig = JNIEnv.GetMethodID (class_ref, "getLiveChannelConfig", "()Lio/agora/live/LiveChannelConfig;");

				// For the exact type, a virtual call is used. For a subclass, calling the method
				// non-virtually on ThresholdClass runs this class's Java code and not the subclass
				// peer's override, which would call the managed override again. The non-virtual
				// path looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveChannelConfig> (JNIEnv.CallObjectMethod  (Handle, id_getLiveChannelConfig), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveChannelConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLiveChannelConfig", "()Lio/agora/live/LiveChannelConfig;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getRtcEngine callback, built once on first request.
		/// </summary>
		static Delegate cb_getRtcEngine;
#pragma warning disable 0169
		static Delegate GetGetRtcEngineHandler ()
		{
			if (cb_getRtcEngine == null)
				cb_getRtcEngine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRtcEngine);
			return cb_getRtcEngine;
		}

		/// <summary>
		/// Java-to-managed callback that returns the managed object's RtcEngine as a local JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetRtcEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Live.Impl.LiveEngineImpl __this = global::Java.Lang.Object.GetObject<IO.Agora.Live.Impl.LiveEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RtcEngine);
		}
#pragma warning restore 0169

		static IntPtr id_getRtcEngine;
		/// <summary>
		/// Same lookup and dispatch pattern as LiveChannelConfig. The Java return type
		/// io/agora/rtc/RtcEngine is wrapped as the managed RtcEngine binding.
		/// </summary>
		public override unsafe global::FENLAVIA.Xamarin.Agora.RtcEngine RtcEngine {
			[Register ("getRtcEngine", "()Lio/agora/rtc/RtcEngine;", "GetGetRtcEngineHandler")]
			get {
				if (id_getRtcEngine == IntPtr.Zero)
					id_getRtcEngine = JNIEnv.GetMethodID (class_ref, "getRtcEngine", "()Lio/agora/rtc/RtcEngine;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (JNIEnv.CallObjectMethod  (Handle, id_getRtcEngine), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRtcEngine", "()Lio/agora/rtc/RtcEngine;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the doDestroy callback. Unlike most members here, DoDestroy is
		/// virtual and does not override the base class.
		/// </summary>
		static Delegate cb_doDestroy;
#pragma warning disable 0169
		static Delegate GetDoDestroyHandler ()
		{
			if (cb_doDestroy == null)
				cb_doDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoDestroy);
			return cb_doDestroy;
		}

		/// <summary>
		/// Forwards a Java doDestroy call to the managed DoDestroy, which a subclass may override.
		/// </summary>
		static void n_DoDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Live.Impl.LiveEngineImpl __this = global::Java.Lang.Object.GetObject<IO.Agora.Live.Impl.LiveEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for doDestroy, which takes no arguments and returns void, so the wrapper needs
		/// no argument array.
		/// </summary>
		static IntPtr id_doDestroy;
		[Register ("doDestroy", "()V", "GetDoDestroyHandler")]
		public virtual unsafe void DoDestroy ()
		{
			if (id_doDestroy == IntPtr.Zero)
				id_doDestroy = JNIEnv.GetMethodID (class_ref, "doDestroy", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_doDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doDestroy", "()V"));
		}

		/// <summary>
		/// Cached delegate for the joinChannel callback. Its Func type lists the JNI environment,
		/// this, the three object arguments and the int, and it returns int.
		/// </summary>
		static Delegate cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I;
#pragma warning disable 0169
		static Delegate GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_IHandler ()
		{
			if (cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I == null)
				cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I);
			return cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I;
		}

		/// <summary>
		/// Turns each JNI argument into its managed form before calling JoinChannel. The two
		/// strings and the config are borrowed from Java (DoNotTransfer), and the int passes
		/// through unchanged.
		/// </summary>
		static int n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::IO.Agora.Live.Impl.LiveEngineImpl __this = global::Java.Lang.Object.GetObject<IO.Agora.Live.Impl.LiveEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. A zero handle gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Gets or creates the managed wrapper for the Java config object without taking
			// ownership of Java's reference.
			global::IO.Agora.Live.LiveChannelConfig p2 = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveChannelConfig> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.JoinChannel (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_joinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I;
		[Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/live/LiveChannelConfig;I)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_IHandler")]
		public override unsafe int JoinChannel (string p0, string p1, global::IO.Agora.Live.LiveChannelConfig p2, int p3)
		{
			if (id_joinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I == IntPtr.Zero)
				id_joinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I = JNIEnv.GetMethodID (class_ref, "joinChannel", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/live/LiveChannelConfig;I)I");
			// Both strings become JNI local references here. They stay valid until the finally
			// block deletes them after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots in Java parameter order: p0 and p1 as strings, p2 as the config
				// object, and p3 as an int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				int __ret;
				// Example: for a managed class that derives from LiveEngineImpl and overrides
				// JoinChannel, GetType() differs from ThresholdType, so the base call runs Java's
				// LiveEngineImpl.joinChannel directly instead of dispatching back to the override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_joinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "joinChannel", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/live/LiveChannelConfig;I)I"), __args);
				return __ret;
			} finally {
				// Deleting the local references in finally keeps them from piling up in the JNI
				// local reference table if the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the leaveChannel callback, created on first request.
		/// </summary>
		static Delegate cb_leaveChannel;
#pragma warning disable 0169
		static Delegate GetLeaveChannelHandler ()
		{
			if (cb_leaveChannel == null)
				cb_leaveChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LeaveChannel);
			return cb_leaveChannel;
		}

		static int n_LeaveChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Live.Impl.LiveEngineImpl __this = global::Java.Lang.Object.GetObject<IO.Agora.Live.Impl.LiveEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LeaveChannel ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for leaveChannel, which takes no arguments. The int it returns is passed
		/// straight back.
		/// </summary>
		static IntPtr id_leaveChannel;
		[Register ("leaveChannel", "()I", "GetLeaveChannelHandler")]
		public override unsafe int LeaveChannel ()
		{
			if (id_leaveChannel == IntPtr.Zero)
				id_leaveChannel = JNIEnv.GetMethodID (class_ref, "leaveChannel", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_leaveChannel);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "leaveChannel", "()I"));
		}

		/// <summary>
		/// Cached delegate for the reinitialize callback. Reinitialize is virtual and takes the
		/// same three arguments as the public constructor.
		/// </summary>
		static Delegate cb_reinitialize_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_;
#pragma warning disable 0169
		static Delegate GetReinitialize_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_Handler ()
		{
			if (cb_reinitialize_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_ == null)
				cb_reinitialize_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Reinitialize_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_);
			return cb_reinitialize_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_;
		}

		/// <summary>
		/// Borrows the Context, copies the string, and borrows the handler from Java before
		/// forwarding them to the managed Reinitialize.
		/// </summary>
		static void n_Reinitialize_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Agora.Live.Impl.LiveEngineImpl __this = global::Java.Lang.Object.GetObject<IO.Agora.Live.Impl.LiveEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Live.LiveEngineHandler p2 = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveEngineHandler> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Reinitialize (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for reinitialize. Its descriptor matches the constructor's, but it is called
		/// on the existing object instead of building a new one.
		/// </summary>
		static IntPtr id_reinitialize_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_;
		[Register ("reinitialize", "(Landroid/content/Context;Ljava/lang/String;Lio/agora/live/LiveEngineHandler;)V", "GetReinitialize_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_Handler")]
		public virtual unsafe void Reinitialize (global::Android.Content.Context p0, string p1, global::IO.Agora.Live.LiveEngineHandler p2)
		{
			if (id_reinitialize_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_ == IntPtr.Zero)
				id_reinitialize_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_ = JNIEnv.GetMethodID (class_ref, "reinitialize", "(Landroid/content/Context;Ljava/lang/String;Lio/agora/live/LiveEngineHandler;)V");
			// The string's local reference is freed in finally. The Context and handler go through
			// JValue as the wrappers' own handles, with no extra references to free.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reinitialize_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reinitialize", "(Landroid/content/Context;Ljava/lang/String;Lio/agora/live/LiveEngineHandler;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the renewToken callback.
		/// </summary>
		static Delegate cb_renewToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRenewToken_Ljava_lang_String_Handler ()
		{
			if (cb_renewToken_Ljava_lang_String_ == null)
				cb_renewToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RenewToken_Ljava_lang_String_);
			return cb_renewToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and returns the managed RenewToken result
		/// to Java as an int.
		/// </summary>
		static int n_RenewToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Live.Impl.LiveEngineImpl __this = global::Java.Lang.Object.GetObject<IO.Agora.Live.Impl.LiveEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RenewToken (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for renewToken, which takes one string and returns an int.
		/// </summary>
		static IntPtr id_renewToken_Ljava_lang_String_;
		[Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public override unsafe int RenewToken (string p0)
		{
			if (id_renewToken_Ljava_lang_String_ == IntPtr.Zero)
				id_renewToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "renewToken", "(Ljava/lang/String;)I");
			// One local reference for the string, freed in the finally block after the call
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_renewToken_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renewToken", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the sendPublishingRequest callback. The int argument and int result
		/// need no conversion.
		/// </summary>
		static Delegate cb_sendPublishingRequest_I;
#pragma warning disable 0169
		static Delegate GetSendPublishingRequest_IHandler ()
		{
			if (cb_sendPublishingRequest_I == null)
				cb_sendPublishingRequest_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SendPublishingRequest_I);
			return cb_sendPublishingRequest_I;
		}

		static int n_SendPublishingRequest_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::IO.Agora.Live.Impl.LiveEngineImpl __this = global::Java.Lang.Object.GetObject<IO.Agora.Live.Impl.LiveEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SendPublishingRequest (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendPublishingRequest, which takes an int and returns an int.
		/// </summary>
		static IntPtr id_sendPublishingRequest_I;
		[Register ("sendPublishingRequest", "(I)I", "GetSendPublishingRequest_IHandler")]
		public override unsafe int SendPublishingRequest (int p0)
		{
			if (id_sendPublishingRequest_I == IntPtr.Zero)
				id_sendPublishingRequest_I = JNIEnv.GetMethodID (class_ref, "sendPublishingRequest", "(I)I");
			// A single int argument means no local references are made, so this wrapper needs no
			// try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_sendPublishingRequest_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendPublishingRequest", "(I)I"), __args);
		}

		/// <summary>
		/// Cached delegate for the setPublisher callback.
		/// </summary>
		static Delegate cb_setPublisher_Lio_agora_live_LivePublisher_;
#pragma warning disable 0169
		static Delegate GetSetPublisher_Lio_agora_live_LivePublisher_Handler ()
		{
			if (cb_setPublisher_Lio_agora_live_LivePublisher_ == null)
				cb_setPublisher_Lio_agora_live_LivePublisher_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublisher_Lio_agora_live_LivePublisher_);
			return cb_setPublisher_Lio_agora_live_LivePublisher_;
		}

		/// <summary>
		/// Finds or creates the managed wrapper for the Java publisher and passes it to
		/// SetPublisher.
		/// </summary>
		static void n_SetPublisher_Lio_agora_live_LivePublisher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Live.Impl.LiveEngineImpl __this = global::Java.Lang.Object.GetObject<IO.Agora.Live.Impl.LiveEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Live.LivePublisher p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LivePublisher> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPublisher (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPublisher. The publisher is passed by its handle, and no reference is
		/// freed afterwards because the wrapper keeps ownership.
		/// </summary>
		static IntPtr id_setPublisher_Lio_agora_live_LivePublisher_;
		[Register ("setPublisher", "(Lio/agora/live/LivePublisher;)V", "GetSetPublisher_Lio_agora_live_LivePublisher_Handler")]
		public override unsafe void SetPublisher (global::IO.Agora.Live.LivePublisher p0)
		{
			if (id_setPublisher_Lio_agora_live_LivePublisher_ == IntPtr.Zero)
				id_setPublisher_Lio_agora_live_LivePublisher_ = JNIEnv.GetMethodID (class_ref, "setPublisher", "(Lio/agora/live/LivePublisher;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPublisher_Lio_agora_live_LivePublisher_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPublisher", "(Lio/agora/live/LivePublisher;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the setSubscriber callback, which mirrors the setPublisher path.
		/// </summary>
		static Delegate cb_setSubscriber_Lio_agora_live_LiveSubscriber_;
#pragma warning disable 0169
		static Delegate GetSetSubscriber_Lio_agora_live_LiveSubscriber_Handler ()
		{
			if (cb_setSubscriber_Lio_agora_live_LiveSubscriber_ == null)
				cb_setSubscriber_Lio_agora_live_LiveSubscriber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubscriber_Lio_agora_live_LiveSubscriber_);
			return cb_setSubscriber_Lio_agora_live_LiveSubscriber_;
		}

		/// <summary>
		/// Borrows the Java subscriber as a managed wrapper and forwards it to SetSubscriber.
		/// </summary>
		static void n_SetSubscriber_Lio_agora_live_LiveSubscriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Live.Impl.LiveEngineImpl __this = global::Java.Lang.Object.GetObject<IO.Agora.Live.Impl.LiveEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Live.LiveSubscriber p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveSubscriber> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSubscriber (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSubscriber. It takes one object and returns void, so the call's result
		/// is not read.
		/// </summary>
		static IntPtr id_setSubscriber_Lio_agora_live_LiveSubscriber_;
		[Register ("setSubscriber", "(Lio/agora/live/LiveSubscriber;)V", "GetSetSubscriber_Lio_agora_live_LiveSubscriber_Handler")]
		public override unsafe void SetSubscriber (global::IO.Agora.Live.LiveSubscriber p0)
		{
			if (id_setSubscriber_Lio_agora_live_LiveSubscriber_ == IntPtr.Zero)
				id_setSubscriber_Lio_agora_live_LiveSubscriber_ = JNIEnv.GetMethodID (class_ref, "setSubscriber", "(Lio/agora/live/LiveSubscriber;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSubscriber_Lio_agora_live_LiveSubscriber_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubscriber", "(Lio/agora/live/LiveSubscriber;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the startPreview callback, which takes a view and an int and returns
		/// an int.
		/// </summary>
		static Delegate cb_startPreview_Landroid_view_SurfaceView_I;
#pragma warning disable 0169
		static Delegate GetStartPreview_Landroid_view_SurfaceView_IHandler ()
		{
			if (cb_startPreview_Landroid_view_SurfaceView_I == null)
				cb_startPreview_Landroid_view_SurfaceView_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_StartPreview_Landroid_view_SurfaceView_I);
			return cb_startPreview_Landroid_view_SurfaceView_I;
		}

		/// <summary>
		/// Finds or creates the managed SurfaceView wrapper for Java's view and forwards the int
		/// unchanged.
		/// </summary>
		static int n_StartPreview_Landroid_view_SurfaceView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::IO.Agora.Live.Impl.LiveEngineImpl __this = global::Java.Lang.Object.GetObject<IO.Agora.Live.Impl.LiveEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.SurfaceView p0 = global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartPreview (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startPreview. Its descriptor fixes the argument order: the SurfaceView,
		/// then the int.
		/// </summary>
		static IntPtr id_startPreview_Landroid_view_SurfaceView_I;
		[Register ("startPreview", "(Landroid/view/SurfaceView;I)I", "GetStartPreview_Landroid_view_SurfaceView_IHandler")]
		public override unsafe int StartPreview (global::Android.Views.SurfaceView p0, int p1)
		{
			if (id_startPreview_Landroid_view_SurfaceView_I == IntPtr.Zero)
				id_startPreview_Landroid_view_SurfaceView_I = JNIEnv.GetMethodID (class_ref, "startPreview", "(Landroid/view/SurfaceView;I)I");
			// Two slots: the view's handle and the int. No strings are made, so there is nothing
			// to free after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_startPreview_Landroid_view_SurfaceView_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPreview", "(Landroid/view/SurfaceView;I)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the stopPreview callback.
		/// </summary>
		static Delegate cb_stopPreview;
#pragma warning disable 0169
		static Delegate GetStopPreviewHandler ()
		{
			if (cb_stopPreview == null)
				cb_stopPreview = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopPreview);
			return cb_stopPreview;
		}

		static int n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Live.Impl.LiveEngineImpl __this = global::Java.Lang.Object.GetObject<IO.Agora.Live.Impl.LiveEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopPreview ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopPreview. It takes no arguments, and its int result is passed straight
		/// back.
		/// </summary>
		static IntPtr id_stopPreview;
		[Register ("stopPreview", "()I", "GetStopPreviewHandler")]
		public override unsafe int StopPreview ()
		{
			if (id_stopPreview == IntPtr.Zero)
				id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_stopPreview);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPreview", "()I"));
		}

		/// <summary>
		/// Wraps the Java nested class LiveEngineImpl$RtcEngineHandler, whose name uses $ for the
		/// nested-class separator. As with the outer class, no new Java wrapper is produced because
		/// the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/live/impl/LiveEngineImpl$RtcEngineHandler", DoNotGenerateAcw=true)]
		public sealed class RtcEngineHandler : global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler
		{
			/// <summary>
			/// This nested class's own cached class handle, which hides the field of the same name
			/// on its base type.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/agora/live/impl/LiveEngineImpl$RtcEngineHandler", ref java_class_handle);				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RtcEngineHandler); }
			}


			/// <summary>
			/// The only constructor takes an existing Java reference and is internal, so instances
			/// come from the runtime wrapping Java objects and never from managed construction.
			/// </summary>
			internal RtcEngineHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for setLiveHandler, looked up once on this nested class.
			/// </summary>
			static IntPtr id_setLiveHandler_Lio_agora_live_LiveEngineHandler_;
			[global::Android.Runtime.Register ("setLiveHandler", "(Lio/agora/live/LiveEngineHandler;)V", "")]
			public unsafe void SetLiveHandler (global::IO.Agora.Live.LiveEngineHandler p0)
			{
				if (id_setLiveHandler_Lio_agora_live_LiveEngineHandler_ == IntPtr.Zero)
					id_setLiveHandler_Lio_agora_live_LiveEngineHandler_ = JNIEnv.GetMethodID (class_ref, "setLiveHandler", "(Lio/agora/live/LiveEngineHandler;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Always a plain virtual call. The class is sealed, so there is no managed
				// subclass whose peer could send the call back into managed code.
				JNIEnv.CallVoidMethod (Handle, id_setLiveHandler_Lio_agora_live_LiveEngineHandler_, __args);
			}
		}
	}
}
#pragma warning restore 1591
