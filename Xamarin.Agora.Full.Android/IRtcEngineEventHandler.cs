/*
 * Binds a Java event-handler class and its nested statistics classes to C#, so a managed subclass
 * can receive the Java side's callbacks by overriding virtual methods. Each callback has three
 * parts that work together: a cached delegate field, a Get…Handler factory that the runtime finds
 * by the name in the Register attribute, and a static n_ marshaler that converts JNI arguments and
 * calls the virtual method. The public virtual methods work in the other direction. They pack
 * managed arguments into a stack block and invoke the Java method through the type's shared
 * JniPeerMembers. The nested classes expose Java instance fields as properties, and each read or
 * write is one JNI field access keyed by name and descriptor. Every Java lookup in a type goes
 * through that type's static _members.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']"
	[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler", DoNotGenerateAcw=true)]
	public abstract class IRtcEngineEventHandler : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI class reference plus the method and field IDs for the Java class at this
		/// JNI path. Every callback below resolves its Java method through it by a
		/// "name.descriptor" key, so the path must match the Java class exactly. A mismatch shows
		/// up only when a lookup first runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler", typeof (IRtcEngineEventHandler));

		/// <summary>
		/// Hides the inherited class_ref and returns this Java type's class handle, read from the
		/// shared _members cache instead of being looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Interop runtime this type's member cache, so calls made through the base
		/// object resolve against this Java class and not against java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java class handle that marks where this binding's own Java type sits. The
		/// runtime compares an instance's real type against this threshold when it decides between
		/// virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the threshold: the bound type recorded in _members. An instance of a
		/// managed subclass has a different runtime type, and that difference is what switches Java
		/// calls to non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor. It wraps a Java object that already exists, given by its handle.
		/// transfer says whether this peer takes over the given JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected IRtcEngineEventHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/constructor[@name='IRtcEngineEventHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IRtcEngineEventHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a handle is present here only when the runtime
			// has already attached this peer to an existing Java object. Creating a second Java
			// instance would then replace that binding, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for GetType(), not for this base type. A managed subclass
			// therefore gets its generated Java subclass, which is what lets Java reach the
			// subclass's overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference to this peer before the Java constructor runs.
			// TransferLocalRef lets the peer take over that reference and release it. Binding
			// first means a callback fired during construction can already map back to this
			// managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor, descriptor ()V, on the instance that was just
			// bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the onActiveSpeaker marshaler. It stays null until the runtime first
		/// asks for it through the factory below, and is reused for every later registration.
		/// </summary>
		static Delegate? cb_onActiveSpeaker_I;
#pragma warning disable 0169
		static Delegate GetOnActiveSpeaker_IHandler ()
		{
			// The null check makes delegate creation lazy and one-time.
			// JNINativeWrapper.CreateDelegate wraps the marshaler so that an exception thrown in a
			// managed override goes to the runtime's exception handling instead of unwinding
			// through the native JNI frame.
			if (cb_onActiveSpeaker_I == null)
				cb_onActiveSpeaker_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnActiveSpeaker_I);
			// Later requests get the same stored delegate, which also keeps it reachable for as
			// long as the type is loaded.
			return cb_onActiveSpeaker_I;
		}

		/// <summary>
		/// Runs when Java calls onActiveSpeaker on the Java side of a managed subclass. The first
		/// two arguments are the JNI environment and the receiving Java object. The int needs no
		/// conversion and is passed straight on.
		/// </summary>
		static void n_OnActiveSpeaker_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Looks up the managed peer of the receiving Java object, creating a wrapper if none
			// is registered. DoNotTransfer leaves the reference with the calling JNI frame, which
			// owns it. The trailing ! assumes the receiver is never Java null.
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a subclass override receives the event. If the subclass does not
			// override it, the base method below forwards the call to the Java implementation.
			__this.OnActiveSpeaker (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onActiveSpeaker' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onActiveSpeaker", "(I)V", "GetOnActiveSpeaker_IHandler")]
		public virtual unsafe void OnActiveSpeaker (int p0)
		{
			// Member key: the Java method name, a dot, then the JNI descriptor. (I)V means one int
			// argument and a void return. It must match the Java method exactly or _members cannot
			// resolve the method ID.
			const string __id = "onActiveSpeaker.(I)V";
			try {
				// One JniArgumentValue per parameter, allocated on the stack for the length of
				// this call only. Slot positions must follow the descriptor's parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes the Java method. When this object's runtime type is exactly this binding
				// the call is virtual. For a managed subclass, Java.Interop makes it non-virtual
				// on this Java class, so a base call from an override reaches the Java code rather
				// than the override again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onApiCallExecuted, whose Java signature carries an int followed by
		/// two strings.
		/// </summary>
		static Delegate? cb_onApiCallExecuted_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute of OnApiCallExecuted. The Action type lists
		/// IntPtr for each string because JNI passes Java objects as references, not as text.
		/// </summary>
		static Delegate GetOnApiCallExecuted_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// Wraps n_OnApiCallExecuted_ILjava_lang_String_Ljava_lang_String_ once; the stored
			// delegate serves all later requests.
			if (cb_onApiCallExecuted_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_onApiCallExecuted_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnApiCallExecuted_ILjava_lang_String_Ljava_lang_String_);
			return cb_onApiCallExecuted_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshaler for onApiCallExecuted. native_p1 and native_p2 are JNI references to Java
		/// strings and must be turned into managed strings before the override can use them.
		/// </summary>
		static void n_OnApiCallExecuted_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the receiving peer without taking over the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's text into a managed string. DoNotTransfer because the
			// reference stays owned by the caller's frame, so it is not deleted here.
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The second string is converted the same way and keeps the same ownership.
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Arguments keep their Java order: the int first, then the two converted strings.
			__this.OnApiCallExecuted (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onApiCallExecuted' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onApiCallExecuted", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnApiCallExecuted_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnApiCallExecuted (int p0, string? p1, string? p2)
		{
			// Descriptor (ILjava/lang/String;Ljava/lang/String;)V: an int, two java.lang.String
			// objects, and a void return.
			const string __id = "onApiCallExecuted.(ILjava/lang/String;Ljava/lang/String;)V";
			// Each managed string becomes a new Java string held by a local reference. Both are
			// created before the try, and the finally block releases them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots, one per parameter in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// String arguments travel as their JNI handles, in the slots after the int,
				// matching the descriptor.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Virtual or non-virtual dispatch is chosen by the runtime type of this object, as
				// for every Invoke call in this class.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally so both local references are freed even if the Java method
				// throws. Unreleased local references pile up until the enclosing native frame
				// returns.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		/// <summary>
		/// Delegate cache for onAudioEffectFinished, a single-int callback marshaled the same way
		/// as onActiveSpeaker.
		/// </summary>
		static Delegate? cb_onAudioEffectFinished_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnAudioEffectFinished's Register attribute; the runtime resolves it by that
		/// string.
		/// </summary>
		static Delegate GetOnAudioEffectFinished_IHandler ()
		{
			// Wraps n_OnAudioEffectFinished_I on first use; later calls return the stored
			// delegate.
			if (cb_onAudioEffectFinished_I == null)
				cb_onAudioEffectFinished_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAudioEffectFinished_I);
			return cb_onAudioEffectFinished_I;
		}

		/// <summary>
		/// Receives onAudioEffectFinished from Java; the int is passed through untouched.
		/// </summary>
		static void n_OnAudioEffectFinished_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Receiving peer lookup; the reference stays owned by the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioEffectFinished (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onAudioEffectFinished' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onAudioEffectFinished", "(I)V", "GetOnAudioEffectFinished_IHandler")]
		public virtual unsafe void OnAudioEffectFinished (int p0)
		{
			// (I)V: one int, no return value. A wrong descriptor fails only when the method ID is
			// first resolved.
			const string __id = "onAudioEffectFinished.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Non-virtual when reached from a subclass instance, virtual otherwise.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onAudioMixingFinished, which takes no arguments beyond the JNI
		/// environment and receiver.
		/// </summary>
		static Delegate? cb_onAudioMixingFinished;
#pragma warning disable 0169
		/// <summary>
		/// Factory for the argument-free marshaler, named in the Register attribute of
		/// OnAudioMixingFinished.
		/// </summary>
		static Delegate GetOnAudioMixingFinishedHandler ()
		{
			// The Action type has only the two IntPtr parameters that every marshaler here takes.
			if (cb_onAudioMixingFinished == null)
				cb_onAudioMixingFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAudioMixingFinished);
			return cb_onAudioMixingFinished;
		}

		/// <summary>
		/// Zero-argument marshaler: it only resolves the receiver and calls the override.
		/// </summary>
		static void n_OnAudioMixingFinished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioMixingFinished ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onAudioMixingFinished' and count(parameter)=0]"
		[Register ("onAudioMixingFinished", "()V", "GetOnAudioMixingFinishedHandler")]
		public virtual unsafe void OnAudioMixingFinished ()
		{
			// ()V: no arguments and a void return.
			const string __id = "onAudioMixingFinished.()V";
			try {
				// Passes null instead of an argument block because the descriptor declares no
				// parameters, so no stackalloc is needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onAudioMixingStateChanged, which takes two ints.
		/// </summary>
		static Delegate? cb_onAudioMixingStateChanged_II;
#pragma warning disable 0169
		/// <summary>
		/// Named by OnAudioMixingStateChanged's Register attribute.
		/// </summary>
		static Delegate GetOnAudioMixingStateChanged_IIHandler ()
		{
			if (cb_onAudioMixingStateChanged_II == null)
				cb_onAudioMixingStateChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnAudioMixingStateChanged_II);
			return cb_onAudioMixingStateChanged_II;
		}

		/// <summary>
		/// Both ints arrive as C# int values and are forwarded in order.
		/// </summary>
		static void n_OnAudioMixingStateChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioMixingStateChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onAudioMixingStateChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onAudioMixingStateChanged", "(II)V", "GetOnAudioMixingStateChanged_IIHandler")]
		public virtual unsafe void OnAudioMixingStateChanged (int p0, int p1)
		{
			// (II)V: two ints and a void return.
			const string __id = "onAudioMixingStateChanged.(II)V";
			try {
				// Two-slot argument block; slot 0 holds p0 and slot 1 holds p1, matching the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onAudioQuality, the only callback here that mixes ints with Java
		/// shorts.
		/// </summary>
		static Delegate? cb_onAudioQuality_IISS;
#pragma warning disable 0169
		static Delegate GetOnAudioQuality_IISSHandler ()
		{
			// The delegate's short parameters match JNI jshort values, so no widening or narrowing
			// happens at the boundary.
			if (cb_onAudioQuality_IISS == null)
				cb_onAudioQuality_IISS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, short, short>) n_OnAudioQuality_IISS);
			return cb_onAudioQuality_IISS;
		}

		/// <summary>
		/// Receives two ints and two 16-bit shorts from Java and forwards all four unchanged.
		/// </summary>
		static void n_OnAudioQuality_IISS (IntPtr jnienv, IntPtr native__this, int p0, int p1, short p2, short p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioQuality (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onAudioQuality' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='short'] and parameter[4][@type='short']]"
		[Register ("onAudioQuality", "(IISS)V", "GetOnAudioQuality_IISSHandler")]
		public virtual unsafe void OnAudioQuality (int p0, int p1, short p2, short p3)
		{
			// (IISS)V: int, int, short, short. S is the JNI code for short.
			const string __id = "onAudioQuality.(IISS)V";
			try {
				// Four slots, filled in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// JniArgumentValue keeps the short as a short, so the Java method sees the same
				// 16-bit value. The int slots above stay 32-bit.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onAudioRouteChanged.
		/// </summary>
		static Delegate? cb_onAudioRouteChanged_I;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by OnAudioRouteChanged's Register attribute.
		/// </summary>
		static Delegate GetOnAudioRouteChanged_IHandler ()
		{
			if (cb_onAudioRouteChanged_I == null)
				cb_onAudioRouteChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAudioRouteChanged_I);
			return cb_onAudioRouteChanged_I;
		}

		/// <summary>
		/// Single-int marshaler for onAudioRouteChanged.
		/// </summary>
		static void n_OnAudioRouteChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioRouteChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onAudioRouteChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onAudioRouteChanged", "(I)V", "GetOnAudioRouteChanged_IHandler")]
		public virtual unsafe void OnAudioRouteChanged (int p0)
		{
			// Key for the (I)V form of onAudioRouteChanged.
			const string __id = "onAudioRouteChanged.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onAudioVolumeIndication, the first callback here that receives a Java
		/// object array.
		/// </summary>
		static Delegate? cb_onAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by OnAudioVolumeIndication's Register attribute.
		/// </summary>
		static Delegate GetOnAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_IHandler ()
		{
			// The array comes in as one IntPtr reference, followed by an int.
			if (cb_onAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I == null)
				cb_onAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I);
			return cb_onAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I;
		}

		/// <summary>
		/// Marshaler that turns a Java AudioVolumeInfo[] into a managed array before the override
		/// runs, and writes it back afterward.
		/// </summary>
		static void n_OnAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a new managed array with one AudioVolumeInfo peer per Java element.
			// DoNotTransfer keeps the array reference owned by the caller.
			global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.AudioVolumeInfo[]? p0 = (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.AudioVolumeInfo[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.AudioVolumeInfo));
			// The override may replace elements of p0, which is why the copy-back follows.
			__this.OnAudioVolumeIndication (p0, p1);
			// Writes the managed array back into the Java array, so elements the override replaced
			// are visible to the Java caller after the callback returns. This is skipped when
			// GetArray produced null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onAudioVolumeIndication' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.IRtcEngineEventHandler.AudioVolumeInfo[]'] and parameter[2][@type='int']]"
		[Register ("onAudioVolumeIndication", "([Lio/agora/rtc/IRtcEngineEventHandler$AudioVolumeInfo;I)V", "GetOnAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_IHandler")]
		public virtual unsafe void OnAudioVolumeIndication (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.AudioVolumeInfo[]? p0, int p1)
		{
			// Descriptor: an array of the nested AudioVolumeInfo Java class, then an int. In the
			// class name, $ separates the outer and nested class names.
			const string __id = "onAudioVolumeIndication.([Lio/agora/rtc/IRtcEngineEventHandler$AudioVolumeInfo;I)V";
			// Creates a Java array from p0 before the call. Its local reference is the one
			// released in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Slot 0 holds the array reference and slot 1 the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release run only when p0 is non-null. Any changes the Java method
				// made to the array are copied into p0, and then the array's local reference is
				// freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		/// <summary>
		/// Delegate cache for onCameraExposureAreaChanged, whose single argument is an
		/// android.graphics.Rect.
		/// </summary>
		static Delegate? cb_onCameraExposureAreaChanged_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by OnCameraExposureAreaChanged's Register attribute.
		/// </summary>
		static Delegate GetOnCameraExposureAreaChanged_Landroid_graphics_Rect_Handler ()
		{
			if (cb_onCameraExposureAreaChanged_Landroid_graphics_Rect_ == null)
				cb_onCameraExposureAreaChanged_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCameraExposureAreaChanged_Landroid_graphics_Rect_);
			return cb_onCameraExposureAreaChanged_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Receives a reference to a Java Rect, which must be wrapped before the override sees it.
		/// </summary>
		static void n_OnCameraExposureAreaChanged_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gets a managed Rect peer for the Java object, reusing a registered peer if there is
			// one. The caller's reference is not taken over.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraExposureAreaChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onCameraExposureAreaChanged' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("onCameraExposureAreaChanged", "(Landroid/graphics/Rect;)V", "GetOnCameraExposureAreaChanged_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void OnCameraExposureAreaChanged (global::Android.Graphics.Rect? p0)
		{
			// (Landroid/graphics/Rect;)V: one Rect object and a void return.
			const string __id = "onCameraExposureAreaChanged.(Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Rect is sent as a zero handle, which JNI reads as Java null. Otherwise
				// the peer's existing handle is passed, so no new reference is made and nothing
				// needs freeing.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onCameraFocusAreaChanged; it uses the same Rect marshaling as the
		/// exposure callback.
		/// </summary>
		static Delegate? cb_onCameraFocusAreaChanged_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by OnCameraFocusAreaChanged's Register attribute.
		/// </summary>
		static Delegate GetOnCameraFocusAreaChanged_Landroid_graphics_Rect_Handler ()
		{
			if (cb_onCameraFocusAreaChanged_Landroid_graphics_Rect_ == null)
				cb_onCameraFocusAreaChanged_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCameraFocusAreaChanged_Landroid_graphics_Rect_);
			return cb_onCameraFocusAreaChanged_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Marshaler for onCameraFocusAreaChanged: one Java Rect reference.
		/// </summary>
		static void n_OnCameraFocusAreaChanged_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Rect without taking over the caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraFocusAreaChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onCameraFocusAreaChanged' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("onCameraFocusAreaChanged", "(Landroid/graphics/Rect;)V", "GetOnCameraFocusAreaChanged_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void OnCameraFocusAreaChanged (global::Android.Graphics.Rect? p0)
		{
			const string __id = "onCameraFocusAreaChanged.(Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero; a non-null Rect contributes its own handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for the argument-free onCameraReady.
		/// </summary>
		static Delegate? cb_onCameraReady;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by OnCameraReady's Register attribute.
		/// </summary>
		static Delegate GetOnCameraReadyHandler ()
		{
			if (cb_onCameraReady == null)
				cb_onCameraReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCameraReady);
			return cb_onCameraReady;
		}

		/// <summary>
		/// Only resolves the receiver and calls OnCameraReady.
		/// </summary>
		static void n_OnCameraReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onCameraReady' and count(parameter)=0]"
		[Register ("onCameraReady", "()V", "GetOnCameraReadyHandler")]
		public virtual unsafe void OnCameraReady ()
		{
			const string __id = "onCameraReady.()V";
			try {
				// No parameters, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onChannelMediaRelayEvent.
		/// </summary>
		static Delegate? cb_onChannelMediaRelayEvent_I;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by OnChannelMediaRelayEvent's Register attribute.
		/// </summary>
		static Delegate GetOnChannelMediaRelayEvent_IHandler ()
		{
			if (cb_onChannelMediaRelayEvent_I == null)
				cb_onChannelMediaRelayEvent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnChannelMediaRelayEvent_I);
			return cb_onChannelMediaRelayEvent_I;
		}

		/// <summary>
		/// Forwards the single int of onChannelMediaRelayEvent.
		/// </summary>
		static void n_OnChannelMediaRelayEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChannelMediaRelayEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onChannelMediaRelayEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onChannelMediaRelayEvent", "(I)V", "GetOnChannelMediaRelayEvent_IHandler")]
		public virtual unsafe void OnChannelMediaRelayEvent (int p0)
		{
			// (I)V key for onChannelMediaRelayEvent.
			const string __id = "onChannelMediaRelayEvent.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onChannelMediaRelayStateChanged, which has two int parameters.
		/// </summary>
		static Delegate? cb_onChannelMediaRelayStateChanged_II;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by OnChannelMediaRelayStateChanged's Register attribute.
		/// </summary>
		static Delegate GetOnChannelMediaRelayStateChanged_IIHandler ()
		{
			if (cb_onChannelMediaRelayStateChanged_II == null)
				cb_onChannelMediaRelayStateChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnChannelMediaRelayStateChanged_II);
			return cb_onChannelMediaRelayStateChanged_II;
		}

		/// <summary>
		/// Passes both ints through in the order Java gave them.
		/// </summary>
		static void n_OnChannelMediaRelayStateChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChannelMediaRelayStateChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onChannelMediaRelayStateChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onChannelMediaRelayStateChanged", "(II)V", "GetOnChannelMediaRelayStateChanged_IIHandler")]
		public virtual unsafe void OnChannelMediaRelayStateChanged (int p0, int p1)
		{
			// (II)V key; both ints go into the two-slot block below.
			const string __id = "onChannelMediaRelayStateChanged.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onClientRoleChanged.
		/// </summary>
		static Delegate? cb_onClientRoleChanged_II;
#pragma warning disable 0169
		static Delegate GetOnClientRoleChanged_IIHandler ()
		{
			if (cb_onClientRoleChanged_II == null)
				cb_onClientRoleChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnClientRoleChanged_II);
			return cb_onClientRoleChanged_II;
		}

		/// <summary>
		/// Two-int marshaler for onClientRoleChanged.
		/// </summary>
		static void n_OnClientRoleChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClientRoleChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onClientRoleChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onClientRoleChanged", "(II)V", "GetOnClientRoleChanged_IIHandler")]
		public virtual unsafe void OnClientRoleChanged (int p0, int p1)
		{
			// Key for the two-int onClientRoleChanged.
			const string __id = "onClientRoleChanged.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onConnectionBanned, an argument-free callback.
		/// </summary>
		static Delegate? cb_onConnectionBanned;
#pragma warning disable 0169
		static Delegate GetOnConnectionBannedHandler ()
		{
			if (cb_onConnectionBanned == null)
				cb_onConnectionBanned = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectionBanned);
			return cb_onConnectionBanned;
		}

		/// <summary>
		/// There are no values to convert; only the receiving peer is looked up.
		/// </summary>
		static void n_OnConnectionBanned (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionBanned ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onConnectionBanned' and count(parameter)=0]"
		[Register ("onConnectionBanned", "()V", "GetOnConnectionBannedHandler")]
		public virtual unsafe void OnConnectionBanned ()
		{
			const string __id = "onConnectionBanned.()V";
			try {
				// Null argument pointer for the empty ()V parameter list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onConnectionInterrupted.
		/// </summary>
		static Delegate? cb_onConnectionInterrupted;
#pragma warning disable 0169
		static Delegate GetOnConnectionInterruptedHandler ()
		{
			if (cb_onConnectionInterrupted == null)
				cb_onConnectionInterrupted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectionInterrupted);
			return cb_onConnectionInterrupted;
		}

		/// <summary>
		/// Argument-free marshaler for onConnectionInterrupted.
		/// </summary>
		static void n_OnConnectionInterrupted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionInterrupted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onConnectionInterrupted' and count(parameter)=0]"
		[Register ("onConnectionInterrupted", "()V", "GetOnConnectionInterruptedHandler")]
		public virtual unsafe void OnConnectionInterrupted ()
		{
			// ()V key for onConnectionInterrupted.
			const string __id = "onConnectionInterrupted.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onConnectionLost.
		/// </summary>
		static Delegate? cb_onConnectionLost;
#pragma warning disable 0169
		static Delegate GetOnConnectionLostHandler ()
		{
			if (cb_onConnectionLost == null)
				cb_onConnectionLost = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectionLost);
			return cb_onConnectionLost;
		}

		/// <summary>
		/// Argument-free marshaler for onConnectionLost.
		/// </summary>
		static void n_OnConnectionLost (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionLost ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onConnectionLost' and count(parameter)=0]"
		[Register ("onConnectionLost", "()V", "GetOnConnectionLostHandler")]
		public virtual unsafe void OnConnectionLost ()
		{
			// ()V key for onConnectionLost.
			const string __id = "onConnectionLost.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onConnectionStateChanged.
		/// </summary>
		static Delegate? cb_onConnectionStateChanged_II;
#pragma warning disable 0169
		static Delegate GetOnConnectionStateChanged_IIHandler ()
		{
			if (cb_onConnectionStateChanged_II == null)
				cb_onConnectionStateChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnConnectionStateChanged_II);
			return cb_onConnectionStateChanged_II;
		}

		/// <summary>
		/// Forwards both ints of onConnectionStateChanged.
		/// </summary>
		static void n_OnConnectionStateChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionStateChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onConnectionStateChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onConnectionStateChanged", "(II)V", "GetOnConnectionStateChanged_IIHandler")]
		public virtual unsafe void OnConnectionStateChanged (int p0, int p1)
		{
			// (II)V key for onConnectionStateChanged.
			const string __id = "onConnectionStateChanged.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onError.
		/// </summary>
		static Delegate? cb_onError_I;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by OnError's Register attribute.
		/// </summary>
		static Delegate GetOnError_IHandler ()
		{
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnError_I);
			return cb_onError_I;
		}

		/// <summary>
		/// Forwards the single int of onError; the value is not checked or translated here.
		/// </summary>
		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler")]
		public virtual unsafe void OnError (int p0)
		{
			// (I)V key for onError.
			const string __id = "onError.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onFacePositionChanged, whose third argument is an
		/// AgoraFacePositionInfo array.
		/// </summary>
		static Delegate? cb_onFacePositionChanged_IIarrayLio_agora_rtc_IRtcEngineEventHandler_AgoraFacePositionInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by OnFacePositionChanged's Register attribute.
		/// </summary>
		static Delegate GetOnFacePositionChanged_IIarrayLio_agora_rtc_IRtcEngineEventHandler_AgoraFacePositionInfo_Handler ()
		{
			if (cb_onFacePositionChanged_IIarrayLio_agora_rtc_IRtcEngineEventHandler_AgoraFacePositionInfo_ == null)
				cb_onFacePositionChanged_IIarrayLio_agora_rtc_IRtcEngineEventHandler_AgoraFacePositionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnFacePositionChanged_IIarrayLio_agora_rtc_IRtcEngineEventHandler_AgoraFacePositionInfo_);
			return cb_onFacePositionChanged_IIarrayLio_agora_rtc_IRtcEngineEventHandler_AgoraFacePositionInfo_;
		}

		/// <summary>
		/// Receives two ints and a Java array reference. The array is converted and later copied
		/// back, as in onAudioVolumeIndication.
		/// </summary>
		static void n_OnFacePositionChanged_IIarrayLio_agora_rtc_IRtcEngineEventHandler_AgoraFacePositionInfo_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed AgoraFacePositionInfo[] from the Java array without taking over its
			// reference.
			global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.AgoraFacePositionInfo[]? p2 = (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.AgoraFacePositionInfo[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.AgoraFacePositionInfo));
			__this.OnFacePositionChanged (p0, p1, p2);
			// Copies the managed array back so elements the override replaced reach Java; skipped
			// when the array is null.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onFacePositionChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='io.agora.rtc.IRtcEngineEventHandler.AgoraFacePositionInfo[]']]"
		[Register ("onFacePositionChanged", "(II[Lio/agora/rtc/IRtcEngineEventHandler$AgoraFacePositionInfo;)V", "GetOnFacePositionChanged_IIarrayLio_agora_rtc_IRtcEngineEventHandler_AgoraFacePositionInfo_Handler")]
		public virtual unsafe void OnFacePositionChanged (int p0, int p1, global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.AgoraFacePositionInfo[]? p2)
		{
			// Descriptor: int, int, then an array of the nested AgoraFacePositionInfo class, with
			// a void return.
			const string __id = "onFacePositionChanged.(II[Lio/agora/rtc/IRtcEngineEventHandler$AgoraFacePositionInfo;)V";
			// The Java array is built from p2 before the call; its local reference is freed in
			// finally.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The array handle takes the last slot, after the two ints.
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only for a non-null p2: copies Java-side changes back into p2, then frees the
				// array's local reference.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}
		/// <summary>
		/// Delegate cache for onFirstLocalAudioFrame.
		/// </summary>
		static Delegate? cb_onFirstLocalAudioFrame_I;
#pragma warning disable 0169
		static Delegate GetOnFirstLocalAudioFrame_IHandler ()
		{
			if (cb_onFirstLocalAudioFrame_I == null)
				cb_onFirstLocalAudioFrame_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnFirstLocalAudioFrame_I);
			return cb_onFirstLocalAudioFrame_I;
		}

		/// <summary>
		/// Forwards the int of onFirstLocalAudioFrame.
		/// </summary>
		static void n_OnFirstLocalAudioFrame_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFirstLocalAudioFrame (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onFirstLocalAudioFrame' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFirstLocalAudioFrame", "(I)V", "GetOnFirstLocalAudioFrame_IHandler")]
		public virtual unsafe void OnFirstLocalAudioFrame (int p0)
		{
			// (I)V key for onFirstLocalAudioFrame.
			const string __id = "onFirstLocalAudioFrame.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onFirstLocalVideoFrame, which takes three ints.
		/// </summary>
		static Delegate? cb_onFirstLocalVideoFrame_III;
#pragma warning disable 0169
		static Delegate GetOnFirstLocalVideoFrame_IIIHandler ()
		{
			if (cb_onFirstLocalVideoFrame_III == null)
				cb_onFirstLocalVideoFrame_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnFirstLocalVideoFrame_III);
			return cb_onFirstLocalVideoFrame_III;
		}

		/// <summary>
		/// Passes the three ints through in Java order.
		/// </summary>
		static void n_OnFirstLocalVideoFrame_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFirstLocalVideoFrame (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onFirstLocalVideoFrame' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onFirstLocalVideoFrame", "(III)V", "GetOnFirstLocalVideoFrame_IIIHandler")]
		public virtual unsafe void OnFirstLocalVideoFrame (int p0, int p1, int p2)
		{
			// (III)V: three ints and a void return.
			const string __id = "onFirstLocalVideoFrame.(III)V";
			try {
				// Three slots, filled in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onFirstRemoteAudioDecoded.
		/// </summary>
		static Delegate? cb_onFirstRemoteAudioDecoded_II;
#pragma warning disable 0169
		static Delegate GetOnFirstRemoteAudioDecoded_IIHandler ()
		{
			if (cb_onFirstRemoteAudioDecoded_II == null)
				cb_onFirstRemoteAudioDecoded_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnFirstRemoteAudioDecoded_II);
			return cb_onFirstRemoteAudioDecoded_II;
		}

		/// <summary>
		/// Two-int marshaler for onFirstRemoteAudioDecoded.
		/// </summary>
		static void n_OnFirstRemoteAudioDecoded_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFirstRemoteAudioDecoded (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onFirstRemoteAudioDecoded' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onFirstRemoteAudioDecoded", "(II)V", "GetOnFirstRemoteAudioDecoded_IIHandler")]
		public virtual unsafe void OnFirstRemoteAudioDecoded (int p0, int p1)
		{
			// (II)V key for onFirstRemoteAudioDecoded.
			const string __id = "onFirstRemoteAudioDecoded.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onFirstRemoteAudioFrame.
		/// </summary>
		static Delegate? cb_onFirstRemoteAudioFrame_II;
#pragma warning disable 0169
		static Delegate GetOnFirstRemoteAudioFrame_IIHandler ()
		{
			if (cb_onFirstRemoteAudioFrame_II == null)
				cb_onFirstRemoteAudioFrame_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnFirstRemoteAudioFrame_II);
			return cb_onFirstRemoteAudioFrame_II;
		}

		/// <summary>
		/// Two-int marshaler for onFirstRemoteAudioFrame.
		/// </summary>
		static void n_OnFirstRemoteAudioFrame_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFirstRemoteAudioFrame (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onFirstRemoteAudioFrame' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onFirstRemoteAudioFrame", "(II)V", "GetOnFirstRemoteAudioFrame_IIHandler")]
		public virtual unsafe void OnFirstRemoteAudioFrame (int p0, int p1)
		{
			// (II)V key for onFirstRemoteAudioFrame.
			const string __id = "onFirstRemoteAudioFrame.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onFirstRemoteVideoDecoded, which takes four ints.
		/// </summary>
		static Delegate? cb_onFirstRemoteVideoDecoded_IIII;
#pragma warning disable 0169
		static Delegate GetOnFirstRemoteVideoDecoded_IIIIHandler ()
		{
			if (cb_onFirstRemoteVideoDecoded_IIII == null)
				cb_onFirstRemoteVideoDecoded_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnFirstRemoteVideoDecoded_IIII);
			return cb_onFirstRemoteVideoDecoded_IIII;
		}

		/// <summary>
		/// Forwards four ints unchanged.
		/// </summary>
		static void n_OnFirstRemoteVideoDecoded_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFirstRemoteVideoDecoded (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onFirstRemoteVideoDecoded' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onFirstRemoteVideoDecoded", "(IIII)V", "GetOnFirstRemoteVideoDecoded_IIIIHandler")]
		public virtual unsafe void OnFirstRemoteVideoDecoded (int p0, int p1, int p2, int p3)
		{
			// (IIII)V: four ints and a void return.
			const string __id = "onFirstRemoteVideoDecoded.(IIII)V";
			try {
				// Four-slot block; indexes 0 to 3 hold p0 to p3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onFirstRemoteVideoFrame.
		/// </summary>
		static Delegate? cb_onFirstRemoteVideoFrame_IIII;
#pragma warning disable 0169
		static Delegate GetOnFirstRemoteVideoFrame_IIIIHandler ()
		{
			if (cb_onFirstRemoteVideoFrame_IIII == null)
				cb_onFirstRemoteVideoFrame_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnFirstRemoteVideoFrame_IIII);
			return cb_onFirstRemoteVideoFrame_IIII;
		}

		/// <summary>
		/// Four-int marshaler for onFirstRemoteVideoFrame.
		/// </summary>
		static void n_OnFirstRemoteVideoFrame_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFirstRemoteVideoFrame (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onFirstRemoteVideoFrame' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onFirstRemoteVideoFrame", "(IIII)V", "GetOnFirstRemoteVideoFrame_IIIIHandler")]
		public virtual unsafe void OnFirstRemoteVideoFrame (int p0, int p1, int p2, int p3)
		{
			// (IIII)V key for onFirstRemoteVideoFrame.
			const string __id = "onFirstRemoteVideoFrame.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onJoinChannelSuccess: a string followed by two ints.
		/// </summary>
		static Delegate? cb_onJoinChannelSuccess_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by OnJoinChannelSuccess's Register attribute.
		/// </summary>
		static Delegate GetOnJoinChannelSuccess_Ljava_lang_String_IIHandler ()
		{
			if (cb_onJoinChannelSuccess_Ljava_lang_String_II == null)
				cb_onJoinChannelSuccess_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnJoinChannelSuccess_Ljava_lang_String_II);
			return cb_onJoinChannelSuccess_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts the leading Java string, then forwards it with the two ints.
		/// </summary>
		static void n_OnJoinChannelSuccess_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the string's text into a managed string; the caller's frame keeps ownership of
			// the reference.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnJoinChannelSuccess (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onJoinChannelSuccess' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onJoinChannelSuccess", "(Ljava/lang/String;II)V", "GetOnJoinChannelSuccess_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnJoinChannelSuccess (string? p0, int p1, int p2)
		{
			// (Ljava/lang/String;II)V: a String, two ints, and a void return.
			const string __id = "onJoinChannelSuccess.(Ljava/lang/String;II)V";
			// New local reference to a Java string copy of p0, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The string handle fills slot 0, ahead of the two ints.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string's local reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for onLastmileProbeResult, whose argument is the nested
		/// LastmileProbeResult object.
		/// </summary>
		static Delegate? cb_onLastmileProbeResult_Lio_agora_rtc_IRtcEngineEventHandler_LastmileProbeResult_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by OnLastmileProbeResult's Register attribute.
		/// </summary>
		static Delegate GetOnLastmileProbeResult_Lio_agora_rtc_IRtcEngineEventHandler_LastmileProbeResult_Handler ()
		{
			if (cb_onLastmileProbeResult_Lio_agora_rtc_IRtcEngineEventHandler_LastmileProbeResult_ == null)
				cb_onLastmileProbeResult_Lio_agora_rtc_IRtcEngineEventHandler_LastmileProbeResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLastmileProbeResult_Lio_agora_rtc_IRtcEngineEventHandler_LastmileProbeResult_);
			return cb_onLastmileProbeResult_Lio_agora_rtc_IRtcEngineEventHandler_LastmileProbeResult_;
		}

		/// <summary>
		/// Wraps the Java result object in the nested LastmileProbeResult peer class before the
		/// override runs.
		/// </summary>
		static void n_OnLastmileProbeResult_Lio_agora_rtc_IRtcEngineEventHandler_LastmileProbeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gets the managed peer without taking over the reference. Its field properties then
			// read straight from the Java object.
			var p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LastmileProbeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLastmileProbeResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onLastmileProbeResult' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.IRtcEngineEventHandler.LastmileProbeResult']]"
		[Register ("onLastmileProbeResult", "(Lio/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult;)V", "GetOnLastmileProbeResult_Lio_agora_rtc_IRtcEngineEventHandler_LastmileProbeResult_Handler")]
		public virtual unsafe void OnLastmileProbeResult (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LastmileProbeResult? p0)
		{
			// The descriptor names the nested Java class, with $ between the outer and inner class
			// names.
			const string __id = "onLastmileProbeResult.(Lio/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the peer's handle is passed and no
				// reference is created.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onLastmileQuality.
		/// </summary>
		static Delegate? cb_onLastmileQuality_I;
#pragma warning disable 0169
		static Delegate GetOnLastmileQuality_IHandler ()
		{
			if (cb_onLastmileQuality_I == null)
				cb_onLastmileQuality_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnLastmileQuality_I);
			return cb_onLastmileQuality_I;
		}

		/// <summary>
		/// Single-int marshaler for onLastmileQuality.
		/// </summary>
		static void n_OnLastmileQuality_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLastmileQuality (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onLastmileQuality' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onLastmileQuality", "(I)V", "GetOnLastmileQuality_IHandler")]
		public virtual unsafe void OnLastmileQuality (int p0)
		{
			// (I)V key for onLastmileQuality.
			const string __id = "onLastmileQuality.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onLeaveChannel, which carries an RtcStats object.
		/// </summary>
		static Delegate? cb_onLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by OnLeaveChannel's Register attribute.
		/// </summary>
		static Delegate GetOnLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler ()
		{
			if (cb_onLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ == null)
				cb_onLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_);
			return cb_onLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
		}

		/// <summary>
		/// Wraps the Java RtcStats argument before handing it to the override.
		/// </summary>
		static void n_OnLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// RtcStats peer over the same Java object; reading its properties later goes back to
			// Java on every access.
			var p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLeaveChannel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onLeaveChannel' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.IRtcEngineEventHandler.RtcStats']]"
		[Register ("onLeaveChannel", "(Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V", "GetOnLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler")]
		public virtual unsafe void OnLeaveChannel (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats? p0)
		{
			// Key naming the nested RtcStats Java class.
			const string __id = "onLeaveChannel.(Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null RtcStats is sent as Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onLocalAudioStateChanged.
		/// </summary>
		static Delegate? cb_onLocalAudioStateChanged_II;
#pragma warning disable 0169
		static Delegate GetOnLocalAudioStateChanged_IIHandler ()
		{
			if (cb_onLocalAudioStateChanged_II == null)
				cb_onLocalAudioStateChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnLocalAudioStateChanged_II);
			return cb_onLocalAudioStateChanged_II;
		}

		/// <summary>
		/// Two-int marshaler for onLocalAudioStateChanged.
		/// </summary>
		static void n_OnLocalAudioStateChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocalAudioStateChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onLocalAudioStateChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onLocalAudioStateChanged", "(II)V", "GetOnLocalAudioStateChanged_IIHandler")]
		public virtual unsafe void OnLocalAudioStateChanged (int p0, int p1)
		{
			// (II)V key for onLocalAudioStateChanged.
			const string __id = "onLocalAudioStateChanged.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onLocalAudioStats.
		/// </summary>
		static Delegate? cb_onLocalAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalAudioStats_;
#pragma warning disable 0169
		static Delegate GetOnLocalAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalAudioStats_Handler ()
		{
			if (cb_onLocalAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalAudioStats_ == null)
				cb_onLocalAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalAudioStats_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocalAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalAudioStats_);
			return cb_onLocalAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalAudioStats_;
		}

		/// <summary>
		/// Wraps the Java LocalAudioStats argument in its nested peer class.
		/// </summary>
		static void n_OnLocalAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalAudioStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LocalAudioStats> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocalAudioStats (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onLocalAudioStats' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.IRtcEngineEventHandler.LocalAudioStats']]"
		[Register ("onLocalAudioStats", "(Lio/agora/rtc/IRtcEngineEventHandler$LocalAudioStats;)V", "GetOnLocalAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalAudioStats_Handler")]
		public virtual unsafe void OnLocalAudioStats (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LocalAudioStats? p0)
		{
			// Key naming the nested LocalAudioStats class.
			const string __id = "onLocalAudioStats.(Lio/agora/rtc/IRtcEngineEventHandler$LocalAudioStats;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java null for a null argument, the existing handle otherwise.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onLocalPublishFallbackToAudioOnly, the first boolean callback.
		/// </summary>
		static Delegate? cb_onLocalPublishFallbackToAudioOnly_Z;
#pragma warning disable 0169
		static Delegate GetOnLocalPublishFallbackToAudioOnly_ZHandler ()
		{
			// The delegate takes a C# bool where JNI delivers a jboolean. Z is the JNI code for
			// boolean.
			if (cb_onLocalPublishFallbackToAudioOnly_Z == null)
				cb_onLocalPublishFallbackToAudioOnly_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnLocalPublishFallbackToAudioOnly_Z);
			return cb_onLocalPublishFallbackToAudioOnly_Z;
		}

		/// <summary>
		/// Forwards the boolean as received.
		/// </summary>
		static void n_OnLocalPublishFallbackToAudioOnly_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocalPublishFallbackToAudioOnly (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onLocalPublishFallbackToAudioOnly' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onLocalPublishFallbackToAudioOnly", "(Z)V", "GetOnLocalPublishFallbackToAudioOnly_ZHandler")]
		public virtual unsafe void OnLocalPublishFallbackToAudioOnly (bool p0)
		{
			// (Z)V: one boolean and a void return.
			const string __id = "onLocalPublishFallbackToAudioOnly.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean in the argument slot.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onLocalUserRegistered: an int, then a string.
		/// </summary>
		static Delegate? cb_onLocalUserRegistered_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by OnLocalUserRegistered's Register attribute.
		/// </summary>
		static Delegate GetOnLocalUserRegistered_ILjava_lang_String_Handler ()
		{
			if (cb_onLocalUserRegistered_ILjava_lang_String_ == null)
				cb_onLocalUserRegistered_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnLocalUserRegistered_ILjava_lang_String_);
			return cb_onLocalUserRegistered_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the string that follows the int; the int passes unchanged.
		/// </summary>
		static void n_OnLocalUserRegistered_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java string; the reference remains the caller's.
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLocalUserRegistered (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onLocalUserRegistered' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onLocalUserRegistered", "(ILjava/lang/String;)V", "GetOnLocalUserRegistered_ILjava_lang_String_Handler")]
		public virtual unsafe void OnLocalUserRegistered (int p0, string? p1)
		{
			// (ILjava/lang/String;)V: an int then a String, with a void return.
			const string __id = "onLocalUserRegistered.(ILjava/lang/String;)V";
			// Local reference to a Java copy of p1, freed in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The string handle goes in slot 1, after the int.
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string's local reference after the call, or when the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Delegate cache for onLocalVideoStat, which takes two ints. It is distinct from
		/// onLocalVideoStats, which takes an object.
		/// </summary>
		static Delegate? cb_onLocalVideoStat_II;
#pragma warning disable 0169
		static Delegate GetOnLocalVideoStat_IIHandler ()
		{
			if (cb_onLocalVideoStat_II == null)
				cb_onLocalVideoStat_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnLocalVideoStat_II);
			return cb_onLocalVideoStat_II;
		}

		/// <summary>
		/// Two-int marshaler for onLocalVideoStat.
		/// </summary>
		static void n_OnLocalVideoStat_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocalVideoStat (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onLocalVideoStat' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onLocalVideoStat", "(II)V", "GetOnLocalVideoStat_IIHandler")]
		public virtual unsafe void OnLocalVideoStat (int p0, int p1)
		{
			// (II)V key for onLocalVideoStat.
			const string __id = "onLocalVideoStat.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onLocalVideoStateChanged.
		/// </summary>
		static Delegate? cb_onLocalVideoStateChanged_II;
#pragma warning disable 0169
		static Delegate GetOnLocalVideoStateChanged_IIHandler ()
		{
			if (cb_onLocalVideoStateChanged_II == null)
				cb_onLocalVideoStateChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnLocalVideoStateChanged_II);
			return cb_onLocalVideoStateChanged_II;
		}

		/// <summary>
		/// Two-int marshaler for onLocalVideoStateChanged.
		/// </summary>
		static void n_OnLocalVideoStateChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocalVideoStateChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onLocalVideoStateChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onLocalVideoStateChanged", "(II)V", "GetOnLocalVideoStateChanged_IIHandler")]
		public virtual unsafe void OnLocalVideoStateChanged (int p0, int p1)
		{
			// (II)V key for onLocalVideoStateChanged.
			const string __id = "onLocalVideoStateChanged.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onLocalVideoStats, which takes a LocalVideoStats object.
		/// </summary>
		static Delegate? cb_onLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_;
#pragma warning disable 0169
		static Delegate GetOnLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_Handler ()
		{
			if (cb_onLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_ == null)
				cb_onLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_);
			return cb_onLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_;
		}

		/// <summary>
		/// Wraps the Java LocalVideoStats argument in its nested peer class.
		/// </summary>
		static void n_OnLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LocalVideoStats> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocalVideoStats (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onLocalVideoStats' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.IRtcEngineEventHandler.LocalVideoStats']]"
		[Register ("onLocalVideoStats", "(Lio/agora/rtc/IRtcEngineEventHandler$LocalVideoStats;)V", "GetOnLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_Handler")]
		public virtual unsafe void OnLocalVideoStats (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LocalVideoStats? p0)
		{
			// Key naming the nested LocalVideoStats class.
			const string __id = "onLocalVideoStats.(Lio/agora/rtc/IRtcEngineEventHandler$LocalVideoStats;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the peer's handle, or Java null when p0 is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for the argument-free onMediaEngineLoadSuccess.
		/// </summary>
		static Delegate? cb_onMediaEngineLoadSuccess;
#pragma warning disable 0169
		static Delegate GetOnMediaEngineLoadSuccessHandler ()
		{
			if (cb_onMediaEngineLoadSuccess == null)
				cb_onMediaEngineLoadSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMediaEngineLoadSuccess);
			return cb_onMediaEngineLoadSuccess;
		}

		/// <summary>
		/// Argument-free marshaler for onMediaEngineLoadSuccess.
		/// </summary>
		static void n_OnMediaEngineLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMediaEngineLoadSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onMediaEngineLoadSuccess' and count(parameter)=0]"
		[Register ("onMediaEngineLoadSuccess", "()V", "GetOnMediaEngineLoadSuccessHandler")]
		public virtual unsafe void OnMediaEngineLoadSuccess ()
		{
			const string __id = "onMediaEngineLoadSuccess.()V";
			try {
				// Empty parameter list, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onMediaEngineStartCallSuccess.
		/// </summary>
		static Delegate? cb_onMediaEngineStartCallSuccess;
#pragma warning disable 0169
		static Delegate GetOnMediaEngineStartCallSuccessHandler ()
		{
			if (cb_onMediaEngineStartCallSuccess == null)
				cb_onMediaEngineStartCallSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMediaEngineStartCallSuccess);
			return cb_onMediaEngineStartCallSuccess;
		}

		/// <summary>
		/// Argument-free marshaler for onMediaEngineStartCallSuccess.
		/// </summary>
		static void n_OnMediaEngineStartCallSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMediaEngineStartCallSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onMediaEngineStartCallSuccess' and count(parameter)=0]"
		[Register ("onMediaEngineStartCallSuccess", "()V", "GetOnMediaEngineStartCallSuccessHandler")]
		public virtual unsafe void OnMediaEngineStartCallSuccess ()
		{
			// ()V key for onMediaEngineStartCallSuccess.
			const string __id = "onMediaEngineStartCallSuccess.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onMicrophoneEnabled, which takes one boolean.
		/// </summary>
		static Delegate? cb_onMicrophoneEnabled_Z;
#pragma warning disable 0169
		static Delegate GetOnMicrophoneEnabled_ZHandler ()
		{
			if (cb_onMicrophoneEnabled_Z == null)
				cb_onMicrophoneEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnMicrophoneEnabled_Z);
			return cb_onMicrophoneEnabled_Z;
		}

		/// <summary>
		/// Forwards the boolean of onMicrophoneEnabled.
		/// </summary>
		static void n_OnMicrophoneEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMicrophoneEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onMicrophoneEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onMicrophoneEnabled", "(Z)V", "GetOnMicrophoneEnabled_ZHandler")]
		public virtual unsafe void OnMicrophoneEnabled (bool p0)
		{
			// (Z)V key for onMicrophoneEnabled.
			const string __id = "onMicrophoneEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onNetworkQuality, which takes three ints.
		/// </summary>
		static Delegate? cb_onNetworkQuality_III;
#pragma warning disable 0169
		static Delegate GetOnNetworkQuality_IIIHandler ()
		{
			if (cb_onNetworkQuality_III == null)
				cb_onNetworkQuality_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnNetworkQuality_III);
			return cb_onNetworkQuality_III;
		}

		/// <summary>
		/// Three-int marshaler for onNetworkQuality.
		/// </summary>
		static void n_OnNetworkQuality_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNetworkQuality (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onNetworkQuality' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onNetworkQuality", "(III)V", "GetOnNetworkQuality_IIIHandler")]
		public virtual unsafe void OnNetworkQuality (int p0, int p1, int p2)
		{
			// (III)V key for onNetworkQuality.
			const string __id = "onNetworkQuality.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onNetworkTypeChanged.
		/// </summary>
		static Delegate? cb_onNetworkTypeChanged_I;
#pragma warning disable 0169
		static Delegate GetOnNetworkTypeChanged_IHandler ()
		{
			if (cb_onNetworkTypeChanged_I == null)
				cb_onNetworkTypeChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnNetworkTypeChanged_I);
			return cb_onNetworkTypeChanged_I;
		}

		/// <summary>
		/// Single-int marshaler for onNetworkTypeChanged.
		/// </summary>
		static void n_OnNetworkTypeChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNetworkTypeChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onNetworkTypeChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onNetworkTypeChanged", "(I)V", "GetOnNetworkTypeChanged_IHandler")]
		public virtual unsafe void OnNetworkTypeChanged (int p0)
		{
			// (I)V key for onNetworkTypeChanged.
			const string __id = "onNetworkTypeChanged.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onRejoinChannelSuccess; it has the same string-then-two-ints shape as
		/// onJoinChannelSuccess.
		/// </summary>
		static Delegate? cb_onRejoinChannelSuccess_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetOnRejoinChannelSuccess_Ljava_lang_String_IIHandler ()
		{
			if (cb_onRejoinChannelSuccess_Ljava_lang_String_II == null)
				cb_onRejoinChannelSuccess_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnRejoinChannelSuccess_Ljava_lang_String_II);
			return cb_onRejoinChannelSuccess_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts the string argument and forwards the two ints.
		/// </summary>
		static void n_OnRejoinChannelSuccess_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRejoinChannelSuccess (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onRejoinChannelSuccess' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onRejoinChannelSuccess", "(Ljava/lang/String;II)V", "GetOnRejoinChannelSuccess_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnRejoinChannelSuccess (string? p0, int p1, int p2)
		{
			// (Ljava/lang/String;II)V key for onRejoinChannelSuccess.
			const string __id = "onRejoinChannelSuccess.(Ljava/lang/String;II)V";
			// Local reference to a Java copy of p0; the finally block frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for onRemoteAudioStateChanged, which takes four ints.
		/// </summary>
		static Delegate? cb_onRemoteAudioStateChanged_IIII;
#pragma warning disable 0169
		static Delegate GetOnRemoteAudioStateChanged_IIIIHandler ()
		{
			if (cb_onRemoteAudioStateChanged_IIII == null)
				cb_onRemoteAudioStateChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnRemoteAudioStateChanged_IIII);
			return cb_onRemoteAudioStateChanged_IIII;
		}

		/// <summary>
		/// Four-int marshaler for onRemoteAudioStateChanged.
		/// </summary>
		static void n_OnRemoteAudioStateChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteAudioStateChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onRemoteAudioStateChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onRemoteAudioStateChanged", "(IIII)V", "GetOnRemoteAudioStateChanged_IIIIHandler")]
		public virtual unsafe void OnRemoteAudioStateChanged (int p0, int p1, int p2, int p3)
		{
			// (IIII)V key for onRemoteAudioStateChanged.
			const string __id = "onRemoteAudioStateChanged.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onRemoteAudioStats.
		/// </summary>
		static Delegate? cb_onRemoteAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_;
#pragma warning disable 0169
		static Delegate GetOnRemoteAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_Handler ()
		{
			if (cb_onRemoteAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_ == null)
				cb_onRemoteAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRemoteAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_);
			return cb_onRemoteAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_;
		}

		/// <summary>
		/// Wraps the Java RemoteAudioStats argument in its nested peer class.
		/// </summary>
		static void n_OnRemoteAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteAudioStats> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteAudioStats (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onRemoteAudioStats' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.IRtcEngineEventHandler.RemoteAudioStats']]"
		[Register ("onRemoteAudioStats", "(Lio/agora/rtc/IRtcEngineEventHandler$RemoteAudioStats;)V", "GetOnRemoteAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_Handler")]
		public virtual unsafe void OnRemoteAudioStats (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteAudioStats? p0)
		{
			// Key naming the nested RemoteAudioStats class.
			const string __id = "onRemoteAudioStats.(Lio/agora/rtc/IRtcEngineEventHandler$RemoteAudioStats;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument goes to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onRemoteAudioTransportStats, which takes four ints.
		/// </summary>
		static Delegate? cb_onRemoteAudioTransportStats_IIII;
#pragma warning disable 0169
		static Delegate GetOnRemoteAudioTransportStats_IIIIHandler ()
		{
			if (cb_onRemoteAudioTransportStats_IIII == null)
				cb_onRemoteAudioTransportStats_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnRemoteAudioTransportStats_IIII);
			return cb_onRemoteAudioTransportStats_IIII;
		}

		/// <summary>
		/// Four-int marshaler for onRemoteAudioTransportStats.
		/// </summary>
		static void n_OnRemoteAudioTransportStats_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteAudioTransportStats (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onRemoteAudioTransportStats' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onRemoteAudioTransportStats", "(IIII)V", "GetOnRemoteAudioTransportStats_IIIIHandler")]
		public virtual unsafe void OnRemoteAudioTransportStats (int p0, int p1, int p2, int p3)
		{
			// (IIII)V key for onRemoteAudioTransportStats.
			const string __id = "onRemoteAudioTransportStats.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onRemoteSubscribeFallbackToAudioOnly: an int then a boolean.
		/// </summary>
		static Delegate? cb_onRemoteSubscribeFallbackToAudioOnly_IZ;
#pragma warning disable 0169
		static Delegate GetOnRemoteSubscribeFallbackToAudioOnly_IZHandler ()
		{
			if (cb_onRemoteSubscribeFallbackToAudioOnly_IZ == null)
				cb_onRemoteSubscribeFallbackToAudioOnly_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnRemoteSubscribeFallbackToAudioOnly_IZ);
			return cb_onRemoteSubscribeFallbackToAudioOnly_IZ;
		}

		/// <summary>
		/// Forwards the int and the boolean in Java order.
		/// </summary>
		static void n_OnRemoteSubscribeFallbackToAudioOnly_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteSubscribeFallbackToAudioOnly (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onRemoteSubscribeFallbackToAudioOnly' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("onRemoteSubscribeFallbackToAudioOnly", "(IZ)V", "GetOnRemoteSubscribeFallbackToAudioOnly_IZHandler")]
		public virtual unsafe void OnRemoteSubscribeFallbackToAudioOnly (int p0, bool p1)
		{
			// (IZ)V: an int, a boolean, and a void return.
			const string __id = "onRemoteSubscribeFallbackToAudioOnly.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onRemoteVideoStat, which takes four ints; the object form is
		/// onRemoteVideoStats.
		/// </summary>
		static Delegate? cb_onRemoteVideoStat_IIII;
#pragma warning disable 0169
		static Delegate GetOnRemoteVideoStat_IIIIHandler ()
		{
			if (cb_onRemoteVideoStat_IIII == null)
				cb_onRemoteVideoStat_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnRemoteVideoStat_IIII);
			return cb_onRemoteVideoStat_IIII;
		}

		/// <summary>
		/// Four-int marshaler for onRemoteVideoStat.
		/// </summary>
		static void n_OnRemoteVideoStat_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteVideoStat (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onRemoteVideoStat' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onRemoteVideoStat", "(IIII)V", "GetOnRemoteVideoStat_IIIIHandler")]
		public virtual unsafe void OnRemoteVideoStat (int p0, int p1, int p2, int p3)
		{
			// (IIII)V key for onRemoteVideoStat.
			const string __id = "onRemoteVideoStat.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onRemoteVideoStateChanged.
		/// </summary>
		static Delegate? cb_onRemoteVideoStateChanged_IIII;
#pragma warning disable 0169
		static Delegate GetOnRemoteVideoStateChanged_IIIIHandler ()
		{
			if (cb_onRemoteVideoStateChanged_IIII == null)
				cb_onRemoteVideoStateChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnRemoteVideoStateChanged_IIII);
			return cb_onRemoteVideoStateChanged_IIII;
		}

		/// <summary>
		/// Four-int marshaler for onRemoteVideoStateChanged.
		/// </summary>
		static void n_OnRemoteVideoStateChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteVideoStateChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onRemoteVideoStateChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onRemoteVideoStateChanged", "(IIII)V", "GetOnRemoteVideoStateChanged_IIIIHandler")]
		public virtual unsafe void OnRemoteVideoStateChanged (int p0, int p1, int p2, int p3)
		{
			// (IIII)V key for onRemoteVideoStateChanged.
			const string __id = "onRemoteVideoStateChanged.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onRemoteVideoStats.
		/// </summary>
		static Delegate? cb_onRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_;
#pragma warning disable 0169
		static Delegate GetOnRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_Handler ()
		{
			if (cb_onRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ == null)
				cb_onRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_);
			return cb_onRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_;
		}

		/// <summary>
		/// Wraps the Java RemoteVideoStats argument in its nested peer class.
		/// </summary>
		static void n_OnRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteVideoStats> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteVideoStats (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onRemoteVideoStats' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.IRtcEngineEventHandler.RemoteVideoStats']]"
		[Register ("onRemoteVideoStats", "(Lio/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats;)V", "GetOnRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_Handler")]
		public virtual unsafe void OnRemoteVideoStats (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteVideoStats? p0)
		{
			// Key naming the nested RemoteVideoStats class.
			const string __id = "onRemoteVideoStats.(Lio/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java null for null, the existing handle otherwise.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onRemoteVideoTransportStats.
		/// </summary>
		static Delegate? cb_onRemoteVideoTransportStats_IIII;
#pragma warning disable 0169
		static Delegate GetOnRemoteVideoTransportStats_IIIIHandler ()
		{
			if (cb_onRemoteVideoTransportStats_IIII == null)
				cb_onRemoteVideoTransportStats_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnRemoteVideoTransportStats_IIII);
			return cb_onRemoteVideoTransportStats_IIII;
		}

		/// <summary>
		/// Four-int marshaler for onRemoteVideoTransportStats.
		/// </summary>
		static void n_OnRemoteVideoTransportStats_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteVideoTransportStats (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onRemoteVideoTransportStats' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onRemoteVideoTransportStats", "(IIII)V", "GetOnRemoteVideoTransportStats_IIIIHandler")]
		public virtual unsafe void OnRemoteVideoTransportStats (int p0, int p1, int p2, int p3)
		{
			// (IIII)V key for onRemoteVideoTransportStats.
			const string __id = "onRemoteVideoTransportStats.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for the argument-free onRequestToken.
		/// </summary>
		static Delegate? cb_onRequestToken;
#pragma warning disable 0169
		static Delegate GetOnRequestTokenHandler ()
		{
			if (cb_onRequestToken == null)
				cb_onRequestToken = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestToken);
			return cb_onRequestToken;
		}

		/// <summary>
		/// Argument-free marshaler for onRequestToken.
		/// </summary>
		static void n_OnRequestToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestToken ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onRequestToken' and count(parameter)=0]"
		[Register ("onRequestToken", "()V", "GetOnRequestTokenHandler")]
		public virtual unsafe void OnRequestToken ()
		{
			const string __id = "onRequestToken.()V";
			try {
				// No arguments to pack, so null is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onRtcStats; it shares the RtcStats argument type with onLeaveChannel.
		/// </summary>
		static Delegate? cb_onRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
#pragma warning disable 0169
		static Delegate GetOnRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler ()
		{
			if (cb_onRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ == null)
				cb_onRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_);
			return cb_onRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
		}

		/// <summary>
		/// Wraps the Java RtcStats argument in its nested peer class.
		/// </summary>
		static void n_OnRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRtcStats (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onRtcStats' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.IRtcEngineEventHandler.RtcStats']]"
		[Register ("onRtcStats", "(Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V", "GetOnRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler")]
		public virtual unsafe void OnRtcStats (global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats? p0)
		{
			// Key naming the nested RtcStats class.
			const string __id = "onRtcStats.(Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onRtmpStreamingStateChanged: a string and two ints.
		/// </summary>
		static Delegate? cb_onRtmpStreamingStateChanged_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetOnRtmpStreamingStateChanged_Ljava_lang_String_IIHandler ()
		{
			if (cb_onRtmpStreamingStateChanged_Ljava_lang_String_II == null)
				cb_onRtmpStreamingStateChanged_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnRtmpStreamingStateChanged_Ljava_lang_String_II);
			return cb_onRtmpStreamingStateChanged_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts the string and forwards the two ints.
		/// </summary>
		static void n_OnRtmpStreamingStateChanged_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRtmpStreamingStateChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onRtmpStreamingStateChanged' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onRtmpStreamingStateChanged", "(Ljava/lang/String;II)V", "GetOnRtmpStreamingStateChanged_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnRtmpStreamingStateChanged (string? p0, int p1, int p2)
		{
			// (Ljava/lang/String;II)V key for onRtmpStreamingStateChanged.
			const string __id = "onRtmpStreamingStateChanged.(Ljava/lang/String;II)V";
			// Java string copy of p0, held by a local reference until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for onStreamInjectedStatus: a string and two ints.
		/// </summary>
		static Delegate? cb_onStreamInjectedStatus_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetOnStreamInjectedStatus_Ljava_lang_String_IIHandler ()
		{
			if (cb_onStreamInjectedStatus_Ljava_lang_String_II == null)
				cb_onStreamInjectedStatus_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnStreamInjectedStatus_Ljava_lang_String_II);
			return cb_onStreamInjectedStatus_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts the string and forwards the two ints.
		/// </summary>
		static void n_OnStreamInjectedStatus_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStreamInjectedStatus (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onStreamInjectedStatus' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onStreamInjectedStatus", "(Ljava/lang/String;II)V", "GetOnStreamInjectedStatus_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnStreamInjectedStatus (string? p0, int p1, int p2)
		{
			// (Ljava/lang/String;II)V key for onStreamInjectedStatus.
			const string __id = "onStreamInjectedStatus.(Ljava/lang/String;II)V";
			// Local reference to a Java copy of p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string's local reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for onStreamMessage, whose third argument is a Java byte array.
		/// </summary>
		static Delegate? cb_onStreamMessage_IIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by OnStreamMessage's Register attribute.
		/// </summary>
		static Delegate GetOnStreamMessage_IIarrayBHandler ()
		{
			if (cb_onStreamMessage_IIarrayB == null)
				cb_onStreamMessage_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnStreamMessage_IIarrayB);
			return cb_onStreamMessage_IIarrayB;
		}

		/// <summary>
		/// Copies the Java byte[] into a managed array, calls the override, then writes the bytes
		/// back.
		/// </summary>
		static void n_OnStreamMessage_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the bytes, so the override works on a managed copy and not on Java's
			// storage.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnStreamMessage (p0, p1, p2);
			// Writes the managed bytes back into the Java array, so in-place edits by the override
			// reach the Java caller. Skipped for a null array.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onStreamMessage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("onStreamMessage", "(II[B)V", "GetOnStreamMessage_IIarrayBHandler")]
		public virtual unsafe void OnStreamMessage (int p0, int p1, byte[]? p2)
		{
			// (II[B)V: two ints and a byte array. [B is the JNI code for byte[].
			const string __id = "onStreamMessage.(II[B)V";
			// Java byte array filled from p2 before the call.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// For a non-null p2, copies any changes the Java method made back into p2, then
				// frees the array's local reference.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}
		/// <summary>
		/// Delegate cache for onStreamMessageError, the five-int callback.
		/// </summary>
		static Delegate? cb_onStreamMessageError_IIIII;
#pragma warning disable 0169
		static Delegate GetOnStreamMessageError_IIIIIHandler ()
		{
			if (cb_onStreamMessageError_IIIII == null)
				cb_onStreamMessageError_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_OnStreamMessageError_IIIII);
			return cb_onStreamMessageError_IIIII;
		}

		/// <summary>
		/// Forwards five ints unchanged.
		/// </summary>
		static void n_OnStreamMessageError_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStreamMessageError (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onStreamMessageError' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onStreamMessageError", "(IIIII)V", "GetOnStreamMessageError_IIIIIHandler")]
		public virtual unsafe void OnStreamMessageError (int p0, int p1, int p2, int p3, int p4)
		{
			// (IIIII)V: five ints and a void return, the longest primitive argument list in this
			// class.
			const string __id = "onStreamMessageError.(IIIII)V";
			try {
				// Five slots; indexes 0 to 4 hold p0 to p4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onStreamPublished: a string then an int.
		/// </summary>
		static Delegate? cb_onStreamPublished_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnStreamPublished_Ljava_lang_String_IHandler ()
		{
			if (cb_onStreamPublished_Ljava_lang_String_I == null)
				cb_onStreamPublished_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnStreamPublished_Ljava_lang_String_I);
			return cb_onStreamPublished_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the string and forwards the int.
		/// </summary>
		static void n_OnStreamPublished_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStreamPublished (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onStreamPublished' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onStreamPublished", "(Ljava/lang/String;I)V", "GetOnStreamPublished_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnStreamPublished (string? p0, int p1)
		{
			// (Ljava/lang/String;I)V key for onStreamPublished.
			const string __id = "onStreamPublished.(Ljava/lang/String;I)V";
			// Local reference to a Java copy of p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for onStreamUnpublished, which takes a single string.
		/// </summary>
		static Delegate? cb_onStreamUnpublished_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStreamUnpublished_Ljava_lang_String_Handler ()
		{
			if (cb_onStreamUnpublished_Ljava_lang_String_ == null)
				cb_onStreamUnpublished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreamUnpublished_Ljava_lang_String_);
			return cb_onStreamUnpublished_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the only argument, a Java string.
		/// </summary>
		static void n_OnStreamUnpublished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStreamUnpublished (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onStreamUnpublished' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onStreamUnpublished", "(Ljava/lang/String;)V", "GetOnStreamUnpublished_Ljava_lang_String_Handler")]
		public virtual unsafe void OnStreamUnpublished (string? p0)
		{
			// (Ljava/lang/String;)V: one String and a void return.
			const string __id = "onStreamUnpublished.(Ljava/lang/String;)V";
			// Java string copy of p0, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for onTokenPrivilegeWillExpire, which takes one string.
		/// </summary>
		static Delegate? cb_onTokenPrivilegeWillExpire_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTokenPrivilegeWillExpire_Ljava_lang_String_Handler ()
		{
			if (cb_onTokenPrivilegeWillExpire_Ljava_lang_String_ == null)
				cb_onTokenPrivilegeWillExpire_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTokenPrivilegeWillExpire_Ljava_lang_String_);
			return cb_onTokenPrivilegeWillExpire_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument before calling the override.
		/// </summary>
		static void n_OnTokenPrivilegeWillExpire_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTokenPrivilegeWillExpire (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onTokenPrivilegeWillExpire' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onTokenPrivilegeWillExpire", "(Ljava/lang/String;)V", "GetOnTokenPrivilegeWillExpire_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTokenPrivilegeWillExpire (string? p0)
		{
			// (Ljava/lang/String;)V key for onTokenPrivilegeWillExpire.
			const string __id = "onTokenPrivilegeWillExpire.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference created for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for the argument-free onTranscodingUpdated.
		/// </summary>
		static Delegate? cb_onTranscodingUpdated;
#pragma warning disable 0169
		static Delegate GetOnTranscodingUpdatedHandler ()
		{
			if (cb_onTranscodingUpdated == null)
				cb_onTranscodingUpdated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTranscodingUpdated);
			return cb_onTranscodingUpdated;
		}

		/// <summary>
		/// Argument-free marshaler for onTranscodingUpdated.
		/// </summary>
		static void n_OnTranscodingUpdated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTranscodingUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onTranscodingUpdated' and count(parameter)=0]"
		[Register ("onTranscodingUpdated", "()V", "GetOnTranscodingUpdatedHandler")]
		public virtual unsafe void OnTranscodingUpdated ()
		{
			const string __id = "onTranscodingUpdated.()V";
			try {
				// No parameters, so a null argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onUserEnableLocalVideo: an int and a boolean.
		/// </summary>
		static Delegate? cb_onUserEnableLocalVideo_IZ;
#pragma warning disable 0169
		static Delegate GetOnUserEnableLocalVideo_IZHandler ()
		{
			if (cb_onUserEnableLocalVideo_IZ == null)
				cb_onUserEnableLocalVideo_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnUserEnableLocalVideo_IZ);
			return cb_onUserEnableLocalVideo_IZ;
		}

		/// <summary>
		/// Forwards the int and the boolean.
		/// </summary>
		static void n_OnUserEnableLocalVideo_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserEnableLocalVideo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onUserEnableLocalVideo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("onUserEnableLocalVideo", "(IZ)V", "GetOnUserEnableLocalVideo_IZHandler")]
		public virtual unsafe void OnUserEnableLocalVideo (int p0, bool p1)
		{
			// (IZ)V key for onUserEnableLocalVideo.
			const string __id = "onUserEnableLocalVideo.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onUserEnableVideo.
		/// </summary>
		static Delegate? cb_onUserEnableVideo_IZ;
#pragma warning disable 0169
		static Delegate GetOnUserEnableVideo_IZHandler ()
		{
			if (cb_onUserEnableVideo_IZ == null)
				cb_onUserEnableVideo_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnUserEnableVideo_IZ);
			return cb_onUserEnableVideo_IZ;
		}

		/// <summary>
		/// Int-and-boolean marshaler for onUserEnableVideo.
		/// </summary>
		static void n_OnUserEnableVideo_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserEnableVideo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onUserEnableVideo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("onUserEnableVideo", "(IZ)V", "GetOnUserEnableVideo_IZHandler")]
		public virtual unsafe void OnUserEnableVideo (int p0, bool p1)
		{
			// (IZ)V key for onUserEnableVideo.
			const string __id = "onUserEnableVideo.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onUserInfoUpdated: an int, then a UserInfo object from the models
		/// package.
		/// </summary>
		static Delegate? cb_onUserInfoUpdated_ILio_agora_rtc_models_UserInfo_;
#pragma warning disable 0169
		static Delegate GetOnUserInfoUpdated_ILio_agora_rtc_models_UserInfo_Handler ()
		{
			if (cb_onUserInfoUpdated_ILio_agora_rtc_models_UserInfo_ == null)
				cb_onUserInfoUpdated_ILio_agora_rtc_models_UserInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnUserInfoUpdated_ILio_agora_rtc_models_UserInfo_);
			return cb_onUserInfoUpdated_ILio_agora_rtc_models_UserInfo_;
		}

		/// <summary>
		/// Wraps the Java UserInfo in the managed Models.UserInfo peer type and forwards it with
		/// the int.
		/// </summary>
		static void n_OnUserInfoUpdated_ILio_agora_rtc_models_UserInfo_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gets the UserInfo peer without taking over the caller's reference.
			var p1 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Models.UserInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnUserInfoUpdated (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onUserInfoUpdated' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc.models.UserInfo']]"
		[Register ("onUserInfoUpdated", "(ILio/agora/rtc/models/UserInfo;)V", "GetOnUserInfoUpdated_ILio_agora_rtc_models_UserInfo_Handler")]
		public virtual unsafe void OnUserInfoUpdated (int p0, global::FENLAVIA.Xamarin.Agora.Models.UserInfo? p1)
		{
			// Descriptor: an int, then the UserInfo class from the models package, with a void
			// return.
			const string __id = "onUserInfoUpdated.(ILio/agora/rtc/models/UserInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Java null for a null UserInfo, its existing handle otherwise.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onUserJoined.
		/// </summary>
		static Delegate? cb_onUserJoined_II;
#pragma warning disable 0169
		static Delegate GetOnUserJoined_IIHandler ()
		{
			if (cb_onUserJoined_II == null)
				cb_onUserJoined_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnUserJoined_II);
			return cb_onUserJoined_II;
		}

		/// <summary>
		/// Two-int marshaler for onUserJoined.
		/// </summary>
		static void n_OnUserJoined_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserJoined (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onUserJoined' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onUserJoined", "(II)V", "GetOnUserJoined_IIHandler")]
		public virtual unsafe void OnUserJoined (int p0, int p1)
		{
			// (II)V key for onUserJoined.
			const string __id = "onUserJoined.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onUserMuteAudio: an int and a boolean.
		/// </summary>
		static Delegate? cb_onUserMuteAudio_IZ;
#pragma warning disable 0169
		static Delegate GetOnUserMuteAudio_IZHandler ()
		{
			if (cb_onUserMuteAudio_IZ == null)
				cb_onUserMuteAudio_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnUserMuteAudio_IZ);
			return cb_onUserMuteAudio_IZ;
		}

		/// <summary>
		/// Int-and-boolean marshaler for onUserMuteAudio.
		/// </summary>
		static void n_OnUserMuteAudio_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserMuteAudio (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onUserMuteAudio' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("onUserMuteAudio", "(IZ)V", "GetOnUserMuteAudio_IZHandler")]
		public virtual unsafe void OnUserMuteAudio (int p0, bool p1)
		{
			// (IZ)V key for onUserMuteAudio.
			const string __id = "onUserMuteAudio.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onUserMuteVideo.
		/// </summary>
		static Delegate? cb_onUserMuteVideo_IZ;
#pragma warning disable 0169
		static Delegate GetOnUserMuteVideo_IZHandler ()
		{
			if (cb_onUserMuteVideo_IZ == null)
				cb_onUserMuteVideo_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnUserMuteVideo_IZ);
			return cb_onUserMuteVideo_IZ;
		}

		/// <summary>
		/// Int-and-boolean marshaler for onUserMuteVideo.
		/// </summary>
		static void n_OnUserMuteVideo_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserMuteVideo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onUserMuteVideo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("onUserMuteVideo", "(IZ)V", "GetOnUserMuteVideo_IZHandler")]
		public virtual unsafe void OnUserMuteVideo (int p0, bool p1)
		{
			// (IZ)V key for onUserMuteVideo.
			const string __id = "onUserMuteVideo.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onUserOffline.
		/// </summary>
		static Delegate? cb_onUserOffline_II;
#pragma warning disable 0169
		static Delegate GetOnUserOffline_IIHandler ()
		{
			if (cb_onUserOffline_II == null)
				cb_onUserOffline_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnUserOffline_II);
			return cb_onUserOffline_II;
		}

		/// <summary>
		/// Two-int marshaler for onUserOffline.
		/// </summary>
		static void n_OnUserOffline_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserOffline (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onUserOffline' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onUserOffline", "(II)V", "GetOnUserOffline_IIHandler")]
		public virtual unsafe void OnUserOffline (int p0, int p1)
		{
			// (II)V key for onUserOffline.
			const string __id = "onUserOffline.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onVideoSizeChanged, which takes four ints.
		/// </summary>
		static Delegate? cb_onVideoSizeChanged_IIII;
#pragma warning disable 0169
		static Delegate GetOnVideoSizeChanged_IIIIHandler ()
		{
			if (cb_onVideoSizeChanged_IIII == null)
				cb_onVideoSizeChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnVideoSizeChanged_IIII);
			return cb_onVideoSizeChanged_IIII;
		}

		/// <summary>
		/// Four-int marshaler for onVideoSizeChanged.
		/// </summary>
		static void n_OnVideoSizeChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoSizeChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onVideoSizeChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onVideoSizeChanged", "(IIII)V", "GetOnVideoSizeChanged_IIIIHandler")]
		public virtual unsafe void OnVideoSizeChanged (int p0, int p1, int p2, int p3)
		{
			// (IIII)V key for onVideoSizeChanged.
			const string __id = "onVideoSizeChanged.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onVideoStopped.
		/// </summary>
		static Delegate? cb_onVideoStopped;
#pragma warning disable 0169
		static Delegate GetOnVideoStoppedHandler ()
		{
			if (cb_onVideoStopped == null)
				cb_onVideoStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoStopped);
			return cb_onVideoStopped;
		}

		/// <summary>
		/// Argument-free marshaler for onVideoStopped.
		/// </summary>
		static void n_OnVideoStopped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoStopped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onVideoStopped' and count(parameter)=0]"
		[Register ("onVideoStopped", "()V", "GetOnVideoStoppedHandler")]
		public virtual unsafe void OnVideoStopped ()
		{
			const string __id = "onVideoStopped.()V";
			try {
				// Null argument pointer for the empty parameter list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for onWarning, the last callback in the class.
		/// </summary>
		static Delegate? cb_onWarning_I;
#pragma warning disable 0169
		static Delegate GetOnWarning_IHandler ()
		{
			if (cb_onWarning_I == null)
				cb_onWarning_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWarning_I);
			return cb_onWarning_I;
		}

		/// <summary>
		/// Single-int marshaler for onWarning.
		/// </summary>
		static void n_OnWarning_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWarning (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']/method[@name='onWarning' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onWarning", "(I)V", "GetOnWarning_IHandler")]
		public virtual unsafe void OnWarning (int p0)
		{
			// (I)V key for onWarning.
			const string __id = "onWarning.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LastmileProbeResult']"
		[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult", DoNotGenerateAcw=true)]
		public class LastmileProbeResult : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LastmileProbeResult']/field[@name='downlinkReport']"
			[Register ("downlinkReport")]
			public global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult DownlinkReport {
				// Reads the object field. GetObjectValue returns a new local reference, and
				// TransferLocalRef lets GetObject take it over and release it, so the getter
				// leaves no reference behind.
				get {
					// Key: the field name, then the descriptor of the doubly nested one-way result
					// class.
					const string __id = "downlinkReport.Lio/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns the registered peer for that Java object, or a new wrapper.
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "downlinkReport.Lio/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult;";
					// Makes a temporary local reference to value's Java object for the field
					// store.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The Java field keeps its own reference to the object after the store.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The temporary reference is freed here, including when the store throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LastmileProbeResult']/field[@name='rtt']"
			[Register ("rtt")]
			public int Rtt {
				get {
					const string __id = "rtt.I";
					// Reads the int field by its "rtt.I" key. Nothing is cached on the managed
					// side, so each read reflects the Java object's current value.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "rtt.I";
					// Writes straight into the Java object's field.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LastmileProbeResult']/field[@name='state']"
			[Register ("state")]
			public short State {
				get {
					// S descriptor: the Java field is a short and is read as a 16-bit value.
					const string __id = "state.S";
					return _members.InstanceFields.GetInt16Value (__id, this);
				}
				set {
					const string __id = "state.S";
					// value is a C# short, so it fits the Java field without conversion.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LastmileProbeResult']/field[@name='uplinkReport']"
			[Register ("uplinkReport")]
			public global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult UplinkReport {
				get {
					// The same object-field read as DownlinkReport, keyed to uplinkReport.
					const string __id = "uplinkReport.Lio/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef lets the wrapper take over the field read's reference.
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "uplinkReport.Lio/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult;";
					// Temporary local reference for the store, deleted in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle of the nested Java class, taken from this class's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes this nested class's member cache, which is separate from the outer one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold handle for this nested class, used in the same virtual-or-not decision as
			/// in the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor, used when wrapping an existing Java result object by handle,
			/// as the onLastmileProbeResult marshaler does.
			/// </summary>
			protected LastmileProbeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LastmileProbeResult']/constructor[@name='IRtcEngineEventHandler.LastmileProbeResult' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe LastmileProbeResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the runtime has already attached one.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java LastmileProbeResult, or a Java subclass for GetType().
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor last, after the handle is set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Hides the outer _members inside this class, so every field key above resolves
			/// against the nested Java class. Being static, it is initialized before any instance
			/// member runs, even though it is declared last.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult", typeof (IRtcEngineEventHandler.LastmileProbeResult));

			// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult']"
			[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult", DoNotGenerateAcw=true)]
			public class LastmileProbeOneWayResult : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult']/field[@name='availableBandwidth']"
				[Register ("availableBandwidth")]
				public int AvailableBandwidth {
					// Int field read keyed "availableBandwidth.I". This uses the inner class's own
					// _members, not LastmileProbeResult's.
					get {
						const string __id = "availableBandwidth.I";
						return _members.InstanceFields.GetInt32Value (__id, this);
					}
					set {
						const string __id = "availableBandwidth.I";
						// Stores into the Java field of this one-way result object.
						_members.InstanceFields.SetValue (__id, this, value);
					}
				}
				// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult']/field[@name='jitter']"
				[Register ("jitter")]
				public int Jitter {
					get {
						const string __id = "jitter.I";
						// Int read of the jitter field, fresh from Java on each access.
						return _members.InstanceFields.GetInt32Value (__id, this);
					}
					set {
						const string __id = "jitter.I";
						// Writes the jitter field on the Java object.
						_members.InstanceFields.SetValue (__id, this, value);
					}
				}
				// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult']/field[@name='packetLossRate']"
				[Register ("packetLossRate")]
				public int PacketLossRate {
					get {
						const string __id = "packetLossRate.I";
						// Int read of the packetLossRate field.
						return _members.InstanceFields.GetInt32Value (__id, this);
					}
					set {
						const string __id = "packetLossRate.I";
						// Writes packetLossRate on the Java object.
						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				/// <summary>
				/// Class handle for the doubly nested Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Member cache for this innermost class.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java one-way result, as the DownlinkReport and UplinkReport
				/// getters do.
				/// </summary>
				protected LastmileProbeOneWayResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult']/constructor[@name='IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe LastmileProbeOneWayResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when the Java peer already exists.
					if (Handle != IntPtr.Zero)
						return;

					// Creates, binds, then constructs the Java object, in that order.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				/// <summary>
				/// Member cache for the innermost class. It hides both outer caches within this
				/// class body.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult", typeof (IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalAudioStats']"
		[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$LocalAudioStats", DoNotGenerateAcw=true)]
		public class LocalAudioStats : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalAudioStats']/field[@name='numChannels']"
			[Register ("numChannels")]
			public int NumChannels {
				// Reads the numChannels int field through JNI on each access. The value has Java
				// int range, which is the same as C# int.
				get {
					const string __id = "numChannels.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "numChannels.I";
					// Writes numChannels on the Java object, so any Java code holding this object
					// sees the change.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalAudioStats']/field[@name='sentBitrate']"
			[Register ("sentBitrate")]
			public int SentBitrate {
				get {
					const string __id = "sentBitrate.I";
					// Reads sentBitrate by its "sentBitrate.I" key.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "sentBitrate.I";
					// Writes sentBitrate on the Java object.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalAudioStats']/field[@name='sentSampleRate']"
			[Register ("sentSampleRate")]
			public int SentSampleRate {
				get {
					const string __id = "sentSampleRate.I";
					// Reads sentSampleRate, fresh on every access.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "sentSampleRate.I";
					// Writes sentSampleRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Class handle for the nested LocalAudioStats Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member cache for LocalAudioStats, which the properties above use for every field
			/// access.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor, used by the onLocalAudioStats marshaler when wrapping the
			/// Java argument.
			/// </summary>
			protected LocalAudioStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalAudioStats']/constructor[@name='IRtcEngineEventHandler.LocalAudioStats' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe LocalAudioStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when the runtime has already attached a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates, binds and constructs a Java LocalAudioStats for a managed caller.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Hides the outer _members, so the field keys above resolve on LocalAudioStats.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$LocalAudioStats", typeof (IRtcEngineEventHandler.LocalAudioStats));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']"
		[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$LocalVideoStats", DoNotGenerateAcw=true)]
		public class LocalVideoStats : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='codecType']"
			[Register ("codecType")]
			public int CodecType {
				get {
					const string __id = "codecType.I";
					// Each LocalVideoStats property reads or writes one Java int field through its
					// "name.I" key, with one JNI access per call and no caching.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "codecType.I";
					// Stores codecType on the Java object.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='encodedBitrate']"
			[Register ("encodedBitrate")]
			public int EncodedBitrate {
				get {
					const string __id = "encodedBitrate.I";
					// Reads encodedBitrate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "encodedBitrate.I";
					// Writes encodedBitrate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='encodedFrameCount']"
			[Register ("encodedFrameCount")]
			public int EncodedFrameCount {
				get {
					const string __id = "encodedFrameCount.I";
					// Reads encodedFrameCount.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "encodedFrameCount.I";
					// Writes encodedFrameCount.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='encodedFrameHeight']"
			[Register ("encodedFrameHeight")]
			public int EncodedFrameHeight {
				get {
					const string __id = "encodedFrameHeight.I";
					// Reads encodedFrameHeight.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "encodedFrameHeight.I";
					// Writes encodedFrameHeight.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='encodedFrameWidth']"
			[Register ("encodedFrameWidth")]
			public int EncodedFrameWidth {
				get {
					const string __id = "encodedFrameWidth.I";
					// Reads encodedFrameWidth.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "encodedFrameWidth.I";
					// Writes encodedFrameWidth.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='encoderOutputFrameRate']"
			[Register ("encoderOutputFrameRate")]
			public int EncoderOutputFrameRate {
				get {
					const string __id = "encoderOutputFrameRate.I";
					// Reads encoderOutputFrameRate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "encoderOutputFrameRate.I";
					// Writes encoderOutputFrameRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='qualityAdaptIndication']"
			[Register ("qualityAdaptIndication")]
			public int QualityAdaptIndication {
				get {
					const string __id = "qualityAdaptIndication.I";
					// Reads qualityAdaptIndication as a raw int; no mapping is applied here.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "qualityAdaptIndication.I";
					// Writes qualityAdaptIndication.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='rendererOutputFrameRate']"
			[Register ("rendererOutputFrameRate")]
			public int RendererOutputFrameRate {
				get {
					const string __id = "rendererOutputFrameRate.I";
					// Reads rendererOutputFrameRate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "rendererOutputFrameRate.I";
					// Writes rendererOutputFrameRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='sentBitrate']"
			[Register ("sentBitrate")]
			public int SentBitrate {
				get {
					const string __id = "sentBitrate.I";
					// Reads this class's sentBitrate. The same Java field name in LocalAudioStats
					// resolves separately through that class's own cache.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "sentBitrate.I";
					// Writes sentBitrate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='sentFrameRate']"
			[Register ("sentFrameRate")]
			public int SentFrameRate {
				get {
					const string __id = "sentFrameRate.I";
					// Reads sentFrameRate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "sentFrameRate.I";
					// Writes sentFrameRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='targetBitrate']"
			[Register ("targetBitrate")]
			public int TargetBitrate {
				get {
					const string __id = "targetBitrate.I";
					// Reads targetBitrate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "targetBitrate.I";
					// Writes targetBitrate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/field[@name='targetFrameRate']"
			[Register ("targetFrameRate")]
			public int TargetFrameRate {
				get {
					const string __id = "targetFrameRate.I";
					// Reads targetFrameRate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "targetFrameRate.I";
					// Writes targetFrameRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Class handle for the nested LocalVideoStats Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			/// <summary>
			/// Activation constructor, used by the onLocalVideoStats marshaler.
			/// </summary>
			protected LocalVideoStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.LocalVideoStats']/constructor[@name='IRtcEngineEventHandler.LocalVideoStats' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe LocalVideoStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates, binds and constructs a Java LocalVideoStats.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Hides the outer _members for the LocalVideoStats field keys.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$LocalVideoStats", typeof (IRtcEngineEventHandler.LocalVideoStats));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']"
		[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$RemoteAudioStats", DoNotGenerateAcw=true)]
		public class RemoteAudioStats : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='audioLossRate']"
			[Register ("audioLossRate")]
			public int AudioLossRate {
				get {
					const string __id = "audioLossRate.I";
					// Each RemoteAudioStats property maps one Java int field, read or written
					// directly on every access.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "audioLossRate.I";
					// Writes audioLossRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='frozenRate']"
			[Register ("frozenRate")]
			public int FrozenRate {
				get {
					const string __id = "frozenRate.I";
					// Reads frozenRate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "frozenRate.I";
					// Writes frozenRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='jitterBufferDelay']"
			[Register ("jitterBufferDelay")]
			public int JitterBufferDelay {
				get {
					const string __id = "jitterBufferDelay.I";
					// Reads jitterBufferDelay.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "jitterBufferDelay.I";
					// Writes jitterBufferDelay.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='networkTransportDelay']"
			[Register ("networkTransportDelay")]
			public int NetworkTransportDelay {
				get {
					const string __id = "networkTransportDelay.I";
					// Reads networkTransportDelay.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "networkTransportDelay.I";
					// Writes networkTransportDelay.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='numChannels']"
			[Register ("numChannels")]
			public int NumChannels {
				get {
					const string __id = "numChannels.I";
					// Reads numChannels from RemoteAudioStats' own Java class.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "numChannels.I";
					// Writes numChannels.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='quality']"
			[Register ("quality")]
			public int Quality {
				get {
					const string __id = "quality.I";
					// Reads quality as a raw int.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "quality.I";
					// Writes quality.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='receivedBitrate']"
			[Register ("receivedBitrate")]
			public int ReceivedBitrate {
				get {
					const string __id = "receivedBitrate.I";
					// Reads receivedBitrate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "receivedBitrate.I";
					// Writes receivedBitrate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='receivedSampleRate']"
			[Register ("receivedSampleRate")]
			public int ReceivedSampleRate {
				get {
					const string __id = "receivedSampleRate.I";
					// Reads receivedSampleRate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "receivedSampleRate.I";
					// Writes receivedSampleRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='totalActiveTime']"
			[Register ("totalActiveTime")]
			public int TotalActiveTime {
				get {
					const string __id = "totalActiveTime.I";
					// Reads totalActiveTime.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "totalActiveTime.I";
					// Writes totalActiveTime.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='totalFrozenTime']"
			[Register ("totalFrozenTime")]
			public int TotalFrozenTime {
				get {
					const string __id = "totalFrozenTime.I";
					// Reads totalFrozenTime.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "totalFrozenTime.I";
					// Writes totalFrozenTime.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/field[@name='uid']"
			[Register ("uid")]
			public int Uid {
				get {
					const string __id = "uid.I";
					// Reads the uid int field.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "uid.I";
					// Writes the uid field.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Class handle for the nested RemoteAudioStats Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			/// <summary>
			/// Activation constructor, used by the onRemoteAudioStats marshaler.
			/// </summary>
			protected RemoteAudioStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteAudioStats']/constructor[@name='IRtcEngineEventHandler.RemoteAudioStats' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RemoteAudioStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates, binds and constructs a Java RemoteAudioStats.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Hides the outer _members for the RemoteAudioStats field keys.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$RemoteAudioStats", typeof (IRtcEngineEventHandler.RemoteAudioStats));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']"
		[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats", DoNotGenerateAcw=true)]
		public class RemoteVideoStats : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='decoderOutputFrameRate']"
			[Register ("decoderOutputFrameRate")]
			public int DecoderOutputFrameRate {
				get {
					const string __id = "decoderOutputFrameRate.I";
					// Each RemoteVideoStats property maps one Java int field, with one JNI access
					// per read or write.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "decoderOutputFrameRate.I";
					// Writes decoderOutputFrameRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='delay']"
			[Register ("delay")]
			public int Delay {
				get {
					const string __id = "delay.I";
					// Reads delay.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "delay.I";
					// Writes delay.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='frozenRate']"
			[Register ("frozenRate")]
			public int FrozenRate {
				get {
					const string __id = "frozenRate.I";
					// Reads frozenRate from RemoteVideoStats, which is separate from the
					// RemoteAudioStats field of the same name.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "frozenRate.I";
					// Writes frozenRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='height']"
			[Register ("height")]
			public int Height {
				get {
					const string __id = "height.I";
					// Reads height.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "height.I";
					// Writes height.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='packetLossRate']"
			[Register ("packetLossRate")]
			public int PacketLossRate {
				get {
					const string __id = "packetLossRate.I";
					// Reads packetLossRate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "packetLossRate.I";
					// Writes packetLossRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='receivedBitrate']"
			[Register ("receivedBitrate")]
			public int ReceivedBitrate {
				get {
					const string __id = "receivedBitrate.I";
					// Reads receivedBitrate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "receivedBitrate.I";
					// Writes receivedBitrate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='rendererOutputFrameRate']"
			[Register ("rendererOutputFrameRate")]
			public int RendererOutputFrameRate {
				get {
					const string __id = "rendererOutputFrameRate.I";
					// Reads rendererOutputFrameRate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "rendererOutputFrameRate.I";
					// Writes rendererOutputFrameRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='rxStreamType']"
			[Register ("rxStreamType")]
			public int RxStreamType {
				get {
					const string __id = "rxStreamType.I";
					// Reads rxStreamType as a raw int.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "rxStreamType.I";
					// Writes rxStreamType.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='totalActiveTime']"
			[Register ("totalActiveTime")]
			public int TotalActiveTime {
				get {
					const string __id = "totalActiveTime.I";
					// Reads totalActiveTime.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "totalActiveTime.I";
					// Writes totalActiveTime.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='totalFrozenTime']"
			[Register ("totalFrozenTime")]
			public int TotalFrozenTime {
				get {
					const string __id = "totalFrozenTime.I";
					// Reads totalFrozenTime.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "totalFrozenTime.I";
					// Writes totalFrozenTime.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='uid']"
			[Register ("uid")]
			public int Uid {
				get {
					const string __id = "uid.I";
					// Reads uid.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "uid.I";
					// Writes uid.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/field[@name='width']"
			[Register ("width")]
			public int Width {
				get {
					const string __id = "width.I";
					// Reads width.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "width.I";
					// Writes width.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Class handle for the nested RemoteVideoStats Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			/// <summary>
			/// Activation constructor, used by the onRemoteVideoStats marshaler.
			/// </summary>
			protected RemoteVideoStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RemoteVideoStats']/constructor[@name='IRtcEngineEventHandler.RemoteVideoStats' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RemoteVideoStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates, binds and constructs a Java RemoteVideoStats.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Hides the outer _members for the RemoteVideoStats field keys.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats", typeof (IRtcEngineEventHandler.RemoteVideoStats));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']"
		[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$RtcStats", DoNotGenerateAcw=true)]
		public class RtcStats : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='cpuAppUsage']"
			[Register ("cpuAppUsage")]
			public double CpuAppUsage {
				get {
					const string __id = "cpuAppUsage.D";
					// D descriptor: cpuAppUsage is a Java double, read with GetDoubleValue; the
					// RtcStats properties without D are ints.
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "cpuAppUsage.D";
					// Writes the double back into the Java field.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='cpuTotalUsage']"
			[Register ("cpuTotalUsage")]
			public double CpuTotalUsage {
				get {
					const string __id = "cpuTotalUsage.D";
					// Reads the cpuTotalUsage double.
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "cpuTotalUsage.D";
					// Writes cpuTotalUsage.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='gatewayRtt']"
			[Register ("gatewayRtt")]
			public int GatewayRtt {
				get {
					const string __id = "gatewayRtt.I";
					// Reads the gatewayRtt int.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "gatewayRtt.I";
					// Writes gatewayRtt.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='lastmileDelay']"
			[Register ("lastmileDelay")]
			public int LastmileDelay {
				get {
					const string __id = "lastmileDelay.I";
					// Reads lastmileDelay.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "lastmileDelay.I";
					// Writes lastmileDelay.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='memoryAppUsageInKbytes']"
			[Register ("memoryAppUsageInKbytes")]
			public int MemoryAppUsageInKbytes {
				get {
					const string __id = "memoryAppUsageInKbytes.I";
					// Reads memoryAppUsageInKbytes as a 32-bit int.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "memoryAppUsageInKbytes.I";
					// Writes memoryAppUsageInKbytes.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='memoryAppUsageRatio']"
			[Register ("memoryAppUsageRatio")]
			public double MemoryAppUsageRatio {
				get {
					const string __id = "memoryAppUsageRatio.D";
					// Reads the memoryAppUsageRatio double.
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "memoryAppUsageRatio.D";
					// Writes memoryAppUsageRatio.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='memoryTotalUsageRatio']"
			[Register ("memoryTotalUsageRatio")]
			public double MemoryTotalUsageRatio {
				get {
					const string __id = "memoryTotalUsageRatio.D";
					// Reads the memoryTotalUsageRatio double.
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "memoryTotalUsageRatio.D";
					// Writes memoryTotalUsageRatio.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='rxAudioBytes']"
			[Register ("rxAudioBytes")]
			public int RxAudioBytes {
				get {
					const string __id = "rxAudioBytes.I";
					// Reads rxAudioBytes. The Java field is a 32-bit int, so its range is that of
					// C# int.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "rxAudioBytes.I";
					// Writes rxAudioBytes.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='rxAudioKBitRate']"
			[Register ("rxAudioKBitRate")]
			public int RxAudioKBitRate {
				get {
					const string __id = "rxAudioKBitRate.I";
					// Reads rxAudioKBitRate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "rxAudioKBitRate.I";
					// Writes rxAudioKBitRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='rxBytes']"
			[Register ("rxBytes")]
			public int RxBytes {
				get {
					const string __id = "rxBytes.I";
					// Reads rxBytes, also a 32-bit int.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "rxBytes.I";
					// Writes rxBytes.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='rxKBitRate']"
			[Register ("rxKBitRate")]
			public int RxKBitRate {
				get {
					const string __id = "rxKBitRate.I";
					// Reads rxKBitRate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "rxKBitRate.I";
					// Writes rxKBitRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='rxPacketLossRate']"
			[Register ("rxPacketLossRate")]
			public int RxPacketLossRate {
				get {
					const string __id = "rxPacketLossRate.I";
					// Reads rxPacketLossRate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "rxPacketLossRate.I";
					// Writes rxPacketLossRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='rxVideoBytes']"
			[Register ("rxVideoBytes")]
			public int RxVideoBytes {
				get {
					const string __id = "rxVideoBytes.I";
					// Reads rxVideoBytes.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "rxVideoBytes.I";
					// Writes rxVideoBytes.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='rxVideoKBitRate']"
			[Register ("rxVideoKBitRate")]
			public int RxVideoKBitRate {
				get {
					const string __id = "rxVideoKBitRate.I";
					// Reads rxVideoKBitRate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "rxVideoKBitRate.I";
					// Writes rxVideoKBitRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='totalDuration']"
			[Register ("totalDuration")]
			public int TotalDuration {
				get {
					const string __id = "totalDuration.I";
					// Reads totalDuration.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "totalDuration.I";
					// Writes totalDuration.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='txAudioBytes']"
			[Register ("txAudioBytes")]
			public int TxAudioBytes {
				get {
					const string __id = "txAudioBytes.I";
					// Reads txAudioBytes.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "txAudioBytes.I";
					// Writes txAudioBytes.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='txAudioKBitRate']"
			[Register ("txAudioKBitRate")]
			public int TxAudioKBitRate {
				get {
					const string __id = "txAudioKBitRate.I";
					// Reads txAudioKBitRate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "txAudioKBitRate.I";
					// Writes txAudioKBitRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='txBytes']"
			[Register ("txBytes")]
			public int TxBytes {
				get {
					const string __id = "txBytes.I";
					// Reads txBytes.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "txBytes.I";
					// Writes txBytes.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='txKBitRate']"
			[Register ("txKBitRate")]
			public int TxKBitRate {
				get {
					const string __id = "txKBitRate.I";
					// Reads txKBitRate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "txKBitRate.I";
					// Writes txKBitRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='txPacketLossRate']"
			[Register ("txPacketLossRate")]
			public int TxPacketLossRate {
				get {
					const string __id = "txPacketLossRate.I";
					// Reads txPacketLossRate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "txPacketLossRate.I";
					// Writes txPacketLossRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='txVideoBytes']"
			[Register ("txVideoBytes")]
			public int TxVideoBytes {
				get {
					const string __id = "txVideoBytes.I";
					// Reads txVideoBytes.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "txVideoBytes.I";
					// Writes txVideoBytes.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='txVideoKBitRate']"
			[Register ("txVideoKBitRate")]
			public int TxVideoKBitRate {
				get {
					const string __id = "txVideoKBitRate.I";
					// Reads txVideoKBitRate.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "txVideoKBitRate.I";
					// Writes txVideoKBitRate.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/field[@name='users']"
			[Register ("users")]
			public int Users {
				get {
					const string __id = "users.I";
					// Reads the users int field.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "users.I";
					// Writes users.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Class handle for the nested RtcStats Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			/// <summary>
			/// Activation constructor, used by both the onLeaveChannel and onRtcStats marshalers.
			/// </summary>
			protected RtcStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.RtcStats']/constructor[@name='IRtcEngineEventHandler.RtcStats' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RtcStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates, binds and constructs a Java RtcStats.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Hides the outer _members for the RtcStats field keys.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$RtcStats", typeof (IRtcEngineEventHandler.RtcStats));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.AgoraFacePositionInfo']"
		[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$AgoraFacePositionInfo", DoNotGenerateAcw=true)]
		public class AgoraFacePositionInfo : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.AgoraFacePositionInfo']/field[@name='distance']"
			[Register ("distance")]
			public int Distance {
				get {
					const string __id = "distance.I";
					// Each AgoraFacePositionInfo property maps one Java int field. Instances reach
					// managed code as elements of the onFacePositionChanged array.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "distance.I";
					// Writes distance. Writes to an element are visible to Java through that
					// element's own object, separately from the marshaler's array copy-back.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.AgoraFacePositionInfo']/field[@name='height']"
			[Register ("height")]
			public int Height {
				get {
					const string __id = "height.I";
					// Reads height.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "height.I";
					// Writes height.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.AgoraFacePositionInfo']/field[@name='width']"
			[Register ("width")]
			public int Width {
				get {
					const string __id = "width.I";
					// Reads width.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "width.I";
					// Writes width.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.AgoraFacePositionInfo']/field[@name='x']"
			[Register ("x")]
			public int X {
				get {
					const string __id = "x.I";
					// Reads the Java field named x by key "x.I".
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "x.I";
					// Writes the x field.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.AgoraFacePositionInfo']/field[@name='y']"
			[Register ("y")]
			public int Y {
				get {
					const string __id = "y.I";
					// Reads the Java field named y by key "y.I".
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "y.I";
					// Writes the y field.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Class handle for the nested AgoraFacePositionInfo Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			/// <summary>
			/// Activation constructor, used when GetArray wraps each array element.
			/// </summary>
			protected AgoraFacePositionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.AgoraFacePositionInfo']/constructor[@name='IRtcEngineEventHandler.AgoraFacePositionInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AgoraFacePositionInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates, binds and constructs a Java AgoraFacePositionInfo.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Hides the outer _members for the AgoraFacePositionInfo field keys.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$AgoraFacePositionInfo", typeof (IRtcEngineEventHandler.AgoraFacePositionInfo));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.AudioVolumeInfo']"
		[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$AudioVolumeInfo", DoNotGenerateAcw=true)]
		public class AudioVolumeInfo : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.AudioVolumeInfo']/field[@name='channelId']"
			[Register ("channelId")]
			public string? ChannelId {
				// The only string field among the nested classes; it is read as a Java object
				// reference and converted to text.
				get {
					const string __id = "channelId.Ljava/lang/String;";
					// GetObjectValue hands back a new local reference to the Java string.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef makes GetString release that local reference after copying
					// the text, so the getter does not leak it.
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "channelId.Ljava/lang/String;";
					// Creates a Java string from value as a local reference for the store.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// The Java field keeps its own reference to the string after the store.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary local reference, also when the store throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.AudioVolumeInfo']/field[@name='uid']"
			[Register ("uid")]
			public int Uid {
				get {
					const string __id = "uid.I";
					// Reads uid as an int; elements of the onAudioVolumeIndication array expose
					// their fields this way.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "uid.I";
					// Writes uid on the Java element object.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.AudioVolumeInfo']/field[@name='vad']"
			[Register ("vad")]
			public int Vad {
				get {
					const string __id = "vad.I";
					// Reads the vad int field by key "vad.I".
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "vad.I";
					// Writes vad.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.AudioVolumeInfo']/field[@name='volume']"
			[Register ("volume")]
			public int Volume {
				get {
					const string __id = "volume.I";
					// Reads volume.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "volume.I";
					// Writes volume.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Class handle for the nested AudioVolumeInfo Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			/// <summary>
			/// Activation constructor, used when GetArray wraps each onAudioVolumeIndication
			/// element.
			/// </summary>
			protected AudioVolumeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.AudioVolumeInfo']/constructor[@name='IRtcEngineEventHandler.AudioVolumeInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AudioVolumeInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates, binds and constructs a Java AudioVolumeInfo.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Hides the outer _members for the AudioVolumeInfo field keys.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$AudioVolumeInfo", typeof (IRtcEngineEventHandler.AudioVolumeInfo));
		}
	}
}
