/*
 * Connects a Java event-handler class to managed code in both directions. Java calls the static n_
 * methods. Those are registered through the handler getters named in each Register attribute. Each
 * n_ method finds the managed peer for the Java this, converts the arguments and calls the
 * matching virtual method, so a managed subclass's override receives the event. Calling a virtual
 * method from managed code goes the other way: it packs a JValue array and invokes the Java method
 * through JNI, with a non-virtual call when the object is a managed subclass. Class references,
 * method IDs, field IDs and callback delegates are cached lazily in static fields shared by all
 * instances. The nested classes wrap Java data holders whose fields are read and written directly
 * through JNI field IDs.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora {
	/// <summary>
	/// Register binds this managed type to the Java class named in it. DoNotGenerateAcw stops a
	/// Java callable wrapper being made for this type, because the Java class already exists.
	/// Managed subclasses still get their own wrapper, and that wrapper is how Java reaches their
	/// overrides.
	/// </summary>
	[Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler", DoNotGenerateAcw=true)]
	public abstract class IRtcEngineEventHandler : Java.Lang.Object {

		/// <summary>
		/// Cache for the JNI class reference of the outer Java class. It stays zero until class_ref
		/// is first read, and every method-ID lookup in the outer class then reuses it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass receives the cache by ref, so it searches for the class only while
				// java_class_handle is zero and returns the stored handle afterwards.
				return JNIEnv.FindClass ("io/agora/rtc/IRtcEngineEventHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each wrapper method compares against ThresholdClass and ThresholdType to choose between
		/// a virtual and a non-virtual Java call. Both name this binding class, so any other
		/// runtime type counts as a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// GetType() is tested against this by exact type, so a subclass of a subclass also takes
		/// the non-virtual path in the wrapper methods.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IRtcEngineEventHandler); }
		}

		/// <summary>
		/// Builds a managed wrapper around a Java object that already exists. transfer says whether
		/// the wrapper takes over the JNI reference it is given or leaves it with the caller.
		/// </summary>
		protected IRtcEngineEventHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the Java no-argument constructor. Only direct instances of
		/// this binding class use it, and it is looked up on first use.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates the Java object for a new managed instance. The base call passes a zero handle,
		/// so nothing is wrapped on entry and the body decides how the Java side comes into being.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public IRtcEngineEventHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer was attached before this body ran, so
			// creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be backed by its own Java callable wrapper class, not
				// the base Java class, or Java would never call the subclass's overrides.
				// StartCreateInstance finds that class from GetType() and the "()V" constructor
				// signature.
				if (GetType () != typeof (IRtcEngineEventHandler)) {
					// TransferLocalRef hands the fresh local reference to SetHandle, which keeps
					// its own reference to the object and releases the local one, so no local
					// reference is left behind.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two steps. The Java object is allocated and bound to
					// this managed instance before its constructor runs, then FinishCreateInstance
					// calls the "()V" constructor on the bound object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The zero test means only the first direct construction pays for GetMethodID;
				// later ones reuse id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass branch, but against class_ref and the
				// explicit constructor ID, because the exact Java class is known here.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate handed to JNI for onActiveSpeaker. Keeping it in a static field keeps
		/// it reachable, so the garbage collector cannot reclaim a delegate that native code may
		/// still call.
		/// </summary>
		static Delegate cb_onActiveSpeaker_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnActiveSpeaker names this getter as its third argument. The
		/// runtime calls it when it registers native methods for a subclass's Java wrapper, and it
		/// returns the same delegate on every call after the first.
		/// </summary>
		static Delegate GetOnActiveSpeaker_IHandler ()
		{
			// CreateDelegate wraps n_OnActiveSpeaker_I in the runtime's handling for calls
			// arriving from Java. The Action type must list the JNI environment, the Java this and
			// then the Java parameters in signature order.
			if (cb_onActiveSpeaker_I == null)
				cb_onActiveSpeaker_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnActiveSpeaker_I);
			return cb_onActiveSpeaker_I;
		}

		/// <summary>
		/// Java enters here when onActiveSpeaker fires on a subclass's wrapper. jnienv and
		/// native__this lead, as in any JNI native method, and p0 arrives as a plain int that needs
		/// no conversion.
		/// </summary>
		static void n_OnActiveSpeaker_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer, because the reference to the Java this belongs to the calling Java
			// frame and must not be released here. GetObject gives back the managed peer for that
			// object.
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override runs. Without an override it lands in
			// OnActiveSpeaker below, which calls the Java base implementation non-virtually and
			// does not loop back here.
			__this.OnActiveSpeaker (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onActiveSpeaker, signature "(I)V": one int in and nothing returned. It is
		/// cached on first use and shared by all instances.
		/// </summary>
		static IntPtr id_onActiveSpeaker_I;
		/// <summary>
		/// The attribute gives the Java method name, the JNI signature and the handler getter that
		/// lets a managed override receive the Java callback.
		/// </summary>
		[Register ("onActiveSpeaker", "(I)V", "GetOnActiveSpeaker_IHandler")]
		public virtual unsafe void OnActiveSpeaker (int p0)
		{
			if (id_onActiveSpeaker_I == IntPtr.Zero)
				id_onActiveSpeaker_I = JNIEnv.GetMethodID (class_ref, "onActiveSpeaker", "(I)V");

			try {
				// One JValue per Java parameter. "(I)V" has one int, so the array has one slot.
				// stackalloc keeps it on the stack, which is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Equal types mean the object is exactly this binding class, so a normal virtual
				// JNI call reaches the Java implementation. For a subclass, a virtual call would
				// dispatch to its Java wrapper and straight back into the override. The
				// non-virtual call on ThresholdClass runs the Java base method instead. In that
				// branch the method ID is looked up on each call rather than taken from the cache.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onActiveSpeaker_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActiveSpeaker", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onApiCallExecuted, whose Java signature takes an int and two strings.
		/// </summary>
		static Delegate cb_onApiCallExecuted_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnApiCallExecuted_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type lists int, IntPtr, IntPtr after the two JNI pointers, because the
			// Java strings arrive as raw references.
			if (cb_onApiCallExecuted_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_onApiCallExecuted_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnApiCallExecuted_ILjava_lang_String_Ljava_lang_String_);
			return cb_onApiCallExecuted_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two strings arrive as JNI references, native_p1 and native_p2, and are turned into
		/// managed strings before the override runs. p0 passes through unchanged.
		/// </summary>
		static void n_OnApiCallExecuted_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a new managed string.
			// DoNotTransfer leaves the caller's reference alone, so this method does not delete
			// it.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in Java order, int first, so an override sees the same
			// positions as the Java signature.
			__this.OnApiCallExecuted (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onApiCallExecuted_ILjava_lang_String_Ljava_lang_String_;
		[Register ("onApiCallExecuted", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnApiCallExecuted_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnApiCallExecuted (int p0, string p1, string p2)
		{
			// "(ILjava/lang/String;Ljava/lang/String;)V" decodes as int, String, String with a
			// void result, matching the three JValue slots filled below.
			if (id_onApiCallExecuted_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onApiCallExecuted_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onApiCallExecuted", "(ILjava/lang/String;Ljava/lang/String;)V");

			// NewString makes a Java string and returns a local reference that this method owns.
			// Both strings are made before the try, so the finally block can always release them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots: slot 0 holds the int by value, and slots 1 and 2 hold the string
				// references created above.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onApiCallExecuted_ILjava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onApiCallExecuted", "(ILjava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Released in finally, so both local references are freed even when the Java call
				// throws. Otherwise each call would leave two entries in the current thread's
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for onAudioEffectFinished, signature "(I)V", built lazily by the getter below.
		/// </summary>
		static Delegate cb_onAudioEffectFinished_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnAudioEffectFinished. After the first call the
		/// cached delegate comes back unchanged.
		/// </summary>
		static Delegate GetOnAudioEffectFinished_IHandler ()
		{
			if (cb_onAudioEffectFinished_I == null)
				cb_onAudioEffectFinished_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAudioEffectFinished_I);
			return cb_onAudioEffectFinished_I;
		}

		/// <summary>
		/// Same shape as n_OnActiveSpeaker_I: find the managed peer, then forward the single int to
		/// the virtual method.
		/// </summary>
		static void n_OnAudioEffectFinished_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioEffectFinished (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onAudioEffectFinished_I;
		[Register ("onAudioEffectFinished", "(I)V", "GetOnAudioEffectFinished_IHandler")]
		public virtual unsafe void OnAudioEffectFinished (int p0)
		{
			// The first call fetches and stores the method ID, and later calls skip the JNI
			// lookup.
			if (id_onAudioEffectFinished_I == IntPtr.Zero)
				id_onAudioEffectFinished_I = JNIEnv.GetMethodID (class_ref, "onAudioEffectFinished", "(I)V");

			try {
				// One slot, for the single int in "(I)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual call only for the exact binding type. Subclasses take the non-virtual
				// path so the Java base method runs instead of re-entering their override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAudioEffectFinished_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAudioEffectFinished", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onAudioMixingFinished, signature "()V", which takes no arguments.
		/// </summary>
		static Delegate cb_onAudioMixingFinished;
#pragma warning disable 0169
		static Delegate GetOnAudioMixingFinishedHandler ()
		{
			// The Action has only the two JNI pointers, because the Java method passes nothing
			// else.
			if (cb_onAudioMixingFinished == null)
				cb_onAudioMixingFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAudioMixingFinished);
			return cb_onAudioMixingFinished;
		}

		/// <summary>
		/// With no arguments to convert, only the peer lookup happens before forwarding.
		/// </summary>
		static void n_OnAudioMixingFinished (IntPtr jnienv, IntPtr native__this)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioMixingFinished ();
		}
#pragma warning restore 0169

		static IntPtr id_onAudioMixingFinished;
		[Register ("onAudioMixingFinished", "()V", "GetOnAudioMixingFinishedHandler")]
		public virtual unsafe void OnAudioMixingFinished ()
		{
			// Lazy method-ID lookup, the same as in the methods that take arguments.
			if (id_onAudioMixingFinished == IntPtr.Zero)
				id_onAudioMixingFinished = JNIEnv.GetMethodID (class_ref, "onAudioMixingFinished", "()V");
			// With no arguments there is no JValue array and no try block, and the JNI call
			// overloads without an argument pointer are used. The dispatch choice is the same as
			// elsewhere.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAudioMixingFinished);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAudioMixingFinished", "()V"));
		}

		/// <summary>
		/// Delegate for onAudioQuality, signature "(IISS)V": two ints followed by two shorts.
		/// </summary>
		static Delegate cb_onAudioQuality_IISS;
#pragma warning disable 0169
		static Delegate GetOnAudioQuality_IISSHandler ()
		{
			// The Action lists int, int, short, short after the JNI pointers, in the same order as
			// the signature. A different order or width would misread the values JNI passes.
			if (cb_onAudioQuality_IISS == null)
				cb_onAudioQuality_IISS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, short, short>) n_OnAudioQuality_IISS);
			return cb_onAudioQuality_IISS;
		}

		/// <summary>
		/// The Java shorts arrive as 16-bit values that map directly onto the managed short
		/// parameters p2 and p3.
		/// </summary>
		static void n_OnAudioQuality_IISS (IntPtr jnienv, IntPtr native__this, int p0, int p1, short p2, short p3)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioQuality (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_onAudioQuality_IISS;
		[Register ("onAudioQuality", "(IISS)V", "GetOnAudioQuality_IISSHandler")]
		public virtual unsafe void OnAudioQuality (int p0, int p1, short p2, short p3)
		{
			// Looked up with the full "(IISS)V" signature. A signature that does not match the
			// Java method would make GetMethodID fail.
			if (id_onAudioQuality_IISS == IntPtr.Zero)
				id_onAudioQuality_IISS = JNIEnv.GetMethodID (class_ref, "onAudioQuality", "(IISS)V");

			try {
				// Four slots, one per letter in "IISS". JValue has int and short constructors, so
				// each value keeps its Java type in the array.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Same exact-type test as in OnActiveSpeaker, deciding between the virtual and the
				// non-virtual Java call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAudioQuality_IISS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAudioQuality", "(IISS)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onAudioRouteChanged, one int.
		/// </summary>
		static Delegate cb_onAudioRouteChanged_I;
#pragma warning disable 0169
		static Delegate GetOnAudioRouteChanged_IHandler ()
		{
			if (cb_onAudioRouteChanged_I == null)
				cb_onAudioRouteChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAudioRouteChanged_I);
			return cb_onAudioRouteChanged_I;
		}

		/// <summary>
		/// The peer is found through the Java this and p0 is forwarded unchanged.
		/// </summary>
		static void n_OnAudioRouteChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioRouteChanged (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onAudioRouteChanged_I;
		[Register ("onAudioRouteChanged", "(I)V", "GetOnAudioRouteChanged_IHandler")]
		public virtual unsafe void OnAudioRouteChanged (int p0)
		{
			// Method ID for "(I)V", cached after the first call.
			if (id_onAudioRouteChanged_I == IntPtr.Zero)
				id_onAudioRouteChanged_I = JNIEnv.GetMethodID (class_ref, "onAudioRouteChanged", "(I)V");

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass takes the non-virtual branch so the Java base method runs, not a
				// round trip back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAudioRouteChanged_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAudioRouteChanged", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onAudioVolumeIndication. Its first parameter is an array of the nested Java
		/// AudioVolumeInfo objects and its second is an int.
		/// </summary>
		static Delegate cb_onAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I;
#pragma warning disable 0169
		static Delegate GetOnAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_IHandler ()
		{
			// The array arrives as a single IntPtr, a JNI reference to the Java array, and is
			// converted inside the n_ method.
			if (cb_onAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I == null)
				cb_onAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I);
			return cb_onAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I;
		}

		/// <summary>
		/// For a Java array of two elements, GetArray builds a managed AudioVolumeInfo[] of length
		/// 2 whose elements wrap the Java objects. The override runs on that array, and CopyArray
		/// then writes its elements back into the Java array.
		/// </summary>
		static void n_OnAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array whose element type is the
			// last argument. DoNotTransfer leaves the caller's array reference untouched.
			global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.AudioVolumeInfo[] p0 = (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.AudioVolumeInfo[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.AudioVolumeInfo));
			__this.OnAudioVolumeIndication (p0, p1);
			// p0 is a separate managed array, so if the override replaces an element, only this
			// copy-back makes the change visible to the Java caller. It is skipped when p0 is
			// null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_onAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I;
		[Register ("onAudioVolumeIndication", "([Lio/agora/rtc/IRtcEngineEventHandler$AudioVolumeInfo;I)V", "GetOnAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_IHandler")]
		public virtual unsafe void OnAudioVolumeIndication (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.AudioVolumeInfo[] p0, int p1)
		{
			// In the signature the leading [ marks an array, so it reads as an array of
			// IRtcEngineEventHandler$AudioVolumeInfo followed by an int.
			if (id_onAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I == IntPtr.Zero)
				id_onAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I = JNIEnv.GetMethodID (class_ref, "onAudioVolumeIndication", "([Lio/agora/rtc/IRtcEngineEventHandler$AudioVolumeInfo;I)V");

			// NewArray copies the managed array into a new Java array and returns a local
			// reference that this method owns until the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Two slots: the array reference first, then the int, in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAudioVolumeIndication", "([Lio/agora/rtc/IRtcEngineEventHandler$AudioVolumeInfo;I)V"), __args);
			} finally {
				// After the Java method returns, any changes it made to the Java array are copied
				// back into the caller's managed array, and then the local reference is freed.
				// Both steps sit under the null test.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for onCameraFocusAreaChanged, which takes one android.graphics.Rect.
		/// </summary>
		static Delegate cb_onCameraFocusAreaChanged_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetOnCameraFocusAreaChanged_Landroid_graphics_Rect_Handler ()
		{
			if (cb_onCameraFocusAreaChanged_Landroid_graphics_Rect_ == null)
				cb_onCameraFocusAreaChanged_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCameraFocusAreaChanged_Landroid_graphics_Rect_);
			return cb_onCameraFocusAreaChanged_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// The Rect arrives as a JNI reference and is wrapped as a managed Android.Graphics.Rect
		/// before the override sees it.
		/// </summary>
		static void n_OnCameraFocusAreaChanged_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject gives the managed wrapper for that Java Rect. DoNotTransfer, because the
			// reference belongs to the caller.
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraFocusAreaChanged (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onCameraFocusAreaChanged_Landroid_graphics_Rect_;
		[Register ("onCameraFocusAreaChanged", "(Landroid/graphics/Rect;)V", "GetOnCameraFocusAreaChanged_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void OnCameraFocusAreaChanged (global::Android.Graphics.Rect p0)
		{
			// Signature "(Landroid/graphics/Rect;)V": L…; marks an object type, here one Rect.
			if (id_onCameraFocusAreaChanged_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_onCameraFocusAreaChanged_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "onCameraFocusAreaChanged", "(Landroid/graphics/Rect;)V");

			try {
				JValue* __args = stackalloc JValue [1];
				// For a Java-backed object, the JValue holds its handle, so the Java method gets
				// the same Rect object, not a copy. No local reference is created, which is why
				// the finally block has nothing to release.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCameraFocusAreaChanged_Landroid_graphics_Rect_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCameraFocusAreaChanged", "(Landroid/graphics/Rect;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onCameraReady, signature "()V".
		/// </summary>
		static Delegate cb_onCameraReady;
#pragma warning disable 0169
		static Delegate GetOnCameraReadyHandler ()
		{
			if (cb_onCameraReady == null)
				cb_onCameraReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCameraReady);
			return cb_onCameraReady;
		}

		/// <summary>
		/// No arguments: find the peer and forward.
		/// </summary>
		static void n_OnCameraReady (IntPtr jnienv, IntPtr native__this)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraReady ();
		}
#pragma warning restore 0169

		static IntPtr id_onCameraReady;
		[Register ("onCameraReady", "()V", "GetOnCameraReadyHandler")]
		public virtual unsafe void OnCameraReady ()
		{
			// Cached on first use, like every other method ID in this class.
			if (id_onCameraReady == IntPtr.Zero)
				id_onCameraReady = JNIEnv.GetMethodID (class_ref, "onCameraReady", "()V");
			// The exact-type test chooses the virtual or the non-virtual call, with no argument
			// array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCameraReady);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCameraReady", "()V"));
		}

		/// <summary>
		/// Delegate for onClientRoleChanged, signature "(II)V": two ints.
		/// </summary>
		static Delegate cb_onClientRoleChanged_II;
#pragma warning disable 0169
		static Delegate GetOnClientRoleChanged_IIHandler ()
		{
			if (cb_onClientRoleChanged_II == null)
				cb_onClientRoleChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnClientRoleChanged_II);
			return cb_onClientRoleChanged_II;
		}

		/// <summary>
		/// Both ints pass through unchanged, in their Java order.
		/// </summary>
		static void n_OnClientRoleChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClientRoleChanged (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onClientRoleChanged_II;
		[Register ("onClientRoleChanged", "(II)V", "GetOnClientRoleChanged_IIHandler")]
		public virtual unsafe void OnClientRoleChanged (int p0, int p1)
		{
			if (id_onClientRoleChanged_II == IntPtr.Zero)
				id_onClientRoleChanged_II = JNIEnv.GetMethodID (class_ref, "onClientRoleChanged", "(II)V");

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onClientRoleChanged_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClientRoleChanged", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onConnectionBanned, "()V".
		/// </summary>
		static Delegate cb_onConnectionBanned;
#pragma warning disable 0169
		static Delegate GetOnConnectionBannedHandler ()
		{
			if (cb_onConnectionBanned == null)
				cb_onConnectionBanned = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectionBanned);
			return cb_onConnectionBanned;
		}

		/// <summary>
		/// Forwards to the virtual method, so an override in a subclass receives the event.
		/// </summary>
		static void n_OnConnectionBanned (IntPtr jnienv, IntPtr native__this)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionBanned ();
		}
#pragma warning restore 0169

		static IntPtr id_onConnectionBanned;
		[Register ("onConnectionBanned", "()V", "GetOnConnectionBannedHandler")]
		public virtual unsafe void OnConnectionBanned ()
		{
			if (id_onConnectionBanned == IntPtr.Zero)
				id_onConnectionBanned = JNIEnv.GetMethodID (class_ref, "onConnectionBanned", "()V");
			// Virtual call for the exact binding type, non-virtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onConnectionBanned);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConnectionBanned", "()V"));
		}

		/// <summary>
		/// Delegate for onConnectionInterrupted, "()V".
		/// </summary>
		static Delegate cb_onConnectionInterrupted;
#pragma warning disable 0169
		static Delegate GetOnConnectionInterruptedHandler ()
		{
			if (cb_onConnectionInterrupted == null)
				cb_onConnectionInterrupted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectionInterrupted);
			return cb_onConnectionInterrupted;
		}

		/// <summary>
		/// Peer lookup and forward, with nothing to convert.
		/// </summary>
		static void n_OnConnectionInterrupted (IntPtr jnienv, IntPtr native__this)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionInterrupted ();
		}
#pragma warning restore 0169

		static IntPtr id_onConnectionInterrupted;
		[Register ("onConnectionInterrupted", "()V", "GetOnConnectionInterruptedHandler")]
		public virtual unsafe void OnConnectionInterrupted ()
		{
			if (id_onConnectionInterrupted == IntPtr.Zero)
				id_onConnectionInterrupted = JNIEnv.GetMethodID (class_ref, "onConnectionInterrupted", "()V");
			// Same dispatch rule as OnConnectionBanned.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onConnectionInterrupted);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConnectionInterrupted", "()V"));
		}

		/// <summary>
		/// Delegate for onConnectionLost, "()V".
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
		/// Java enters here for a subclass and the call is passed to its override.
		/// </summary>
		static void n_OnConnectionLost (IntPtr jnienv, IntPtr native__this)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionLost ();
		}
#pragma warning restore 0169

		static IntPtr id_onConnectionLost;
		[Register ("onConnectionLost", "()V", "GetOnConnectionLostHandler")]
		public virtual unsafe void OnConnectionLost ()
		{
			if (id_onConnectionLost == IntPtr.Zero)
				id_onConnectionLost = JNIEnv.GetMethodID (class_ref, "onConnectionLost", "()V");
			// No argument array, so the JNI overloads without arguments are used.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onConnectionLost);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConnectionLost", "()V"));
		}

		/// <summary>
		/// Delegate for onError, one int.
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
		/// p0 is forwarded as received. No conversion or cleanup is needed for a primitive.
		/// </summary>
		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onError_I;
		[Register ("onError", "(I)V", "GetOnError_IHandler")]
		public virtual unsafe void OnError (int p0)
		{
			// Method ID for "(I)V", fetched once and then reused.
			if (id_onError_I == IntPtr.Zero)
				id_onError_I = JNIEnv.GetMethodID (class_ref, "onError", "(I)V");

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The non-virtual branch keeps a subclass calling base from recursing through Java
				// back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onError_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onFirstLocalAudioFrame, "(I)V".
		/// </summary>
		static Delegate cb_onFirstLocalAudioFrame_I;
#pragma warning disable 0169
		static Delegate GetOnFirstLocalAudioFrame_IHandler ()
		{
			if (cb_onFirstLocalAudioFrame_I == null)
				cb_onFirstLocalAudioFrame_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnFirstLocalAudioFrame_I);
			return cb_onFirstLocalAudioFrame_I;
		}

		/// <summary>
		/// Forwards the single int to the virtual method.
		/// </summary>
		static void n_OnFirstLocalAudioFrame_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFirstLocalAudioFrame (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onFirstLocalAudioFrame_I;
		[Register ("onFirstLocalAudioFrame", "(I)V", "GetOnFirstLocalAudioFrame_IHandler")]
		public virtual unsafe void OnFirstLocalAudioFrame (int p0)
		{
			if (id_onFirstLocalAudioFrame_I == IntPtr.Zero)
				id_onFirstLocalAudioFrame_I = JNIEnv.GetMethodID (class_ref, "onFirstLocalAudioFrame", "(I)V");

			try {
				JValue* __args = stackalloc JValue [1];
				// The int is wrapped in a JValue in the only slot.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onFirstLocalAudioFrame_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFirstLocalAudioFrame", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onFirstLocalVideoFrame, "(III)V": three ints.
		/// </summary>
		static Delegate cb_onFirstLocalVideoFrame_III;
#pragma warning disable 0169
		static Delegate GetOnFirstLocalVideoFrame_IIIHandler ()
		{
			if (cb_onFirstLocalVideoFrame_III == null)
				cb_onFirstLocalVideoFrame_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnFirstLocalVideoFrame_III);
			return cb_onFirstLocalVideoFrame_III;
		}

		/// <summary>
		/// All three ints pass straight through in Java order.
		/// </summary>
		static void n_OnFirstLocalVideoFrame_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFirstLocalVideoFrame (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onFirstLocalVideoFrame_III;
		[Register ("onFirstLocalVideoFrame", "(III)V", "GetOnFirstLocalVideoFrame_IIIHandler")]
		public virtual unsafe void OnFirstLocalVideoFrame (int p0, int p1, int p2)
		{
			if (id_onFirstLocalVideoFrame_III == IntPtr.Zero)
				id_onFirstLocalVideoFrame_III = JNIEnv.GetMethodID (class_ref, "onFirstLocalVideoFrame", "(III)V");

			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onFirstLocalVideoFrame_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFirstLocalVideoFrame", "(III)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onFirstRemoteAudioFrame, "(II)V".
		/// </summary>
		static Delegate cb_onFirstRemoteAudioFrame_II;
#pragma warning disable 0169
		static Delegate GetOnFirstRemoteAudioFrame_IIHandler ()
		{
			if (cb_onFirstRemoteAudioFrame_II == null)
				cb_onFirstRemoteAudioFrame_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnFirstRemoteAudioFrame_II);
			return cb_onFirstRemoteAudioFrame_II;
		}

		/// <summary>
		/// Two ints forwarded without conversion.
		/// </summary>
		static void n_OnFirstRemoteAudioFrame_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFirstRemoteAudioFrame (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onFirstRemoteAudioFrame_II;
		[Register ("onFirstRemoteAudioFrame", "(II)V", "GetOnFirstRemoteAudioFrame_IIHandler")]
		public virtual unsafe void OnFirstRemoteAudioFrame (int p0, int p1)
		{
			if (id_onFirstRemoteAudioFrame_II == IntPtr.Zero)
				id_onFirstRemoteAudioFrame_II = JNIEnv.GetMethodID (class_ref, "onFirstRemoteAudioFrame", "(II)V");

			try {
				// Two slots, in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onFirstRemoteAudioFrame_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFirstRemoteAudioFrame", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onFirstRemoteVideoDecoded, "(IIII)V": four ints.
		/// </summary>
		static Delegate cb_onFirstRemoteVideoDecoded_IIII;
#pragma warning disable 0169
		static Delegate GetOnFirstRemoteVideoDecoded_IIIIHandler ()
		{
			if (cb_onFirstRemoteVideoDecoded_IIII == null)
				cb_onFirstRemoteVideoDecoded_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnFirstRemoteVideoDecoded_IIII);
			return cb_onFirstRemoteVideoDecoded_IIII;
		}

		/// <summary>
		/// The four ints keep their Java order when passed to the override.
		/// </summary>
		static void n_OnFirstRemoteVideoDecoded_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFirstRemoteVideoDecoded (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_onFirstRemoteVideoDecoded_IIII;
		[Register ("onFirstRemoteVideoDecoded", "(IIII)V", "GetOnFirstRemoteVideoDecoded_IIIIHandler")]
		public virtual unsafe void OnFirstRemoteVideoDecoded (int p0, int p1, int p2, int p3)
		{
			if (id_onFirstRemoteVideoDecoded_IIII == IntPtr.Zero)
				id_onFirstRemoteVideoDecoded_IIII = JNIEnv.GetMethodID (class_ref, "onFirstRemoteVideoDecoded", "(IIII)V");

			try {
				// Four slots. Changing the Java signature means changing the slot count, the fill
				// order and the cached signature string together.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onFirstRemoteVideoDecoded_IIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFirstRemoteVideoDecoded", "(IIII)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onFirstRemoteVideoFrame, also "(IIII)V".
		/// </summary>
		static Delegate cb_onFirstRemoteVideoFrame_IIII;
#pragma warning disable 0169
		static Delegate GetOnFirstRemoteVideoFrame_IIIIHandler ()
		{
			if (cb_onFirstRemoteVideoFrame_IIII == null)
				cb_onFirstRemoteVideoFrame_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnFirstRemoteVideoFrame_IIII);
			return cb_onFirstRemoteVideoFrame_IIII;
		}

		/// <summary>
		/// Same forwarding as n_OnFirstRemoteVideoDecoded_IIII, on a different Java method.
		/// </summary>
		static void n_OnFirstRemoteVideoFrame_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFirstRemoteVideoFrame (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_onFirstRemoteVideoFrame_IIII;
		[Register ("onFirstRemoteVideoFrame", "(IIII)V", "GetOnFirstRemoteVideoFrame_IIIIHandler")]
		public virtual unsafe void OnFirstRemoteVideoFrame (int p0, int p1, int p2, int p3)
		{
			if (id_onFirstRemoteVideoFrame_IIII == IntPtr.Zero)
				id_onFirstRemoteVideoFrame_IIII = JNIEnv.GetMethodID (class_ref, "onFirstRemoteVideoFrame", "(IIII)V");

			try {
				// Four int slots, filled p0 through p3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onFirstRemoteVideoFrame_IIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFirstRemoteVideoFrame", "(IIII)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onJoinChannelSuccess, signature "(Ljava/lang/String;II)V": a string
		/// followed by two ints.
		/// </summary>
		static Delegate cb_onJoinChannelSuccess_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetOnJoinChannelSuccess_Ljava_lang_String_IIHandler ()
		{
			if (cb_onJoinChannelSuccess_Ljava_lang_String_II == null)
				cb_onJoinChannelSuccess_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnJoinChannelSuccess_Ljava_lang_String_II);
			return cb_onJoinChannelSuccess_Ljava_lang_String_II;
		}

		/// <summary>
		/// The string arrives as a JNI reference and is copied into a managed string before
		/// forwarding. The two ints pass through unchanged.
		/// </summary>
		static void n_OnJoinChannelSuccess_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the text and leaves the Java reference to the
			// caller, so it is not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnJoinChannelSuccess (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onJoinChannelSuccess_Ljava_lang_String_II;
		[Register ("onJoinChannelSuccess", "(Ljava/lang/String;II)V", "GetOnJoinChannelSuccess_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnJoinChannelSuccess (string p0, int p1, int p2)
		{
			if (id_onJoinChannelSuccess_Ljava_lang_String_II == IntPtr.Zero)
				id_onJoinChannelSuccess_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onJoinChannelSuccess", "(Ljava/lang/String;II)V");

			// Only one local reference is created, so the finally block below deletes exactly that
			// one.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots in signature order: the string reference, then the two ints.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onJoinChannelSuccess_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onJoinChannelSuccess", "(Ljava/lang/String;II)V"), __args);
			} finally {
				// Released even if the Java call throws, so repeated calls do not fill the
				// thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for onLastmileQuality, "(I)V".
		/// </summary>
		static Delegate cb_onLastmileQuality_I;
#pragma warning disable 0169
		static Delegate GetOnLastmileQuality_IHandler ()
		{
			if (cb_onLastmileQuality_I == null)
				cb_onLastmileQuality_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnLastmileQuality_I);
			return cb_onLastmileQuality_I;
		}

		/// <summary>
		/// Forwards p0 to the virtual method.
		/// </summary>
		static void n_OnLastmileQuality_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLastmileQuality (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onLastmileQuality_I;
		[Register ("onLastmileQuality", "(I)V", "GetOnLastmileQuality_IHandler")]
		public virtual unsafe void OnLastmileQuality (int p0)
		{
			if (id_onLastmileQuality_I == IntPtr.Zero)
				id_onLastmileQuality_I = JNIEnv.GetMethodID (class_ref, "onLastmileQuality", "(I)V");

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact-type test chooses the virtual or the non-virtual JNI call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onLastmileQuality_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLastmileQuality", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onLeaveChannel, which takes one nested RtcStats object.
		/// </summary>
		static Delegate cb_onLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
#pragma warning disable 0169
		static Delegate GetOnLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler ()
		{
			if (cb_onLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ == null)
				cb_onLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_);
			return cb_onLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
		}

		/// <summary>
		/// The stats object arrives as a JNI reference and is wrapped as the nested RtcStats type.
		/// </summary>
		static void n_OnLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject wraps the Java stats object without copying its fields. The RtcStats
			// properties read the Java fields live, so the override sees the Java object's current
			// values.
			global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLeaveChannel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
		/// <summary>
		/// "(Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V": the $ separates the outer Java
		/// class from the nested one.
		/// </summary>
		[Register ("onLeaveChannel", "(Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V", "GetOnLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler")]
		public virtual unsafe void OnLeaveChannel (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats p0)
		{
			if (id_onLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ == IntPtr.Zero)
				id_onLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ = JNIEnv.GetMethodID (class_ref, "onLeaveChannel", "(Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V");

			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the wrapper's handle, so the Java method receives the very
				// object passed in.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLeaveChannel", "(Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onLocalVideoStat, "(II)V", kept apart from onLocalVideoStats below, which
		/// takes an object.
		/// </summary>
		static Delegate cb_onLocalVideoStat_II;
#pragma warning disable 0169
		static Delegate GetOnLocalVideoStat_IIHandler ()
		{
			if (cb_onLocalVideoStat_II == null)
				cb_onLocalVideoStat_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnLocalVideoStat_II);
			return cb_onLocalVideoStat_II;
		}

		/// <summary>
		/// The two ints are forwarded unchanged.
		/// </summary>
		static void n_OnLocalVideoStat_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLocalVideoStat (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onLocalVideoStat_II;
		[Register ("onLocalVideoStat", "(II)V", "GetOnLocalVideoStat_IIHandler")]
		public virtual unsafe void OnLocalVideoStat (int p0, int p1)
		{
			if (id_onLocalVideoStat_II == IntPtr.Zero)
				id_onLocalVideoStat_II = JNIEnv.GetMethodID (class_ref, "onLocalVideoStat", "(II)V");

			try {
				// Two int slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onLocalVideoStat_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLocalVideoStat", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onLocalVideoStats, whose single argument is the nested LocalVideoStats
		/// object.
		/// </summary>
		static Delegate cb_onLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_;
#pragma warning disable 0169
		static Delegate GetOnLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_Handler ()
		{
			if (cb_onLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_ == null)
				cb_onLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_);
			return cb_onLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_;
		}

		/// <summary>
		/// The argument is wrapped as LocalVideoStats, whose properties read the Java fields
		/// directly.
		/// </summary>
		static void n_OnLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the caller keeps ownership of the reference, and the wrapper does not
			// release it.
			global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LocalVideoStats p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LocalVideoStats> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocalVideoStats (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_;
		[Register ("onLocalVideoStats", "(Lio/agora/rtc/IRtcEngineEventHandler$LocalVideoStats;)V", "GetOnLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_Handler")]
		public virtual unsafe void OnLocalVideoStats (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LocalVideoStats p0)
		{
			if (id_onLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_ == IntPtr.Zero)
				id_onLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_ = JNIEnv.GetMethodID (class_ref, "onLocalVideoStats", "(Lio/agora/rtc/IRtcEngineEventHandler$LocalVideoStats;)V");

			try {
				JValue* __args = stackalloc JValue [1];
				// The object's handle is passed straight through, so no local reference needs
				// deleting.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLocalVideoStats", "(Lio/agora/rtc/IRtcEngineEventHandler$LocalVideoStats;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onMediaEngineLoadSuccess, "()V".
		/// </summary>
		static Delegate cb_onMediaEngineLoadSuccess;
#pragma warning disable 0169
		static Delegate GetOnMediaEngineLoadSuccessHandler ()
		{
			if (cb_onMediaEngineLoadSuccess == null)
				cb_onMediaEngineLoadSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMediaEngineLoadSuccess);
			return cb_onMediaEngineLoadSuccess;
		}

		/// <summary>
		/// No arguments: peer lookup, then forward.
		/// </summary>
		static void n_OnMediaEngineLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMediaEngineLoadSuccess ();
		}
#pragma warning restore 0169

		static IntPtr id_onMediaEngineLoadSuccess;
		[Register ("onMediaEngineLoadSuccess", "()V", "GetOnMediaEngineLoadSuccessHandler")]
		public virtual unsafe void OnMediaEngineLoadSuccess ()
		{
			if (id_onMediaEngineLoadSuccess == IntPtr.Zero)
				id_onMediaEngineLoadSuccess = JNIEnv.GetMethodID (class_ref, "onMediaEngineLoadSuccess", "()V");
			// Virtual call for the binding class itself, non-virtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onMediaEngineLoadSuccess);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMediaEngineLoadSuccess", "()V"));
		}

		/// <summary>
		/// Delegate for onMediaEngineStartCallSuccess, "()V".
		/// </summary>
		static Delegate cb_onMediaEngineStartCallSuccess;
#pragma warning disable 0169
		static Delegate GetOnMediaEngineStartCallSuccessHandler ()
		{
			if (cb_onMediaEngineStartCallSuccess == null)
				cb_onMediaEngineStartCallSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMediaEngineStartCallSuccess);
			return cb_onMediaEngineStartCallSuccess;
		}

		/// <summary>
		/// Forwards to the virtual method so a subclass override is called.
		/// </summary>
		static void n_OnMediaEngineStartCallSuccess (IntPtr jnienv, IntPtr native__this)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMediaEngineStartCallSuccess ();
		}
#pragma warning restore 0169

		static IntPtr id_onMediaEngineStartCallSuccess;
		[Register ("onMediaEngineStartCallSuccess", "()V", "GetOnMediaEngineStartCallSuccessHandler")]
		public virtual unsafe void OnMediaEngineStartCallSuccess ()
		{
			if (id_onMediaEngineStartCallSuccess == IntPtr.Zero)
				id_onMediaEngineStartCallSuccess = JNIEnv.GetMethodID (class_ref, "onMediaEngineStartCallSuccess", "()V");
			// Same no-argument dispatch as OnMediaEngineLoadSuccess.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onMediaEngineStartCallSuccess);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMediaEngineStartCallSuccess", "()V"));
		}

		/// <summary>
		/// Delegate for onNetworkQuality, "(III)V".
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
		/// Three ints forwarded in Java order.
		/// </summary>
		static void n_OnNetworkQuality_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkQuality (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onNetworkQuality_III;
		[Register ("onNetworkQuality", "(III)V", "GetOnNetworkQuality_IIIHandler")]
		public virtual unsafe void OnNetworkQuality (int p0, int p1, int p2)
		{
			if (id_onNetworkQuality_III == IntPtr.Zero)
				id_onNetworkQuality_III = JNIEnv.GetMethodID (class_ref, "onNetworkQuality", "(III)V");

			try {
				// Three slots, one per I.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onNetworkQuality_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNetworkQuality", "(III)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onRefreshRecordingServiceStatus, "(I)V".
		/// </summary>
		static Delegate cb_onRefreshRecordingServiceStatus_I;
#pragma warning disable 0169
		static Delegate GetOnRefreshRecordingServiceStatus_IHandler ()
		{
			if (cb_onRefreshRecordingServiceStatus_I == null)
				cb_onRefreshRecordingServiceStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnRefreshRecordingServiceStatus_I);
			return cb_onRefreshRecordingServiceStatus_I;
		}

		/// <summary>
		/// Single int forwarded without conversion.
		/// </summary>
		static void n_OnRefreshRecordingServiceStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRefreshRecordingServiceStatus (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onRefreshRecordingServiceStatus_I;
		[Register ("onRefreshRecordingServiceStatus", "(I)V", "GetOnRefreshRecordingServiceStatus_IHandler")]
		public virtual unsafe void OnRefreshRecordingServiceStatus (int p0)
		{
			if (id_onRefreshRecordingServiceStatus_I == IntPtr.Zero)
				id_onRefreshRecordingServiceStatus_I = JNIEnv.GetMethodID (class_ref, "onRefreshRecordingServiceStatus", "(I)V");

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact-type test chooses between the virtual and the non-virtual call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRefreshRecordingServiceStatus_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRefreshRecordingServiceStatus", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onRejoinChannelSuccess, with the same "(Ljava/lang/String;II)V" shape as
		/// onJoinChannelSuccess.
		/// </summary>
		static Delegate cb_onRejoinChannelSuccess_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetOnRejoinChannelSuccess_Ljava_lang_String_IIHandler ()
		{
			if (cb_onRejoinChannelSuccess_Ljava_lang_String_II == null)
				cb_onRejoinChannelSuccess_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnRejoinChannelSuccess_Ljava_lang_String_II);
			return cb_onRejoinChannelSuccess_Ljava_lang_String_II;
		}

		/// <summary>
		/// The string is copied into a managed string and the two ints pass through.
		/// </summary>
		static void n_OnRejoinChannelSuccess_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller keeps the Java string reference, because DoNotTransfer is used.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRejoinChannelSuccess (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onRejoinChannelSuccess_Ljava_lang_String_II;
		[Register ("onRejoinChannelSuccess", "(Ljava/lang/String;II)V", "GetOnRejoinChannelSuccess_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnRejoinChannelSuccess (string p0, int p1, int p2)
		{
			if (id_onRejoinChannelSuccess_Ljava_lang_String_II == IntPtr.Zero)
				id_onRejoinChannelSuccess_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onRejoinChannelSuccess", "(Ljava/lang/String;II)V");

			// Created before the try, so the finally block always has a reference to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRejoinChannelSuccess_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRejoinChannelSuccess", "(Ljava/lang/String;II)V"), __args);
			} finally {
				// Frees the one local reference made by NewString above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for onRemoteVideoStat, "(IIII)V", separate from onRemoteVideoStats, which takes
		/// an object.
		/// </summary>
		static Delegate cb_onRemoteVideoStat_IIII;
#pragma warning disable 0169
		static Delegate GetOnRemoteVideoStat_IIIIHandler ()
		{
			if (cb_onRemoteVideoStat_IIII == null)
				cb_onRemoteVideoStat_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnRemoteVideoStat_IIII);
			return cb_onRemoteVideoStat_IIII;
		}

		/// <summary>
		/// Four ints forwarded unchanged.
		/// </summary>
		static void n_OnRemoteVideoStat_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteVideoStat (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_onRemoteVideoStat_IIII;
		[Register ("onRemoteVideoStat", "(IIII)V", "GetOnRemoteVideoStat_IIIIHandler")]
		public virtual unsafe void OnRemoteVideoStat (int p0, int p1, int p2, int p3)
		{
			if (id_onRemoteVideoStat_IIII == IntPtr.Zero)
				id_onRemoteVideoStat_IIII = JNIEnv.GetMethodID (class_ref, "onRemoteVideoStat", "(IIII)V");

			try {
				// Four slots in p0 to p3 order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRemoteVideoStat_IIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRemoteVideoStat", "(IIII)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onRemoteVideoStats, whose argument is the nested RemoteVideoStats object.
		/// </summary>
		static Delegate cb_onRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_;
#pragma warning disable 0169
		static Delegate GetOnRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_Handler ()
		{
			if (cb_onRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ == null)
				cb_onRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_);
			return cb_onRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_;
		}

		/// <summary>
		/// The Java object is wrapped as RemoteVideoStats before forwarding.
		/// </summary>
		static void n_OnRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject wraps the reference without taking ownership of it.
			global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteVideoStats p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteVideoStats> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteVideoStats (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_;
		[Register ("onRemoteVideoStats", "(Lio/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats;)V", "GetOnRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_Handler")]
		public virtual unsafe void OnRemoteVideoStats (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteVideoStats p0)
		{
			if (id_onRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ == IntPtr.Zero)
				id_onRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ = JNIEnv.GetMethodID (class_ref, "onRemoteVideoStats", "(Lio/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats;)V");

			try {
				JValue* __args = stackalloc JValue [1];
				// The wrapper's handle goes into the single slot.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRemoteVideoStats", "(Lio/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onRequestToken, "()V".
		/// </summary>
		static Delegate cb_onRequestToken;
#pragma warning disable 0169
		static Delegate GetOnRequestTokenHandler ()
		{
			if (cb_onRequestToken == null)
				cb_onRequestToken = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestToken);
			return cb_onRequestToken;
		}

		/// <summary>
		/// Peer lookup and forward, with nothing to convert.
		/// </summary>
		static void n_OnRequestToken (IntPtr jnienv, IntPtr native__this)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestToken ();
		}
#pragma warning restore 0169

		static IntPtr id_onRequestToken;
		[Register ("onRequestToken", "()V", "GetOnRequestTokenHandler")]
		public virtual unsafe void OnRequestToken ()
		{
			if (id_onRequestToken == IntPtr.Zero)
				id_onRequestToken = JNIEnv.GetMethodID (class_ref, "onRequestToken", "()V");
			// No-argument dispatch, chosen by exact type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRequestToken);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestToken", "()V"));
		}

		/// <summary>
		/// Delegate for onRtcStats, which takes the same nested RtcStats type as onLeaveChannel.
		/// </summary>
		static Delegate cb_onRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
#pragma warning disable 0169
		static Delegate GetOnRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler ()
		{
			if (cb_onRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ == null)
				cb_onRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_);
			return cb_onRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
		}

		/// <summary>
		/// Same conversion as n_OnLeaveChannel…, routed to OnRtcStats.
		/// </summary>
		static void n_OnRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java stats object. Its fields are read live through the RtcStats
			// properties.
			global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRtcStats (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
		[Register ("onRtcStats", "(Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V", "GetOnRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler")]
		public virtual unsafe void OnRtcStats (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats p0)
		{
			if (id_onRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ == IntPtr.Zero)
				id_onRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ = JNIEnv.GetMethodID (class_ref, "onRtcStats", "(Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V");

			try {
				JValue* __args = stackalloc JValue [1];
				// The handle of p0 goes into the only slot.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRtcStats", "(Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onStreamInjectedStatus, "(Ljava/lang/String;II)V".
		/// </summary>
		static Delegate cb_onStreamInjectedStatus_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetOnStreamInjectedStatus_Ljava_lang_String_IIHandler ()
		{
			if (cb_onStreamInjectedStatus_Ljava_lang_String_II == null)
				cb_onStreamInjectedStatus_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnStreamInjectedStatus_Ljava_lang_String_II);
			return cb_onStreamInjectedStatus_Ljava_lang_String_II;
		}

		/// <summary>
		/// The string is converted to a managed string and the two ints are forwarded as they are.
		/// </summary>
		static void n_OnStreamInjectedStatus_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Java string reference stays with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStreamInjectedStatus (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onStreamInjectedStatus_Ljava_lang_String_II;
		[Register ("onStreamInjectedStatus", "(Ljava/lang/String;II)V", "GetOnStreamInjectedStatus_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnStreamInjectedStatus (string p0, int p1, int p2)
		{
			if (id_onStreamInjectedStatus_Ljava_lang_String_II == IntPtr.Zero)
				id_onStreamInjectedStatus_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onStreamInjectedStatus", "(Ljava/lang/String;II)V");

			// A local reference owned by this method, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStreamInjectedStatus_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStreamInjectedStatus", "(Ljava/lang/String;II)V"), __args);
			} finally {
				// Deleted even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for onStreamMessage, "(II[B)V": two ints followed by a byte array.
		/// </summary>
		static Delegate cb_onStreamMessage_IIarrayB;
#pragma warning disable 0169
		static Delegate GetOnStreamMessage_IIarrayBHandler ()
		{
			// The byte array arrives as one IntPtr after the two ints, matching the signature
			// order.
			if (cb_onStreamMessage_IIarrayB == null)
				cb_onStreamMessage_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnStreamMessage_IIarrayB);
			return cb_onStreamMessage_IIarrayB;
		}

		/// <summary>
		/// For a 3-byte Java array, GetArray builds a managed byte[3] with the same bytes. The
		/// override may change them, and CopyArray writes the 3 bytes back into the Java array.
		/// </summary>
		static void n_OnStreamMessage_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array is a copy, not a view, so the write-back below carries the
			// override's edits to the Java side.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnStreamMessage (p0, p1, p2);
			// Skipped when p2 is null, leaving nothing to copy back.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		static IntPtr id_onStreamMessage_IIarrayB;
		[Register ("onStreamMessage", "(II[B)V", "GetOnStreamMessage_IIarrayBHandler")]
		public virtual unsafe void OnStreamMessage (int p0, int p1, byte[] p2)
		{
			// "[B" in the signature is a Java byte array.
			if (id_onStreamMessage_IIarrayB == IntPtr.Zero)
				id_onStreamMessage_IIarrayB = JNIEnv.GetMethodID (class_ref, "onStreamMessage", "(II[B)V");

			// NewArray copies the managed bytes into a new Java byte array owned by this method.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Three slots: two ints, then the array reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStreamMessage_IIarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStreamMessage", "(II[B)V"), __args);
			} finally {
				// Copies any bytes the Java method changed back into p2, then frees the local
				// array reference. Both steps are skipped when p2 is null.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate for onStreamMessageError, "(IIIII)V": five ints.
		/// </summary>
		static Delegate cb_onStreamMessageError_IIIII;
#pragma warning disable 0169
		static Delegate GetOnStreamMessageError_IIIIIHandler ()
		{
			if (cb_onStreamMessageError_IIIII == null)
				cb_onStreamMessageError_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_OnStreamMessageError_IIIII);
			return cb_onStreamMessageError_IIIII;
		}

		/// <summary>
		/// All five ints are forwarded in Java order.
		/// </summary>
		static void n_OnStreamMessageError_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStreamMessageError (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static IntPtr id_onStreamMessageError_IIIII;
		[Register ("onStreamMessageError", "(IIIII)V", "GetOnStreamMessageError_IIIIIHandler")]
		public virtual unsafe void OnStreamMessageError (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_onStreamMessageError_IIIII == IntPtr.Zero)
				id_onStreamMessageError_IIIII = JNIEnv.GetMethodID (class_ref, "onStreamMessageError", "(IIIII)V");

			try {
				// Five slots, the largest argument array in this class.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onStreamMessageError_IIIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStreamMessageError", "(IIIII)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onStreamPublished, "(Ljava/lang/String;I)V": a string and an int.
		/// </summary>
		static Delegate cb_onStreamPublished_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnStreamPublished_Ljava_lang_String_IHandler ()
		{
			if (cb_onStreamPublished_Ljava_lang_String_I == null)
				cb_onStreamPublished_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnStreamPublished_Ljava_lang_String_I);
			return cb_onStreamPublished_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string is copied into a managed string and the int passes through.
		/// </summary>
		static void n_OnStreamPublished_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller's string reference is not released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStreamPublished (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onStreamPublished_Ljava_lang_String_I;
		[Register ("onStreamPublished", "(Ljava/lang/String;I)V", "GetOnStreamPublished_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnStreamPublished (string p0, int p1)
		{
			if (id_onStreamPublished_Ljava_lang_String_I == IntPtr.Zero)
				id_onStreamPublished_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onStreamPublished", "(Ljava/lang/String;I)V");

			// A local reference freed in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: the string reference, then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStreamPublished_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStreamPublished", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Releases the string reference on both the normal and the throwing path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for onStreamUnpublished, with a single string argument.
		/// </summary>
		static Delegate cb_onStreamUnpublished_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStreamUnpublished_Ljava_lang_String_Handler ()
		{
			if (cb_onStreamUnpublished_Ljava_lang_String_ == null)
				cb_onStreamUnpublished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreamUnpublished_Ljava_lang_String_);
			return cb_onStreamUnpublished_Ljava_lang_String_;
		}

		/// <summary>
		/// Only the string needs converting before the override runs.
		/// </summary>
		static void n_OnStreamUnpublished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters, and the Java reference stays owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStreamUnpublished (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onStreamUnpublished_Ljava_lang_String_;
		[Register ("onStreamUnpublished", "(Ljava/lang/String;)V", "GetOnStreamUnpublished_Ljava_lang_String_Handler")]
		public virtual unsafe void OnStreamUnpublished (string p0)
		{
			if (id_onStreamUnpublished_Ljava_lang_String_ == IntPtr.Zero)
				id_onStreamUnpublished_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStreamUnpublished", "(Ljava/lang/String;)V");

			// The Java string is created before the try so the finally block can delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStreamUnpublished_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStreamUnpublished", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the only local reference this call made.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for onTranscodingUpdated, "()V".
		/// </summary>
		static Delegate cb_onTranscodingUpdated;
#pragma warning disable 0169
		static Delegate GetOnTranscodingUpdatedHandler ()
		{
			if (cb_onTranscodingUpdated == null)
				cb_onTranscodingUpdated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTranscodingUpdated);
			return cb_onTranscodingUpdated;
		}

		/// <summary>
		/// Peer lookup, then forward.
		/// </summary>
		static void n_OnTranscodingUpdated (IntPtr jnienv, IntPtr native__this)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTranscodingUpdated ();
		}
#pragma warning restore 0169

		static IntPtr id_onTranscodingUpdated;
		[Register ("onTranscodingUpdated", "()V", "GetOnTranscodingUpdatedHandler")]
		public virtual unsafe void OnTranscodingUpdated ()
		{
			if (id_onTranscodingUpdated == IntPtr.Zero)
				id_onTranscodingUpdated = JNIEnv.GetMethodID (class_ref, "onTranscodingUpdated", "()V");
			// No-argument dispatch, virtual only for the exact binding type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onTranscodingUpdated);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTranscodingUpdated", "()V"));
		}


		/// <summary>
		/// Delegate for onUserEnableLocalVideo, "(IZ)V": an int and a Java boolean.
		/// </summary>
		static Delegate cb_onUserEnableLocalVideo_IZ;
#pragma warning disable 0169
		static Delegate GetOnUserEnableLocalVideo_IZHandler ()
		{
			// Z in the signature is a Java boolean, which the Action receives as a managed bool.
			if (cb_onUserEnableLocalVideo_IZ == null)
				cb_onUserEnableLocalVideo_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnUserEnableLocalVideo_IZ);
			return cb_onUserEnableLocalVideo_IZ;
		}

		/// <summary>
		/// p1 arrives already as a bool and is forwarded with p0.
		/// </summary>
		static void n_OnUserEnableLocalVideo_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserEnableLocalVideo (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onUserEnableLocalVideo_IZ;
		[Register ("onUserEnableLocalVideo", "(IZ)V", "GetOnUserEnableLocalVideo_IZHandler")]
		public virtual unsafe void OnUserEnableLocalVideo (int p0, bool p1)
		{
			if (id_onUserEnableLocalVideo_IZ == IntPtr.Zero)
				id_onUserEnableLocalVideo_IZ = JNIEnv.GetMethodID (class_ref, "onUserEnableLocalVideo", "(IZ)V");

			try {
				// Two slots. The bool JValue constructor stores p1 as a Java boolean, matching Z.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onUserEnableLocalVideo_IZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUserEnableLocalVideo", "(IZ)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onUserEnableVideo, also "(IZ)V".
		/// </summary>
		static Delegate cb_onUserEnableVideo_IZ;
#pragma warning disable 0169
		static Delegate GetOnUserEnableVideo_IZHandler ()
		{
			if (cb_onUserEnableVideo_IZ == null)
				cb_onUserEnableVideo_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnUserEnableVideo_IZ);
			return cb_onUserEnableVideo_IZ;
		}

		/// <summary>
		/// The int and the bool are forwarded unchanged.
		/// </summary>
		static void n_OnUserEnableVideo_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserEnableVideo (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onUserEnableVideo_IZ;
		[Register ("onUserEnableVideo", "(IZ)V", "GetOnUserEnableVideo_IZHandler")]
		public virtual unsafe void OnUserEnableVideo (int p0, bool p1)
		{
			if (id_onUserEnableVideo_IZ == IntPtr.Zero)
				id_onUserEnableVideo_IZ = JNIEnv.GetMethodID (class_ref, "onUserEnableVideo", "(IZ)V");

			try {
				// Two slots: the int, then the boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onUserEnableVideo_IZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUserEnableVideo", "(IZ)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onUserJoined, "(II)V".
		/// </summary>
		static Delegate cb_onUserJoined_II;
#pragma warning disable 0169
		static Delegate GetOnUserJoined_IIHandler ()
		{
			if (cb_onUserJoined_II == null)
				cb_onUserJoined_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnUserJoined_II);
			return cb_onUserJoined_II;
		}

		/// <summary>
		/// Two ints forwarded in Java order.
		/// </summary>
		static void n_OnUserJoined_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserJoined (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onUserJoined_II;
		[Register ("onUserJoined", "(II)V", "GetOnUserJoined_IIHandler")]
		public virtual unsafe void OnUserJoined (int p0, int p1)
		{
			if (id_onUserJoined_II == IntPtr.Zero)
				id_onUserJoined_II = JNIEnv.GetMethodID (class_ref, "onUserJoined", "(II)V");

			try {
				// Two int slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onUserJoined_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUserJoined", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onUserMuteAudio, "(IZ)V".
		/// </summary>
		static Delegate cb_onUserMuteAudio_IZ;
#pragma warning disable 0169
		static Delegate GetOnUserMuteAudio_IZHandler ()
		{
			if (cb_onUserMuteAudio_IZ == null)
				cb_onUserMuteAudio_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnUserMuteAudio_IZ);
			return cb_onUserMuteAudio_IZ;
		}

		/// <summary>
		/// Forwards the int and the bool to the virtual method.
		/// </summary>
		static void n_OnUserMuteAudio_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserMuteAudio (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onUserMuteAudio_IZ;
		[Register ("onUserMuteAudio", "(IZ)V", "GetOnUserMuteAudio_IZHandler")]
		public virtual unsafe void OnUserMuteAudio (int p0, bool p1)
		{
			if (id_onUserMuteAudio_IZ == IntPtr.Zero)
				id_onUserMuteAudio_IZ = JNIEnv.GetMethodID (class_ref, "onUserMuteAudio", "(IZ)V");

			try {
				// Int then boolean, as the signature orders them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onUserMuteAudio_IZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUserMuteAudio", "(IZ)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onUserMuteVideo, "(IZ)V".
		/// </summary>
		static Delegate cb_onUserMuteVideo_IZ;
#pragma warning disable 0169
		static Delegate GetOnUserMuteVideo_IZHandler ()
		{
			if (cb_onUserMuteVideo_IZ == null)
				cb_onUserMuteVideo_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnUserMuteVideo_IZ);
			return cb_onUserMuteVideo_IZ;
		}

		/// <summary>
		/// Same forwarding as n_OnUserMuteAudio_IZ, for a different Java method.
		/// </summary>
		static void n_OnUserMuteVideo_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserMuteVideo (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onUserMuteVideo_IZ;
		[Register ("onUserMuteVideo", "(IZ)V", "GetOnUserMuteVideo_IZHandler")]
		public virtual unsafe void OnUserMuteVideo (int p0, bool p1)
		{
			if (id_onUserMuteVideo_IZ == IntPtr.Zero)
				id_onUserMuteVideo_IZ = JNIEnv.GetMethodID (class_ref, "onUserMuteVideo", "(IZ)V");

			try {
				// Two slots, int and boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onUserMuteVideo_IZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUserMuteVideo", "(IZ)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onUserOffline, "(II)V".
		/// </summary>
		static Delegate cb_onUserOffline_II;
#pragma warning disable 0169
		static Delegate GetOnUserOffline_IIHandler ()
		{
			if (cb_onUserOffline_II == null)
				cb_onUserOffline_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnUserOffline_II);
			return cb_onUserOffline_II;
		}

		/// <summary>
		/// Both ints pass through unchanged.
		/// </summary>
		static void n_OnUserOffline_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserOffline (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onUserOffline_II;
		[Register ("onUserOffline", "(II)V", "GetOnUserOffline_IIHandler")]
		public virtual unsafe void OnUserOffline (int p0, int p1)
		{
			if (id_onUserOffline_II == IntPtr.Zero)
				id_onUserOffline_II = JNIEnv.GetMethodID (class_ref, "onUserOffline", "(II)V");

			try {
				// Two int slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onUserOffline_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUserOffline", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onVideoSizeChanged, "(IIII)V".
		/// </summary>
		static Delegate cb_onVideoSizeChanged_IIII;
#pragma warning disable 0169
		static Delegate GetOnVideoSizeChanged_IIIIHandler ()
		{
			if (cb_onVideoSizeChanged_IIII == null)
				cb_onVideoSizeChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnVideoSizeChanged_IIII);
			return cb_onVideoSizeChanged_IIII;
		}

		/// <summary>
		/// Four ints forwarded in Java order.
		/// </summary>
		static void n_OnVideoSizeChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoSizeChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_onVideoSizeChanged_IIII;
		[Register ("onVideoSizeChanged", "(IIII)V", "GetOnVideoSizeChanged_IIIIHandler")]
		public virtual unsafe void OnVideoSizeChanged (int p0, int p1, int p2, int p3)
		{
			if (id_onVideoSizeChanged_IIII == IntPtr.Zero)
				id_onVideoSizeChanged_IIII = JNIEnv.GetMethodID (class_ref, "onVideoSizeChanged", "(IIII)V");

			try {
				// Four slots, filled p0 through p3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onVideoSizeChanged_IIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoSizeChanged", "(IIII)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onVideoStopped, "()V".
		/// </summary>
		static Delegate cb_onVideoStopped;
#pragma warning disable 0169
		static Delegate GetOnVideoStoppedHandler ()
		{
			if (cb_onVideoStopped == null)
				cb_onVideoStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoStopped);
			return cb_onVideoStopped;
		}

		/// <summary>
		/// Peer lookup and forward, with no arguments.
		/// </summary>
		static void n_OnVideoStopped (IntPtr jnienv, IntPtr native__this)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoStopped ();
		}
#pragma warning restore 0169

		static IntPtr id_onVideoStopped;
		[Register ("onVideoStopped", "()V", "GetOnVideoStoppedHandler")]
		public virtual unsafe void OnVideoStopped ()
		{
			if (id_onVideoStopped == IntPtr.Zero)
				id_onVideoStopped = JNIEnv.GetMethodID (class_ref, "onVideoStopped", "()V");
			// Exact-type dispatch without an argument array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onVideoStopped);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoStopped", "()V"));
		}

		/// <summary>
		/// Delegate for onWarning, "(I)V".
		/// </summary>
		static Delegate cb_onWarning_I;
#pragma warning disable 0169
		static Delegate GetOnWarning_IHandler ()
		{
			if (cb_onWarning_I == null)
				cb_onWarning_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWarning_I);
			return cb_onWarning_I;
		}

		/// <summary>
		/// Forwards p0 unchanged.
		/// </summary>
		static void n_OnWarning_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWarning (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onWarning_I;
		[Register ("onWarning", "(I)V", "GetOnWarning_IHandler")]
		public virtual unsafe void OnWarning (int p0)
		{
			if (id_onWarning_I == IntPtr.Zero)
				id_onWarning_I = JNIEnv.GetMethodID (class_ref, "onWarning", "(I)V");

			try {
				// One slot for the single int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onWarning_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWarning", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for publishingRequestAnswered, "(IZI)V": int, boolean, int. The Java name has
		/// no "on" prefix, so the managed method is PublishingRequestAnswered.
		/// </summary>
		static Delegate cb_publishingRequestAnswered_IZI;
#pragma warning disable 0169
		static Delegate GetPublishingRequestAnswered_IZIHandler ()
		{
			// The Action lists int, bool, int after the JNI pointers, the same order as I, Z, I.
			if (cb_publishingRequestAnswered_IZI == null)
				cb_publishingRequestAnswered_IZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, int>) n_PublishingRequestAnswered_IZI);
			return cb_publishingRequestAnswered_IZI;
		}

		/// <summary>
		/// The three values are forwarded with the bool kept in the middle position.
		/// </summary>
		static void n_PublishingRequestAnswered_IZI (IntPtr jnienv, IntPtr native__this, int p0, bool p1, int p2)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PublishingRequestAnswered (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_publishingRequestAnswered_IZI;
		[Register ("publishingRequestAnswered", "(IZI)V", "GetPublishingRequestAnswered_IZIHandler")]
		public virtual unsafe void PublishingRequestAnswered (int p0, bool p1, int p2)
		{
			if (id_publishingRequestAnswered_IZI == IntPtr.Zero)
				id_publishingRequestAnswered_IZI = JNIEnv.GetMethodID (class_ref, "publishingRequestAnswered", "(IZI)V");

			try {
				// Three slots, with the boolean in slot 1 as in "(IZI)V".
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_publishingRequestAnswered_IZI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "publishingRequestAnswered", "(IZI)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for publishingRequestReceived, "(I)V".
		/// </summary>
		static Delegate cb_publishingRequestReceived_I;
#pragma warning disable 0169
		static Delegate GetPublishingRequestReceived_IHandler ()
		{
			if (cb_publishingRequestReceived_I == null)
				cb_publishingRequestReceived_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PublishingRequestReceived_I);
			return cb_publishingRequestReceived_I;
		}

		/// <summary>
		/// Single int forwarded to PublishingRequestReceived.
		/// </summary>
		static void n_PublishingRequestReceived_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PublishingRequestReceived (p0);
		}
#pragma warning restore 0169

		static IntPtr id_publishingRequestReceived_I;
		[Register ("publishingRequestReceived", "(I)V", "GetPublishingRequestReceived_IHandler")]
		public virtual unsafe void PublishingRequestReceived (int p0)
		{
			if (id_publishingRequestReceived_I == IntPtr.Zero)
				id_publishingRequestReceived_I = JNIEnv.GetMethodID (class_ref, "publishingRequestReceived", "(I)V");

			try {
				// One int slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_publishingRequestReceived_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "publishingRequestReceived", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for unpublishingRequestReceived, "(I)V".
		/// </summary>
		static Delegate cb_unpublishingRequestReceived_I;
#pragma warning disable 0169
		static Delegate GetUnpublishingRequestReceived_IHandler ()
		{
			if (cb_unpublishingRequestReceived_I == null)
				cb_unpublishingRequestReceived_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnpublishingRequestReceived_I);
			return cb_unpublishingRequestReceived_I;
		}

		/// <summary>
		/// Forwards p0 to UnpublishingRequestReceived.
		/// </summary>
		static void n_UnpublishingRequestReceived_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnpublishingRequestReceived (p0);
		}
#pragma warning restore 0169

		static IntPtr id_unpublishingRequestReceived_I;
		[Register ("unpublishingRequestReceived", "(I)V", "GetUnpublishingRequestReceived_IHandler")]
		public virtual unsafe void UnpublishingRequestReceived (int p0)
		{
			if (id_unpublishingRequestReceived_I == IntPtr.Zero)
				id_unpublishingRequestReceived_I = JNIEnv.GetMethodID (class_ref, "unpublishingRequestReceived", "(I)V");

			try {
				// One int slot. The same exact-type dispatch follows.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_unpublishingRequestReceived_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpublishingRequestReceived", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the nested Java class IRtcEngineEventHandler$AudioVolumeInfo. Its properties read
		/// and write the Java object's fields in place, and no managed copy of the values is kept.
		/// </summary>
		[Register ("io/agora/rtc/IRtcEngineEventHandler$AudioVolumeInfo", DoNotGenerateAcw=true)]
		public class AudioVolumeInfo : Java.Lang.Object {

			/// <summary>
			/// Field ID for the Java int field uid. It is separate from the uid field ID in
			/// RemoteVideoStats, because each nested class has its own static.
			/// </summary>
			static IntPtr uid_jfieldId;

			/// <summary>
			/// Each access goes through JNI to the Java object, so a value set here is seen by Java
			/// code holding the same object.
			/// </summary>
			[Register ("uid")]
			public int Uid {
				get {
					// Inside this nested class, class_ref resolves to the nested declaration
					// below, so the field ID is looked up on the nested Java class and not on the
					// outer one.
					if (uid_jfieldId == IntPtr.Zero)
						uid_jfieldId = JNIEnv.GetFieldID (class_ref, "uid", "I");
					// Reads the current Java value on every call. Nothing is cached except the
					// field ID.
					return JNIEnv.GetIntField (Handle, uid_jfieldId);
				}
				set {
					if (uid_jfieldId == IntPtr.Zero)
						uid_jfieldId = JNIEnv.GetFieldID (class_ref, "uid", "I");
					// Writes straight into the Java field. SetField is resolved by the type of
					// value, an int here, matching the "I" descriptor.
					JNIEnv.SetField (Handle, uid_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for the Java int field volume, looked up on first use.
			/// </summary>
			static IntPtr volume_jfieldId;

			[Register ("volume")]
			public int Volume {
				get {
					if (volume_jfieldId == IntPtr.Zero)
						volume_jfieldId = JNIEnv.GetFieldID (class_ref, "volume", "I");
					// Reads the live Java value of volume.
					return JNIEnv.GetIntField (Handle, volume_jfieldId);
				}
				set {
					if (volume_jfieldId == IntPtr.Zero)
						volume_jfieldId = JNIEnv.GetFieldID (class_ref, "volume", "I");
					// Stores into the Java object, so an override of OnAudioVolumeIndication that
					// sets this changes the object the Java side holds.
					JNIEnv.SetField (Handle, volume_jfieldId, value);
				}
			}


			/// <summary>
			/// Class-reference cache for the nested Java class. It hides the outer class's field of
			/// the same name within this type.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The $ in the name is how JNI names a nested Java class.
					return JNIEnv.FindClass ("io/agora/rtc/IRtcEngineEventHandler$AudioVolumeInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// These make the nested wrapper's own class the point for the exact-type test, the
			/// same way as the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AudioVolumeInfo); }
			}

			/// <summary>
			/// Wraps an existing Java AudioVolumeInfo. The array conversion in
			/// n_OnAudioVolumeIndication… produces elements of this type.
			/// </summary>
			protected AudioVolumeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// No-argument constructor ID for the nested Java class.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public AudioVolumeInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Non-zero means the Java peer already exists, so no new Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass is backed by its own Java wrapper class, created from its
					// type and "()V".
					if (GetType () != typeof (AudioVolumeInfo)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Direct instances use the nested class's cached constructor ID.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Two-step creation: allocate and bind, then run the Java constructor.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps the nested Java class IRtcEngineEventHandler$LocalVideoStats. Its two int
		/// properties map onto the Java fields of the same names.
		/// </summary>
		[Register ("io/agora/rtc/IRtcEngineEventHandler$LocalVideoStats", DoNotGenerateAcw=true)]
		public class LocalVideoStats : Java.Lang.Object {

			/// <summary>
			/// Field ID for sentBitrate, looked up on the nested class the first time it is needed.
			/// </summary>
			static IntPtr sentBitrate_jfieldId;

			[Register ("sentBitrate")]
			public int SentBitrate {
				get {
					if (sentBitrate_jfieldId == IntPtr.Zero)
						sentBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "sentBitrate", "I");
					// Reads the live Java field, so the value reflects the Java object at the
					// moment of the call.
					return JNIEnv.GetIntField (Handle, sentBitrate_jfieldId);
				}
				set {
					if (sentBitrate_jfieldId == IntPtr.Zero)
						sentBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "sentBitrate", "I");
					// Writes the int straight into the Java object.
					JNIEnv.SetField (Handle, sentBitrate_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for sentFrameRate.
			/// </summary>
			static IntPtr sentFrameRate_jfieldId;

			[Register ("sentFrameRate")]
			public int SentFrameRate {
				get {
					if (sentFrameRate_jfieldId == IntPtr.Zero)
						sentFrameRate_jfieldId = JNIEnv.GetFieldID (class_ref, "sentFrameRate", "I");
					// Live read through the cached field ID.
					return JNIEnv.GetIntField (Handle, sentFrameRate_jfieldId);
				}
				set {
					if (sentFrameRate_jfieldId == IntPtr.Zero)
						sentFrameRate_jfieldId = JNIEnv.GetFieldID (class_ref, "sentFrameRate", "I");
					// Live write. The managed wrapper keeps no copy.
					JNIEnv.SetField (Handle, sentFrameRate_jfieldId, value);
				}
			}


			/// <summary>
			/// Class-reference cache for LocalVideoStats, separate from the outer class's and the
			/// other nested classes'.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Looked up only while java_class_handle is zero, then reused.
					return JNIEnv.FindClass ("io/agora/rtc/IRtcEngineEventHandler$LocalVideoStats", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LocalVideoStats); }
			}

			/// <summary>
			/// Used when OnLocalVideoStats' n_ method wraps an incoming Java object.
			/// </summary>
			protected LocalVideoStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public LocalVideoStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclasses get their own Java wrapper class, so they are created from
					// GetType().
					if (GetType () != typeof (LocalVideoStats)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor ID is fetched once and reused.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocation and binding happen before the Java constructor runs.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps the nested Java class IRtcEngineEventHandler$RemoteVideoStats. Each of its six int
		/// properties reads or writes one Java field through a cached field ID.
		/// </summary>
		[Register ("io/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats", DoNotGenerateAcw=true)]
		public class RemoteVideoStats : Java.Lang.Object {

			/// <summary>
			/// Field ID for delay, an int field.
			/// </summary>
			static IntPtr delay_jfieldId;

			[Register ("delay")]
			public int Delay {
				get {
					if (delay_jfieldId == IntPtr.Zero)
						delay_jfieldId = JNIEnv.GetFieldID (class_ref, "delay", "I");
					// Reads the current Java value.
					return JNIEnv.GetIntField (Handle, delay_jfieldId);
				}
				set {
					if (delay_jfieldId == IntPtr.Zero)
						delay_jfieldId = JNIEnv.GetFieldID (class_ref, "delay", "I");
					// Writes into the Java object.
					JNIEnv.SetField (Handle, delay_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for height.
			/// </summary>
			static IntPtr height_jfieldId;

			[Register ("height")]
			public int Height {
				get {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
					// Live read of height.
					return JNIEnv.GetIntField (Handle, height_jfieldId);
				}
				set {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
					// Live write of height.
					JNIEnv.SetField (Handle, height_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for receivedBitrate.
			/// </summary>
			static IntPtr receivedBitrate_jfieldId;

			[Register ("receivedBitrate")]
			public int ReceivedBitrate {
				get {
					if (receivedBitrate_jfieldId == IntPtr.Zero)
						receivedBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "receivedBitrate", "I");
					// Reads the Java field on each access.
					return JNIEnv.GetIntField (Handle, receivedBitrate_jfieldId);
				}
				set {
					if (receivedBitrate_jfieldId == IntPtr.Zero)
						receivedBitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "receivedBitrate", "I");
					// Writes the Java field directly.
					JNIEnv.SetField (Handle, receivedBitrate_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for receivedFrameRate.
			/// </summary>
			static IntPtr receivedFrameRate_jfieldId;

			[Register ("receivedFrameRate")]
			public int ReceivedFrameRate {
				get {
					if (receivedFrameRate_jfieldId == IntPtr.Zero)
						receivedFrameRate_jfieldId = JNIEnv.GetFieldID (class_ref, "receivedFrameRate", "I");
					// Live read through the cached ID.
					return JNIEnv.GetIntField (Handle, receivedFrameRate_jfieldId);
				}
				set {
					if (receivedFrameRate_jfieldId == IntPtr.Zero)
						receivedFrameRate_jfieldId = JNIEnv.GetFieldID (class_ref, "receivedFrameRate", "I");
					// Live write through the cached ID.
					JNIEnv.SetField (Handle, receivedFrameRate_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for rxStreamType, stored as a Java int.
			/// </summary>
			static IntPtr rxStreamType_jfieldId;

			[Register ("rxStreamType")]
			public int RxStreamType {
				get {
					if (rxStreamType_jfieldId == IntPtr.Zero)
						rxStreamType_jfieldId = JNIEnv.GetFieldID (class_ref, "rxStreamType", "I");
					// Returns the raw int held in the Java field.
					return JNIEnv.GetIntField (Handle, rxStreamType_jfieldId);
				}
				set {
					if (rxStreamType_jfieldId == IntPtr.Zero)
						rxStreamType_jfieldId = JNIEnv.GetFieldID (class_ref, "rxStreamType", "I");
					// Stores the raw int into the Java field.
					JNIEnv.SetField (Handle, rxStreamType_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for uid. It is distinct from AudioVolumeInfo's uid field ID, because that
			/// one is looked up on a different class.
			/// </summary>
			static IntPtr uid_jfieldId;

			[Register ("uid")]
			public int Uid {
				get {
					if (uid_jfieldId == IntPtr.Zero)
						uid_jfieldId = JNIEnv.GetFieldID (class_ref, "uid", "I");
					// Live read of uid.
					return JNIEnv.GetIntField (Handle, uid_jfieldId);
				}
				set {
					if (uid_jfieldId == IntPtr.Zero)
						uid_jfieldId = JNIEnv.GetFieldID (class_ref, "uid", "I");
					// Live write of uid.
					JNIEnv.SetField (Handle, uid_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for width.
			/// </summary>
			static IntPtr width_jfieldId;

			[Register ("width")]
			public int Width {
				get {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
					// Reads width from the Java object.
					return JNIEnv.GetIntField (Handle, width_jfieldId);
				}
				set {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
					// Writes width to the Java object.
					JNIEnv.SetField (Handle, width_jfieldId, value);
				}
			}


			/// <summary>
			/// Class-reference cache for RemoteVideoStats. Every field ID in this class is looked
			/// up against it.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The JNI name for the nested class, with $ separating outer and inner.
					return JNIEnv.FindClass ("io/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RemoteVideoStats); }
			}

			/// <summary>
			/// Wraps an existing Java RemoteVideoStats, as n_OnRemoteVideoStats… needs.
			/// </summary>
			protected RemoteVideoStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public RemoteVideoStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java peer is already set.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclass instances are created through their own Java wrapper class.
					if (GetType () != typeof (RemoteVideoStats)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Cached constructor ID for direct instances.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocates and binds, then finishes by running the constructor.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps the nested Java class IRtcEngineEventHandler$RtcStats, which both OnLeaveChannel
		/// and OnRtcStats receive. Its two CPU fields are doubles and the rest are ints.
		/// </summary>
		[Register ("io/agora/rtc/IRtcEngineEventHandler$RtcStats", DoNotGenerateAcw=true)]
		public class RtcStats : Java.Lang.Object {

			/// <summary>
			/// Field ID for cpuAppUsage, whose descriptor "D" marks a Java double.
			/// </summary>
			static IntPtr cpuAppUsage_jfieldId;

			[Register ("cpuAppUsage")]
			public double CpuAppUsage {
				get {
					if (cpuAppUsage_jfieldId == IntPtr.Zero)
						cpuAppUsage_jfieldId = JNIEnv.GetFieldID (class_ref, "cpuAppUsage", "D");
					// GetDoubleField is used because the field is a double. An int accessor would
					// not match the "D" field.
					return JNIEnv.GetDoubleField (Handle, cpuAppUsage_jfieldId);
				}
				set {
					if (cpuAppUsage_jfieldId == IntPtr.Zero)
						cpuAppUsage_jfieldId = JNIEnv.GetFieldID (class_ref, "cpuAppUsage", "D");
					// SetField picks its double overload from value's type, matching the field.
					JNIEnv.SetField (Handle, cpuAppUsage_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for cpuTotalUsage, also a double.
			/// </summary>
			static IntPtr cpuTotalUsage_jfieldId;

			[Register ("cpuTotalUsage")]
			public double CpuTotalUsage {
				get {
					if (cpuTotalUsage_jfieldId == IntPtr.Zero)
						cpuTotalUsage_jfieldId = JNIEnv.GetFieldID (class_ref, "cpuTotalUsage", "D");
					// Live double read.
					return JNIEnv.GetDoubleField (Handle, cpuTotalUsage_jfieldId);
				}
				set {
					if (cpuTotalUsage_jfieldId == IntPtr.Zero)
						cpuTotalUsage_jfieldId = JNIEnv.GetFieldID (class_ref, "cpuTotalUsage", "D");
					// Live double write.
					JNIEnv.SetField (Handle, cpuTotalUsage_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for rxAudioKBitRate, an int.
			/// </summary>
			static IntPtr rxAudioKBitRate_jfieldId;

			[Register ("rxAudioKBitRate")]
			public int RxAudioKBitRate {
				get {
					if (rxAudioKBitRate_jfieldId == IntPtr.Zero)
						rxAudioKBitRate_jfieldId = JNIEnv.GetFieldID (class_ref, "rxAudioKBitRate", "I");
					// Reads the Java int on each access.
					return JNIEnv.GetIntField (Handle, rxAudioKBitRate_jfieldId);
				}
				set {
					if (rxAudioKBitRate_jfieldId == IntPtr.Zero)
						rxAudioKBitRate_jfieldId = JNIEnv.GetFieldID (class_ref, "rxAudioKBitRate", "I");
					// Writes the Java int.
					JNIEnv.SetField (Handle, rxAudioKBitRate_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for rxBytes, a 32-bit Java int.
			/// </summary>
			static IntPtr rxBytes_jfieldId;

			[Register ("rxBytes")]
			public int RxBytes {
				get {
					if (rxBytes_jfieldId == IntPtr.Zero)
						rxBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "rxBytes", "I");
					// Returns the Java int as held, within the int range.
					return JNIEnv.GetIntField (Handle, rxBytes_jfieldId);
				}
				set {
					if (rxBytes_jfieldId == IntPtr.Zero)
						rxBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "rxBytes", "I");
					// Stores the int directly.
					JNIEnv.SetField (Handle, rxBytes_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for rxKBitRate.
			/// </summary>
			static IntPtr rxKBitRate_jfieldId;

			[Register ("rxKBitRate")]
			public int RxKBitRate {
				get {
					if (rxKBitRate_jfieldId == IntPtr.Zero)
						rxKBitRate_jfieldId = JNIEnv.GetFieldID (class_ref, "rxKBitRate", "I");
					// Live read.
					return JNIEnv.GetIntField (Handle, rxKBitRate_jfieldId);
				}
				set {
					if (rxKBitRate_jfieldId == IntPtr.Zero)
						rxKBitRate_jfieldId = JNIEnv.GetFieldID (class_ref, "rxKBitRate", "I");
					// Live write.
					JNIEnv.SetField (Handle, rxKBitRate_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for rxVideoKBitRate.
			/// </summary>
			static IntPtr rxVideoKBitRate_jfieldId;

			[Register ("rxVideoKBitRate")]
			public int RxVideoKBitRate {
				get {
					if (rxVideoKBitRate_jfieldId == IntPtr.Zero)
						rxVideoKBitRate_jfieldId = JNIEnv.GetFieldID (class_ref, "rxVideoKBitRate", "I");
					// Reads through the cached ID.
					return JNIEnv.GetIntField (Handle, rxVideoKBitRate_jfieldId);
				}
				set {
					if (rxVideoKBitRate_jfieldId == IntPtr.Zero)
						rxVideoKBitRate_jfieldId = JNIEnv.GetFieldID (class_ref, "rxVideoKBitRate", "I");
					// Writes through the cached ID.
					JNIEnv.SetField (Handle, rxVideoKBitRate_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for totalDuration, an int.
			/// </summary>
			static IntPtr totalDuration_jfieldId;

			[Register ("totalDuration")]
			public int TotalDuration {
				get {
					if (totalDuration_jfieldId == IntPtr.Zero)
						totalDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "totalDuration", "I");
					// Live read of totalDuration.
					return JNIEnv.GetIntField (Handle, totalDuration_jfieldId);
				}
				set {
					if (totalDuration_jfieldId == IntPtr.Zero)
						totalDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "totalDuration", "I");
					// Live write of totalDuration.
					JNIEnv.SetField (Handle, totalDuration_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for txAudioKBitRate.
			/// </summary>
			static IntPtr txAudioKBitRate_jfieldId;

			[Register ("txAudioKBitRate")]
			public int TxAudioKBitRate {
				get {
					if (txAudioKBitRate_jfieldId == IntPtr.Zero)
						txAudioKBitRate_jfieldId = JNIEnv.GetFieldID (class_ref, "txAudioKBitRate", "I");
					// Reads the Java field.
					return JNIEnv.GetIntField (Handle, txAudioKBitRate_jfieldId);
				}
				set {
					if (txAudioKBitRate_jfieldId == IntPtr.Zero)
						txAudioKBitRate_jfieldId = JNIEnv.GetFieldID (class_ref, "txAudioKBitRate", "I");
					// Writes the Java field.
					JNIEnv.SetField (Handle, txAudioKBitRate_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for txBytes, a Java int like rxBytes.
			/// </summary>
			static IntPtr txBytes_jfieldId;

			[Register ("txBytes")]
			public int TxBytes {
				get {
					if (txBytes_jfieldId == IntPtr.Zero)
						txBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "txBytes", "I");
					// Returns the int held in the Java object.
					return JNIEnv.GetIntField (Handle, txBytes_jfieldId);
				}
				set {
					if (txBytes_jfieldId == IntPtr.Zero)
						txBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "txBytes", "I");
					// Stores the int into the Java object.
					JNIEnv.SetField (Handle, txBytes_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for txKBitRate.
			/// </summary>
			static IntPtr txKBitRate_jfieldId;

			[Register ("txKBitRate")]
			public int TxKBitRate {
				get {
					if (txKBitRate_jfieldId == IntPtr.Zero)
						txKBitRate_jfieldId = JNIEnv.GetFieldID (class_ref, "txKBitRate", "I");
					// Live read.
					return JNIEnv.GetIntField (Handle, txKBitRate_jfieldId);
				}
				set {
					if (txKBitRate_jfieldId == IntPtr.Zero)
						txKBitRate_jfieldId = JNIEnv.GetFieldID (class_ref, "txKBitRate", "I");
					// Live write.
					JNIEnv.SetField (Handle, txKBitRate_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for txVideoKBitRate.
			/// </summary>
			static IntPtr txVideoKBitRate_jfieldId;

			[Register ("txVideoKBitRate")]
			public int TxVideoKBitRate {
				get {
					if (txVideoKBitRate_jfieldId == IntPtr.Zero)
						txVideoKBitRate_jfieldId = JNIEnv.GetFieldID (class_ref, "txVideoKBitRate", "I");
					// Reads through the cached ID.
					return JNIEnv.GetIntField (Handle, txVideoKBitRate_jfieldId);
				}
				set {
					if (txVideoKBitRate_jfieldId == IntPtr.Zero)
						txVideoKBitRate_jfieldId = JNIEnv.GetFieldID (class_ref, "txVideoKBitRate", "I");
					// Writes through the cached ID.
					JNIEnv.SetField (Handle, txVideoKBitRate_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for users, an int field.
			/// </summary>
			static IntPtr users_jfieldId;

			[Register ("users")]
			public int Users {
				get {
					if (users_jfieldId == IntPtr.Zero)
						users_jfieldId = JNIEnv.GetFieldID (class_ref, "users", "I");
					// Reads users from the Java object.
					return JNIEnv.GetIntField (Handle, users_jfieldId);
				}
				set {
					if (users_jfieldId == IntPtr.Zero)
						users_jfieldId = JNIEnv.GetFieldID (class_ref, "users", "I");
					// Writes users to the Java object.
					JNIEnv.SetField (Handle, users_jfieldId, value);
				}
			}


			/// <summary>
			/// Class-reference cache for RtcStats. Every field ID above is resolved against this
			/// class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Searched once, then served from java_class_handle.
					return JNIEnv.FindClass ("io/agora/rtc/IRtcEngineEventHandler$RtcStats", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RtcStats); }
			}

			/// <summary>
			/// Wraps an existing Java RtcStats for the two n_ methods that receive one.
			/// </summary>
			protected RtcStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public RtcStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No new Java object is made when a peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass is created through its own Java wrapper class so its
					// overrides stay reachable from Java.
					if (GetType () != typeof (RtcStats)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Constructor ID cached for direct instances.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Two-step creation, as in the other constructors of this class.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}
	}
}
