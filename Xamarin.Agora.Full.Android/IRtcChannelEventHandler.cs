/*
 * Wraps a Java event-handler class so managed code can both receive its callbacks and call its
 * Java implementations. Each callback comes as a set of four members: a cached delegate field, a
 * handler getter named in the Register attribute, a static n_ entry point that Java calls, and a
 * public virtual method that a managed subclass overrides. When Java invokes a callback on a
 * managed subclass, control runs through the getter's delegate into the n_ method, which looks up
 * the managed peer and calls the virtual method. The base virtual methods go the other way: they
 * pack their arguments into JNI values and call the Java method through the shared _members table.
 * Each callback takes the channel as its first argument and returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']"
	[global::Android.Runtime.Register ("io/agora/rtc/IRtcChannelEventHandler", DoNotGenerateAcw=true)]
	public abstract partial class IRtcChannelEventHandler : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle of the bound Java type, read from the lazily resolved peer type in
		/// _members; `new` hides the base class's own class_ref so code in this type resolves to
		/// this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so every lookup by name and JNI signature in
		/// this class goes through the single static _members instance. The attributes hide it from
		/// the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that the base Java.Lang.Object compares against when choosing between virtual
		/// and non-virtual Java calls; it is the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type used as the dispatch threshold: when GetType() equals this type, the Invoke
		/// calls below dispatch virtually in Java, and when the runtime type is a managed subclass
		/// they call the Java method non-virtually. Without this, a subclass override that calls
		/// base would re-enter Java, be routed back into the override, and recurse without end.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer states whether
		/// this wrapper takes over the given reference or must copy it.
		/// </summary>
		protected IRtcChannelEventHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/constructor[@name='IRtcChannelEventHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IRtcChannelEventHandler () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the peer was already bound while the base constructor
			// ran, as happens when the Java side created the object first and the runtime is
			// activating its managed peer; creating a second Java object would leave two Java
			// instances for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// Starts construction of a Java instance of the class mapped to GetType(), so a
			// managed subclass gets its own Java subclass rather than the base class, using the
			// no-argument constructor signature "()V".
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new Java object to this wrapper before the Java constructor body runs;
			// TransferLocalRef lets the wrapper take over the local reference, so the caller must
			// not delete it afterwards.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, so any callback the Java constructor
			// makes into an overridden method already finds this managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for the onActiveSpeaker callback, built on first request and reused after that,
		/// so every registration shares one delegate instead of building a new one per call.
		/// </summary>
		static Delegate cb_onActiveSpeaker_Lio_agora_rtc_RtcChannel_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on OnActiveSpeaker; the runtime
		/// calls it when it binds native methods for a managed subclass, and the delegate it
		/// returns becomes the native body of the Java onActiveSpeaker override.
		/// </summary>
		static Delegate GetOnActiveSpeaker_Lio_agora_rtc_RtcChannel_IHandler ()
		{
			// Lazy initialisation without a lock; JNINativeWrapper.CreateDelegate wraps the static
			// method so that a managed exception thrown by an override is handed to the runtime's
			// exception handling instead of unwinding through native JNI frames.
			if (cb_onActiveSpeaker_Lio_agora_rtc_RtcChannel_I == null)
				cb_onActiveSpeaker_Lio_agora_rtc_RtcChannel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnActiveSpeaker_Lio_agora_rtc_RtcChannel_I);
			return cb_onActiveSpeaker_Lio_agora_rtc_RtcChannel_I;
		}

		/// <summary>
		/// Entry point that Java reaches for onActiveSpeaker: jnienv is the calling thread's JNI
		/// environment, native__this is the Java receiver, and native_rtcChannel and uid are the
		/// Java arguments, in the order of the signature "(Lio/agora/rtc/RtcChannel;I)V".
		/// </summary>
		static void n_OnActiveSpeaker_Lio_agora_rtc_RtcChannel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid)
		{
			// Finds the managed object bound to the Java receiver; DoNotTransfer is used because
			// the reference belongs to the JNI caller and is only valid for this call, so the
			// wrapper must not take it over or delete it.
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns null when Java passed null and otherwise reuses or creates a wrapper for the
			// Java channel object; like the receiver, the reference stays owned by the caller.
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The `!` only silences the nullable warning: a null channel from Java still reaches
			// the override as null, so overrides must handle that case themselves.
			__this.OnActiveSpeaker (rtcChannel!, uid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onActiveSpeaker' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onActiveSpeaker", "(Lio/agora/rtc/RtcChannel;I)V", "GetOnActiveSpeaker_Lio_agora_rtc_RtcChannel_IHandler")]
		public virtual unsafe void OnActiveSpeaker (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int uid)
		{
			const string __id = "onActiveSpeaker.(Lio/agora/rtc/RtcChannel;I)V";
			try {
				// Two slots, one per Java parameter, placed on the stack so no heap memory is
				// used; the array is only valid until this method returns, and the invoke is
				// finished by then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null channel is sent as IntPtr.Zero, which Java receives as null; otherwise
				// the wrapper's Java handle is passed without a new reference being made. Example:
				// OnActiveSpeaker(channel, 42) fills slot 0 with channel.Handle and slot 1 with
				// 42.
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (uid);
				// Calls the Java onActiveSpeaker on this object's Java peer. When the runtime type
				// is a managed subclass, the call is made non-virtually to the Java base
				// implementation, so an override that calls base.OnActiveSpeaker does not loop
				// back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel wrapper reachable until the Java call returns; only its raw
				// Handle sits in the argument array, so without this the wrapper could be
				// collected mid-call and its Java reference released while Java is still using it.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onAudioPublishStateChanged, shared by every subclass registration
		/// once built.
		/// </summary>
		static Delegate cb_onAudioPublishStateChanged_Lio_agora_rtc_RtcChannel_III;
#pragma warning disable 0169
		/// <summary>
		/// Returns the native body for onAudioPublishStateChanged; the cast to the marshal delegate
		/// type must match the Java descriptor "(Lio/agora/rtc/RtcChannel;III)V", that is one
		/// object reference followed by three ints.
		/// </summary>
		static Delegate GetOnAudioPublishStateChanged_Lio_agora_rtc_RtcChannel_IIIHandler ()
		{
			if (cb_onAudioPublishStateChanged_Lio_agora_rtc_RtcChannel_III == null)
				cb_onAudioPublishStateChanged_Lio_agora_rtc_RtcChannel_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnAudioPublishStateChanged_Lio_agora_rtc_RtcChannel_III);
			return cb_onAudioPublishStateChanged_Lio_agora_rtc_RtcChannel_III;
		}

		/// <summary>
		/// Called from Java with the channel and three ints, which arrive as oldState, newState and
		/// elapseSinceLastState in that order and are passed on unchanged.
		/// </summary>
		static void n_OnAudioPublishStateChanged_Lio_agora_rtc_RtcChannel_III (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int oldState, int newState, int elapseSinceLastState)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Argument order must follow the Java signature: swapping oldState and newState here
			// would reverse every transition the override sees.
			__this.OnAudioPublishStateChanged (rtcChannel!, oldState, newState, elapseSinceLastState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onAudioPublishStateChanged' and count(parameter)=4 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onAudioPublishStateChanged", "(Lio/agora/rtc/RtcChannel;III)V", "GetOnAudioPublishStateChanged_Lio_agora_rtc_RtcChannel_IIIHandler")]
		public virtual unsafe void OnAudioPublishStateChanged (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int oldState, int newState, int elapseSinceLastState)
		{
			// Descriptor with three trailing ints; it must stay in step with the Register
			// attribute, since the lookup is by exact name and signature.
			const string __id = "onAudioPublishStateChanged.(Lio/agora/rtc/RtcChannel;III)V";
			try {
				// Four slots: the channel reference followed by the three state values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Same null rule as for every channel argument: a null wrapper becomes a Java
				// null.
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (oldState);
				__args [2] = new JniArgumentValue (newState);
				__args [3] = new JniArgumentValue (elapseSinceLastState);
				// Example: OnAudioPublishStateChanged(channel, 1, 3, 250) sends the values 1, 3
				// and 250 to Java in slots 1 to 3, in that order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the channel needs to be kept alive here; the int arguments are copied by
				// value into the slots.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onAudioSubscribeStateChanged, built once on first registration.
		/// </summary>
		static Delegate cb_onAudioSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native body for onAudioSubscribeStateChanged, whose descriptor has four int
		/// parameters after the channel.
		/// </summary>
		static Delegate GetOnAudioSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler ()
		{
			if (cb_onAudioSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII == null)
				cb_onAudioSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnAudioSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII);
			return cb_onAudioSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII;
		}

		/// <summary>
		/// Receives uid followed by oldState, newState and elapseSinceLastState; unlike the publish
		/// variant, this callback has the extra leading uid.
		/// </summary>
		static void n_OnAudioSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int oldState, int newState, int elapseSinceLastState)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards all five values in Java's order; no conversion is needed because JNI int
			// matches C# int.
			__this.OnAudioSubscribeStateChanged (rtcChannel!, uid, oldState, newState, elapseSinceLastState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onAudioSubscribeStateChanged' and count(parameter)=5 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onAudioSubscribeStateChanged", "(Lio/agora/rtc/RtcChannel;IIII)V", "GetOnAudioSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler")]
		public virtual unsafe void OnAudioSubscribeStateChanged (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int uid, int oldState, int newState, int elapseSinceLastState)
		{
			// Descriptor "(Lio/agora/rtc/RtcChannel;IIII)V": one reference and four ints.
			const string __id = "onAudioSubscribeStateChanged.(Lio/agora/rtc/RtcChannel;IIII)V";
			try {
				// Five slots in parameter order, the largest set among the audio callbacks.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (oldState);
				__args [3] = new JniArgumentValue (newState);
				__args [4] = new JniArgumentValue (elapseSinceLastState);
				// Example: OnAudioSubscribeStateChanged(channel, 7, 0, 2, 100) sends 7, 0, 2 and
				// 100 in slots 1 to 4.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel wrapper alive across the Java call.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onChannelError.
		/// </summary>
		static Delegate cb_onChannelError_Lio_agora_rtc_RtcChannel_I;
#pragma warning disable 0169
		/// <summary>
		/// Shares the one-reference-plus-int marshal shape with onActiveSpeaker, but has its own
		/// delegate and target method.
		/// </summary>
		static Delegate GetOnChannelError_Lio_agora_rtc_RtcChannel_IHandler ()
		{
			if (cb_onChannelError_Lio_agora_rtc_RtcChannel_I == null)
				cb_onChannelError_Lio_agora_rtc_RtcChannel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnChannelError_Lio_agora_rtc_RtcChannel_I);
			return cb_onChannelError_Lio_agora_rtc_RtcChannel_I;
		}

		/// <summary>
		/// Java passes a single int err after the channel; it is forwarded as the raw integer, with
		/// no mapping onto an enum.
		/// </summary>
		static void n_OnChannelError_Lio_agora_rtc_RtcChannel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int err)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null channel from Java reaches the override as null despite the `!`.
			__this.OnChannelError (rtcChannel!, err);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onChannelError' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onChannelError", "(Lio/agora/rtc/RtcChannel;I)V", "GetOnChannelError_Lio_agora_rtc_RtcChannel_IHandler")]
		public virtual unsafe void OnChannelError (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int err)
		{
			// Name and descriptor for the Java onChannelError lookup.
			const string __id = "onChannelError.(Lio/agora/rtc/RtcChannel;I)V";
			try {
				// Two slots: the channel and err.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (err);
				// Calls the Java implementation, non-virtually when this is a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases nothing; it only extends the channel wrapper's lifetime to this point.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onChannelMediaRelayEvent.
		/// </summary>
		static Delegate cb_onChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_I;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for onChannelMediaRelayEvent, signature
		/// "(Lio/agora/rtc/RtcChannel;I)V".
		/// </summary>
		static Delegate GetOnChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_IHandler ()
		{
			if (cb_onChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_I == null)
				cb_onChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_I);
			return cb_onChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_I;
		}

		/// <summary>
		/// Receives a single int code after the channel and forwards it unchanged.
		/// </summary>
		static void n_OnChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int code)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Looks up the override through the managed peer of the Java receiver, so a subclass's
			// version is the one that runs.
			__this.OnChannelMediaRelayEvent (rtcChannel!, code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onChannelMediaRelayEvent' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onChannelMediaRelayEvent", "(Lio/agora/rtc/RtcChannel;I)V", "GetOnChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_IHandler")]
		public virtual unsafe void OnChannelMediaRelayEvent (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int code)
		{
			// Lookup key for the Java onChannelMediaRelayEvent.
			const string __id = "onChannelMediaRelayEvent.(Lio/agora/rtc/RtcChannel;I)V";
			try {
				// Two slots, channel then code.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (code);
				// Example: OnChannelMediaRelayEvent(null, 5) sends IntPtr.Zero and 5, so Java
				// receives a null channel.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel wrapper reachable for the duration of the call.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onChannelMediaRelayStateChanged.
		/// </summary>
		static Delegate cb_onChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_II;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for the two-int form, descriptor "(Lio/agora/rtc/RtcChannel;II)V".
		/// </summary>
		static Delegate GetOnChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_IIHandler ()
		{
			if (cb_onChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_II == null)
				cb_onChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_II);
			return cb_onChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_II;
		}

		/// <summary>
		/// Receives state and then code, in the order Java declares them.
		/// </summary>
		static void n_OnChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int state, int code)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards state before code; the override's parameter order must match.
			__this.OnChannelMediaRelayStateChanged (rtcChannel!, state, code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onChannelMediaRelayStateChanged' and count(parameter)=3 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onChannelMediaRelayStateChanged", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_IIHandler")]
		public virtual unsafe void OnChannelMediaRelayStateChanged (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int state, int code)
		{
			// Descriptor with two ints after the channel.
			const string __id = "onChannelMediaRelayStateChanged.(Lio/agora/rtc/RtcChannel;II)V";
			try {
				// Three slots: channel, state, code.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (state);
				__args [2] = new JniArgumentValue (code);
				// Example: OnChannelMediaRelayStateChanged(channel, 2, 0) sends 2 then 0 to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel alive until Java returns.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onChannelWarning.
		/// </summary>
		static Delegate cb_onChannelWarning_Lio_agora_rtc_RtcChannel_I;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for onChannelWarning, with the same shape as onChannelError.
		/// </summary>
		static Delegate GetOnChannelWarning_Lio_agora_rtc_RtcChannel_IHandler ()
		{
			if (cb_onChannelWarning_Lio_agora_rtc_RtcChannel_I == null)
				cb_onChannelWarning_Lio_agora_rtc_RtcChannel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnChannelWarning_Lio_agora_rtc_RtcChannel_I);
			return cb_onChannelWarning_Lio_agora_rtc_RtcChannel_I;
		}

		/// <summary>
		/// Receives one int warn after the channel.
		/// </summary>
		static void n_OnChannelWarning_Lio_agora_rtc_RtcChannel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int warn)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes warn through as an unchanged integer.
			__this.OnChannelWarning (rtcChannel!, warn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onChannelWarning' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onChannelWarning", "(Lio/agora/rtc/RtcChannel;I)V", "GetOnChannelWarning_Lio_agora_rtc_RtcChannel_IHandler")]
		public virtual unsafe void OnChannelWarning (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int warn)
		{
			// Lookup key for the Java onChannelWarning.
			const string __id = "onChannelWarning.(Lio/agora/rtc/RtcChannel;I)V";
			try {
				// Two slots: channel and warn.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (warn);
				// Non-virtual to Java when the runtime type is a subclass, virtual otherwise.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel wrapper reachable during the call.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onClientRoleChanged.
		/// </summary>
		static Delegate cb_onClientRoleChanged_Lio_agora_rtc_RtcChannel_II;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for onClientRoleChanged, signature
		/// "(Lio/agora/rtc/RtcChannel;II)V".
		/// </summary>
		static Delegate GetOnClientRoleChanged_Lio_agora_rtc_RtcChannel_IIHandler ()
		{
			if (cb_onClientRoleChanged_Lio_agora_rtc_RtcChannel_II == null)
				cb_onClientRoleChanged_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnClientRoleChanged_Lio_agora_rtc_RtcChannel_II);
			return cb_onClientRoleChanged_Lio_agora_rtc_RtcChannel_II;
		}

		/// <summary>
		/// Receives oldRole then newRole.
		/// </summary>
		static void n_OnClientRoleChanged_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int oldRole, int newRole)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Keeps the old value first and the new value second, as Java sends them.
			__this.OnClientRoleChanged (rtcChannel!, oldRole, newRole);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onClientRoleChanged' and count(parameter)=3 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onClientRoleChanged", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnClientRoleChanged_Lio_agora_rtc_RtcChannel_IIHandler")]
		public virtual unsafe void OnClientRoleChanged (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int oldRole, int newRole)
		{
			// Lookup key for the Java onClientRoleChanged.
			const string __id = "onClientRoleChanged.(Lio/agora/rtc/RtcChannel;II)V";
			try {
				// Three slots: channel, oldRole, newRole.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (oldRole);
				__args [2] = new JniArgumentValue (newRole);
				// Example: OnClientRoleChanged(channel, 2, 1) sends 2 as the old value and 1 as
				// the new one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel alive across the call.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onConnectionLost, one of the callbacks that carries only the
		/// channel.
		/// </summary>
		static Delegate cb_onConnectionLost_Lio_agora_rtc_RtcChannel_;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for the descriptor "(Lio/agora/rtc/RtcChannel;)V", which has a
		/// single reference parameter.
		/// </summary>
		static Delegate GetOnConnectionLost_Lio_agora_rtc_RtcChannel_Handler ()
		{
			if (cb_onConnectionLost_Lio_agora_rtc_RtcChannel_ == null)
				cb_onConnectionLost_Lio_agora_rtc_RtcChannel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectionLost_Lio_agora_rtc_RtcChannel_);
			return cb_onConnectionLost_Lio_agora_rtc_RtcChannel_;
		}

		/// <summary>
		/// Takes no arguments beyond the JNI environment, the receiver and the channel.
		/// </summary>
		static void n_OnConnectionLost_Lio_agora_rtc_RtcChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the override with just the channel, which may be null.
			__this.OnConnectionLost (rtcChannel!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onConnectionLost' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.RtcChannel']]"
		[global::Android.Runtime.Register ("onConnectionLost", "(Lio/agora/rtc/RtcChannel;)V", "GetOnConnectionLost_Lio_agora_rtc_RtcChannel_Handler")]
		public virtual unsafe void OnConnectionLost (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel)
		{
			// Lookup key for the Java onConnectionLost.
			const string __id = "onConnectionLost.(Lio/agora/rtc/RtcChannel;)V";
			try {
				// One slot, holding only the channel reference or zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				// Example: OnConnectionLost(null) sends a single IntPtr.Zero, so Java receives
				// null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel wrapper alive across the Java call.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onConnectionStateChanged.
		/// </summary>
		static Delegate cb_onConnectionStateChanged_Lio_agora_rtc_RtcChannel_II;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for onConnectionStateChanged, with two int parameters after the
		/// channel.
		/// </summary>
		static Delegate GetOnConnectionStateChanged_Lio_agora_rtc_RtcChannel_IIHandler ()
		{
			if (cb_onConnectionStateChanged_Lio_agora_rtc_RtcChannel_II == null)
				cb_onConnectionStateChanged_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnConnectionStateChanged_Lio_agora_rtc_RtcChannel_II);
			return cb_onConnectionStateChanged_Lio_agora_rtc_RtcChannel_II;
		}

		/// <summary>
		/// Receives state followed by reason.
		/// </summary>
		static void n_OnConnectionStateChanged_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int state, int reason)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards state and reason in Java's order.
			__this.OnConnectionStateChanged (rtcChannel!, state, reason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onConnectionStateChanged' and count(parameter)=3 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onConnectionStateChanged", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnConnectionStateChanged_Lio_agora_rtc_RtcChannel_IIHandler")]
		public virtual unsafe void OnConnectionStateChanged (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int state, int reason)
		{
			// Lookup key for the Java onConnectionStateChanged.
			const string __id = "onConnectionStateChanged.(Lio/agora/rtc/RtcChannel;II)V";
			try {
				// Three slots: channel, state, reason.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (state);
				__args [2] = new JniArgumentValue (reason);
				// Example: OnConnectionStateChanged(channel, 3, 1) sends 3 then 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel alive until the call returns.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onJoinChannelSuccess.
		/// </summary>
		static Delegate cb_onJoinChannelSuccess_Lio_agora_rtc_RtcChannel_II;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for onJoinChannelSuccess, descriptor
		/// "(Lio/agora/rtc/RtcChannel;II)V".
		/// </summary>
		static Delegate GetOnJoinChannelSuccess_Lio_agora_rtc_RtcChannel_IIHandler ()
		{
			if (cb_onJoinChannelSuccess_Lio_agora_rtc_RtcChannel_II == null)
				cb_onJoinChannelSuccess_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnJoinChannelSuccess_Lio_agora_rtc_RtcChannel_II);
			return cb_onJoinChannelSuccess_Lio_agora_rtc_RtcChannel_II;
		}

		/// <summary>
		/// Receives uid then elapsed; the values are passed as they arrive, with no unit
		/// conversion.
		/// </summary>
		static void n_OnJoinChannelSuccess_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int elapsed)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override, which in a subclass replaces the Java behaviour for this
			// event.
			__this.OnJoinChannelSuccess (rtcChannel!, uid, elapsed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onJoinChannelSuccess' and count(parameter)=3 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onJoinChannelSuccess", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnJoinChannelSuccess_Lio_agora_rtc_RtcChannel_IIHandler")]
		public virtual unsafe void OnJoinChannelSuccess (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int uid, int elapsed)
		{
			// Lookup key for the Java onJoinChannelSuccess.
			const string __id = "onJoinChannelSuccess.(Lio/agora/rtc/RtcChannel;II)V";
			try {
				// Three slots: channel, uid, elapsed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (elapsed);
				// Example: OnJoinChannelSuccess(channel, 1001, 350) sends 1001 and 350.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel wrapper reachable for the call.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onLeaveChannel, the first callback here with a second object
		/// argument.
		/// </summary>
		static Delegate cb_onLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for the two-reference descriptor, whose second parameter is the
		/// nested Java type IRtcEngineEventHandler$RtcStats, where $ marks a nested class in JNI
		/// names.
		/// </summary>
		static Delegate GetOnLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler ()
		{
			if (cb_onLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ == null)
				cb_onLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_);
			return cb_onLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
		}

		/// <summary>
		/// Receives two Java references, the channel and the stats object, and no primitive values.
		/// </summary>
		static void n_OnLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, IntPtr native_stats)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the stats object the same way as the channel: null if Java sent null, and
			// otherwise a wrapper that does not take over the caller's reference.
			global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats? stats = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats> (native_stats, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Either argument can be null at runtime; the `!` marks only affect compiler warnings.
			__this.OnLeaveChannel (rtcChannel!, stats!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onLeaveChannel' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='io.agora.rtc.IRtcEngineEventHandler.RtcStats']]"
		[global::Android.Runtime.Register ("onLeaveChannel", "(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V", "GetOnLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler")]
		public virtual unsafe void OnLeaveChannel (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats? stats)
		{
			// Descriptor uses the nested-class form IRtcEngineEventHandler$RtcStats, which must
			// match the Java class name exactly.
			const string __id = "onLeaveChannel.(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V";
			try {
				// Two reference slots: channel and stats.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				// The same null-to-zero rule applies to stats, so OnLeaveChannel(channel, null)
				// sends a Java null for the stats.
				__args [1] = new JniArgumentValue ((stats == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stats).Handle);
				// Calls the Java onLeaveChannel with both references.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers must stay reachable, because only their raw handles were copied
				// into the slots.
				GC.KeepAlive (rtcChannel);
				GC.KeepAlive (stats);
			}
		}

		/// <summary>
		/// Cached delegate for onLocalPublishFallbackToAudioOnly, which carries a boolean.
		/// </summary>
		static Delegate cb_onLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_Z;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for the descriptor "(Lio/agora/rtc/RtcChannel;Z)V", in which Z is
		/// the JNI boolean.
		/// </summary>
		static Delegate GetOnLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_ZHandler ()
		{
			if (cb_onLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_Z == null)
				cb_onLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_Z);
			return cb_onLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool parameter named isFallbackOrRecover.
		/// </summary>
		static void n_OnLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, bool isFallbackOrRecover)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the flag unchanged to the override.
			__this.OnLocalPublishFallbackToAudioOnly (rtcChannel!, isFallbackOrRecover);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onLocalPublishFallbackToAudioOnly' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onLocalPublishFallbackToAudioOnly", "(Lio/agora/rtc/RtcChannel;Z)V", "GetOnLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_ZHandler")]
		public virtual unsafe void OnLocalPublishFallbackToAudioOnly (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, bool isFallbackOrRecover)
		{
			// Lookup key with the Z boolean in the descriptor.
			const string __id = "onLocalPublishFallbackToAudioOnly.(Lio/agora/rtc/RtcChannel;Z)V";
			try {
				// Two slots: channel and the flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				// JniArgumentValue's bool constructor stores the flag in the JNI boolean form Java
				// expects.
				__args [1] = new JniArgumentValue (isFallbackOrRecover);
				// Example: OnLocalPublishFallbackToAudioOnly(channel, true) sends the channel
				// handle and a true boolean.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel alive across the call.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onNetworkQuality.
		/// </summary>
		static Delegate cb_onNetworkQuality_Lio_agora_rtc_RtcChannel_III;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for onNetworkQuality, descriptor with three ints after the channel.
		/// </summary>
		static Delegate GetOnNetworkQuality_Lio_agora_rtc_RtcChannel_IIIHandler ()
		{
			if (cb_onNetworkQuality_Lio_agora_rtc_RtcChannel_III == null)
				cb_onNetworkQuality_Lio_agora_rtc_RtcChannel_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnNetworkQuality_Lio_agora_rtc_RtcChannel_III);
			return cb_onNetworkQuality_Lio_agora_rtc_RtcChannel_III;
		}

		/// <summary>
		/// Receives uid, txQuality and rxQuality in that order.
		/// </summary>
		static void n_OnNetworkQuality_Lio_agora_rtc_RtcChannel_III (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int txQuality, int rxQuality)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Keeps tx before rx; swapping them would report send and receive quality the wrong
			// way round.
			__this.OnNetworkQuality (rtcChannel!, uid, txQuality, rxQuality);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onNetworkQuality' and count(parameter)=4 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onNetworkQuality", "(Lio/agora/rtc/RtcChannel;III)V", "GetOnNetworkQuality_Lio_agora_rtc_RtcChannel_IIIHandler")]
		public virtual unsafe void OnNetworkQuality (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int uid, int txQuality, int rxQuality)
		{
			// Lookup key for the Java onNetworkQuality.
			const string __id = "onNetworkQuality.(Lio/agora/rtc/RtcChannel;III)V";
			try {
				// Four slots: channel, uid, txQuality, rxQuality.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (txQuality);
				__args [3] = new JniArgumentValue (rxQuality);
				// Example: OnNetworkQuality(channel, 0, 1, 2) sends 0, 1 and 2 in slots 1 to 3.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel wrapper alive until Java returns.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onRejoinChannelSuccess.
		/// </summary>
		static Delegate cb_onRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_II;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider with the same uid-and-elapsed shape as onJoinChannelSuccess, but
		/// its own delegate and target.
		/// </summary>
		static Delegate GetOnRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_IIHandler ()
		{
			if (cb_onRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_II == null)
				cb_onRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_II);
			return cb_onRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_II;
		}

		/// <summary>
		/// Receives uid then elapsed.
		/// </summary>
		static void n_OnRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int elapsed)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes both ints straight to the override.
			__this.OnRejoinChannelSuccess (rtcChannel!, uid, elapsed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onRejoinChannelSuccess' and count(parameter)=3 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onRejoinChannelSuccess", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_IIHandler")]
		public virtual unsafe void OnRejoinChannelSuccess (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int uid, int elapsed)
		{
			// Lookup key for the Java onRejoinChannelSuccess.
			const string __id = "onRejoinChannelSuccess.(Lio/agora/rtc/RtcChannel;II)V";
			try {
				// Three slots: channel, uid, elapsed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (elapsed);
				// Example: OnRejoinChannelSuccess(channel, 1001, 80) sends 1001 and 80.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel alive for the call.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onRemoteAudioStateChanged.
		/// </summary>
		static Delegate cb_onRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for the descriptor "(Lio/agora/rtc/RtcChannel;IIII)V".
		/// </summary>
		static Delegate GetOnRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler ()
		{
			if (cb_onRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIII == null)
				cb_onRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIII);
			return cb_onRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIII;
		}

		/// <summary>
		/// Receives uid, state, reason and elapsed; the order differs from the subscribe callbacks,
		/// whose ints are old and new states.
		/// </summary>
		static void n_OnRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int state, int reason, int elapsed)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the four ints in Java order.
			__this.OnRemoteAudioStateChanged (rtcChannel!, uid, state, reason, elapsed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onRemoteAudioStateChanged' and count(parameter)=5 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onRemoteAudioStateChanged", "(Lio/agora/rtc/RtcChannel;IIII)V", "GetOnRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler")]
		public virtual unsafe void OnRemoteAudioStateChanged (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int uid, int state, int reason, int elapsed)
		{
			// Lookup key for the Java onRemoteAudioStateChanged.
			const string __id = "onRemoteAudioStateChanged.(Lio/agora/rtc/RtcChannel;IIII)V";
			try {
				// Five slots: channel then the four ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (state);
				__args [3] = new JniArgumentValue (reason);
				__args [4] = new JniArgumentValue (elapsed);
				// Example: OnRemoteAudioStateChanged(channel, 9, 2, 6, 40) sends 9, 2, 6 and 40.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel wrapper reachable across the call.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onRemoteAudioStats.
		/// </summary>
		static Delegate cb_onRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider whose second reference is the nested Java type
		/// IRtcEngineEventHandler$RemoteAudioStats.
		/// </summary>
		static Delegate GetOnRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_Handler ()
		{
			if (cb_onRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_ == null)
				cb_onRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_);
			return cb_onRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_;
		}

		/// <summary>
		/// Receives the channel and a stats object, both as JNI references.
		/// </summary>
		static void n_OnRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, IntPtr native_stats)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The stats wrapper is bound to the caller's reference without taking it over, so an
			// override should not expect the reference to outlive this call unless the wrapper
			// keeps its own.
			global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteAudioStats? stats = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteAudioStats> (native_stats, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both arguments may reach the override as null.
			__this.OnRemoteAudioStats (rtcChannel!, stats!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onRemoteAudioStats' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='io.agora.rtc.IRtcEngineEventHandler.RemoteAudioStats']]"
		[global::Android.Runtime.Register ("onRemoteAudioStats", "(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RemoteAudioStats;)V", "GetOnRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_Handler")]
		public virtual unsafe void OnRemoteAudioStats (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteAudioStats? stats)
		{
			// Descriptor with the nested RemoteAudioStats type.
			const string __id = "onRemoteAudioStats.(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RemoteAudioStats;)V";
			try {
				// Two reference slots: channel and stats.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue ((stats == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stats).Handle);
				// Calls the Java onRemoteAudioStats, non-virtually for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive because only their handles are in the slots.
				GC.KeepAlive (rtcChannel);
				GC.KeepAlive (stats);
			}
		}

		/// <summary>
		/// Cached delegate for onRemoteSubscribeFallbackToAudioOnly.
		/// </summary>
		static Delegate cb_onRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for the descriptor "(Lio/agora/rtc/RtcChannel;IZ)V": an int
		/// followed by a boolean.
		/// </summary>
		static Delegate GetOnRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZHandler ()
		{
			if (cb_onRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZ == null)
				cb_onRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_OnRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZ);
			return cb_onRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZ;
		}

		/// <summary>
		/// Receives uid then the isFallbackOrRecover flag.
		/// </summary>
		static void n_OnRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, bool isFallbackOrRecover)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards uid and the flag in order.
			__this.OnRemoteSubscribeFallbackToAudioOnly (rtcChannel!, uid, isFallbackOrRecover);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onRemoteSubscribeFallbackToAudioOnly' and count(parameter)=3 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onRemoteSubscribeFallbackToAudioOnly", "(Lio/agora/rtc/RtcChannel;IZ)V", "GetOnRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZHandler")]
		public virtual unsafe void OnRemoteSubscribeFallbackToAudioOnly (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int uid, bool isFallbackOrRecover)
		{
			// Lookup key mixing an int and a boolean.
			const string __id = "onRemoteSubscribeFallbackToAudioOnly.(Lio/agora/rtc/RtcChannel;IZ)V";
			try {
				// Three slots: channel, uid, flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (isFallbackOrRecover);
				// Example: OnRemoteSubscribeFallbackToAudioOnly(channel, 12, false) sends 12 and a
				// false boolean.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel alive during the call.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onRemoteVideoStateChanged.
		/// </summary>
		static Delegate cb_onRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider with the same four-int shape as onRemoteAudioStateChanged.
		/// </summary>
		static Delegate GetOnRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler ()
		{
			if (cb_onRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIII == null)
				cb_onRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIII);
			return cb_onRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIII;
		}

		/// <summary>
		/// Receives uid, state, reason and elapsed.
		/// </summary>
		static void n_OnRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int state, int reason, int elapsed)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override on the managed peer of the Java receiver.
			__this.OnRemoteVideoStateChanged (rtcChannel!, uid, state, reason, elapsed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onRemoteVideoStateChanged' and count(parameter)=5 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onRemoteVideoStateChanged", "(Lio/agora/rtc/RtcChannel;IIII)V", "GetOnRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler")]
		public virtual unsafe void OnRemoteVideoStateChanged (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int uid, int state, int reason, int elapsed)
		{
			// Lookup key for the Java onRemoteVideoStateChanged.
			const string __id = "onRemoteVideoStateChanged.(Lio/agora/rtc/RtcChannel;IIII)V";
			try {
				// Five slots in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (state);
				__args [3] = new JniArgumentValue (reason);
				__args [4] = new JniArgumentValue (elapsed);
				// Example: OnRemoteVideoStateChanged(channel, 9, 1, 0, 15) sends 9, 1, 0 and 15.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel wrapper reachable until Java returns.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onRemoteVideoStats.
		/// </summary>
		static Delegate cb_onRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider whose second reference is the nested
		/// IRtcEngineEventHandler$RemoteVideoStats type.
		/// </summary>
		static Delegate GetOnRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_Handler ()
		{
			if (cb_onRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ == null)
				cb_onRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_);
			return cb_onRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_;
		}

		/// <summary>
		/// Receives the channel and a video stats object.
		/// </summary>
		static void n_OnRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, IntPtr native_stats)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the stats reference, or yields null for a Java null.
			global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteVideoStats? stats = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteVideoStats> (native_stats, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both arguments may be null when they reach the override.
			__this.OnRemoteVideoStats (rtcChannel!, stats!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onRemoteVideoStats' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='io.agora.rtc.IRtcEngineEventHandler.RemoteVideoStats']]"
		[global::Android.Runtime.Register ("onRemoteVideoStats", "(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats;)V", "GetOnRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_Handler")]
		public virtual unsafe void OnRemoteVideoStats (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteVideoStats? stats)
		{
			// Descriptor with the nested RemoteVideoStats type.
			const string __id = "onRemoteVideoStats.(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats;)V";
			try {
				// Two reference slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue ((stats == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stats).Handle);
				// Calls the Java onRemoteVideoStats.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive across the call.
				GC.KeepAlive (rtcChannel);
				GC.KeepAlive (stats);
			}
		}

		/// <summary>
		/// Cached delegate for onRequestToken, another channel-only callback.
		/// </summary>
		static Delegate cb_onRequestToken_Lio_agora_rtc_RtcChannel_;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for the single-reference descriptor.
		/// </summary>
		static Delegate GetOnRequestToken_Lio_agora_rtc_RtcChannel_Handler ()
		{
			if (cb_onRequestToken_Lio_agora_rtc_RtcChannel_ == null)
				cb_onRequestToken_Lio_agora_rtc_RtcChannel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestToken_Lio_agora_rtc_RtcChannel_);
			return cb_onRequestToken_Lio_agora_rtc_RtcChannel_;
		}

		/// <summary>
		/// Carries only the channel.
		/// </summary>
		static void n_OnRequestToken_Lio_agora_rtc_RtcChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the override with the possibly null channel.
			__this.OnRequestToken (rtcChannel!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onRequestToken' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.RtcChannel']]"
		[global::Android.Runtime.Register ("onRequestToken", "(Lio/agora/rtc/RtcChannel;)V", "GetOnRequestToken_Lio_agora_rtc_RtcChannel_Handler")]
		public virtual unsafe void OnRequestToken (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel)
		{
			// Lookup key for the Java onRequestToken.
			const string __id = "onRequestToken.(Lio/agora/rtc/RtcChannel;)V";
			try {
				// One slot, holding the channel handle or zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				// Calls the Java onRequestToken.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel alive for the call.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onRtcStats, which has the same parameter types as onLeaveChannel.
		/// </summary>
		static Delegate cb_onRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for the channel-plus-RtcStats descriptor.
		/// </summary>
		static Delegate GetOnRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler ()
		{
			if (cb_onRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ == null)
				cb_onRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_);
			return cb_onRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
		}

		/// <summary>
		/// Receives the channel and an RtcStats reference.
		/// </summary>
		static void n_OnRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, IntPtr native_stats)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the stats reference without taking it over from the caller.
			global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats? stats = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats> (native_stats, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Either argument can be null at runtime.
			__this.OnRtcStats (rtcChannel!, stats!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onRtcStats' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='io.agora.rtc.IRtcEngineEventHandler.RtcStats']]"
		[global::Android.Runtime.Register ("onRtcStats", "(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V", "GetOnRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler")]
		public virtual unsafe void OnRtcStats (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats? stats)
		{
			// Same descriptor as onLeaveChannel with a different method name; the name is what
			// selects the Java method.
			const string __id = "onRtcStats.(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V";
			try {
				// Two reference slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue ((stats == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stats).Handle);
				// Calls the Java onRtcStats.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the call returns.
				GC.KeepAlive (rtcChannel);
				GC.KeepAlive (stats);
			}
		}

		/// <summary>
		/// Cached delegate for onRtmpStreamingEvent, the first callback here with a string
		/// argument.
		/// </summary>
		static Delegate cb_onRtmpStreamingEvent_Lio_agora_rtc_RtcChannel_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for "(Lio/agora/rtc/RtcChannel;Ljava/lang/String;I)V"; the Java
		/// String is passed as a reference.
		/// </summary>
		static Delegate GetOnRtmpStreamingEvent_Lio_agora_rtc_RtcChannel_Ljava_lang_String_IHandler ()
		{
			if (cb_onRtmpStreamingEvent_Lio_agora_rtc_RtcChannel_Ljava_lang_String_I == null)
				cb_onRtmpStreamingEvent_Lio_agora_rtc_RtcChannel_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnRtmpStreamingEvent_Lio_agora_rtc_RtcChannel_Ljava_lang_String_I);
			return cb_onRtmpStreamingEvent_Lio_agora_rtc_RtcChannel_Ljava_lang_String_I;
		}

		/// <summary>
		/// Receives the channel, a Java string reference and an int errCode.
		/// </summary>
		static void n_OnRtmpStreamingEvent_Lio_agora_rtc_RtcChannel_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, IntPtr native_url, int errCode)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a new managed string; a null Java reference gives null,
			// and DoNotTransfer leaves the caller's reference alone.
			string? url = global::Android.Runtime.JNIEnv.GetString (native_url, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The url may be null despite the `!` and the non-nullable parameter type.
			__this.OnRtmpStreamingEvent (rtcChannel!, url!, errCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onRtmpStreamingEvent' and count(parameter)=3 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onRtmpStreamingEvent", "(Lio/agora/rtc/RtcChannel;Ljava/lang/String;I)V", "GetOnRtmpStreamingEvent_Lio_agora_rtc_RtcChannel_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnRtmpStreamingEvent (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, string url, int errCode)
		{
			// Lookup key for the Java onRtmpStreamingEvent.
			const string __id = "onRtmpStreamingEvent.(Lio/agora/rtc/RtcChannel;Ljava/lang/String;I)V";
			// Creates a new JNI local reference holding a Java copy of url; it is made before the
			// try so the finally block only deletes a reference that was actually created.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				// Three slots: channel, string reference, errCode.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (errCode);
				// Example: OnRtmpStreamingEvent(channel, "x", 0) sends the channel handle, a Java
				// string "x" and 0.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string's local reference; leaving it would hold a slot in the
				// thread's limited local-reference table until control returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onRtmpStreamingStateChanged.
		/// </summary>
		static Delegate cb_onRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for the string-plus-two-ints descriptor.
		/// </summary>
		static Delegate GetOnRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_IIHandler ()
		{
			if (cb_onRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II == null)
				cb_onRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_OnRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II);
			return cb_onRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II;
		}

		/// <summary>
		/// Receives the url followed by state and errCode.
		/// </summary>
		static void n_OnRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, IntPtr native_url, int state, int errCode)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy of the Java url string.
			string? url = global::Android.Runtime.JNIEnv.GetString (native_url, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the url, state and errCode in order.
			__this.OnRtmpStreamingStateChanged (rtcChannel!, url!, state, errCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onRtmpStreamingStateChanged' and count(parameter)=4 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onRtmpStreamingStateChanged", "(Lio/agora/rtc/RtcChannel;Ljava/lang/String;II)V", "GetOnRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnRtmpStreamingStateChanged (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, string url, int state, int errCode)
		{
			// Lookup key for the Java onRtmpStreamingStateChanged.
			const string __id = "onRtmpStreamingStateChanged.(Lio/agora/rtc/RtcChannel;Ljava/lang/String;II)V";
			// Java copy of url as a local reference, released in the finally block.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				// Four slots: channel, url, state, errCode.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (state);
				__args [3] = new JniArgumentValue (errCode);
				// Example: OnRtmpStreamingStateChanged(channel, "x", 1, 0) sends the string, then
				// 1, then 0.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onStreamInjectedStatus.
		/// </summary>
		static Delegate cb_onStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider with the same marshal shape as onRtmpStreamingStateChanged.
		/// </summary>
		static Delegate GetOnStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_IIHandler ()
		{
			if (cb_onStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II == null)
				cb_onStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_OnStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II);
			return cb_onStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II;
		}

		/// <summary>
		/// Receives url, uid and status, in that order.
		/// </summary>
		static void n_OnStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, IntPtr native_url, int uid, int status)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java url string into managed memory.
			string? url = global::Android.Runtime.JNIEnv.GetString (native_url, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The url comes before uid here, unlike most callbacks, where uid comes right after
			// the channel.
			__this.OnStreamInjectedStatus (rtcChannel!, url!, uid, status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onStreamInjectedStatus' and count(parameter)=4 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onStreamInjectedStatus", "(Lio/agora/rtc/RtcChannel;Ljava/lang/String;II)V", "GetOnStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnStreamInjectedStatus (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, string url, int uid, int status)
		{
			// Lookup key for the Java onStreamInjectedStatus.
			const string __id = "onStreamInjectedStatus.(Lio/agora/rtc/RtcChannel;Ljava/lang/String;II)V";
			// Local Java string for url, deleted in the finally block.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				// Four slots: channel, url, uid, status.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (uid);
				__args [3] = new JniArgumentValue (status);
				// Example: OnStreamInjectedStatus(channel, "x", 5, 0) sends the string, 5 and 0.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onStreamMessage, the only callback here with an array argument.
		/// </summary>
		static Delegate cb_onStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for "(Lio/agora/rtc/RtcChannel;II[B)V", in which [B is a Java byte
		/// array.
		/// </summary>
		static Delegate GetOnStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayBHandler ()
		{
			if (cb_onStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayB == null)
				cb_onStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_OnStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayB);
			return cb_onStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayB;
		}

		/// <summary>
		/// Receives uid, streamId and a Java byte array reference.
		/// </summary>
		static void n_OnStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int streamId, IntPtr native_data)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java array's contents into a new managed byte[], or gives null for a Java
			// null; the two arrays are separate after this.
			byte[]? data = (byte[]?)global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override works on the managed copy, not on the Java array.
			__this.OnStreamMessage (rtcChannel!, uid, streamId, data!);
			// Copies the managed array back into the Java array after the override returns, so
			// changes the override made are visible to the Java caller. Example: if the override
			// sets data[0] to 1 in a 4-byte message, the Java array's first byte becomes 1.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onStreamMessage' and count(parameter)=4 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("onStreamMessage", "(Lio/agora/rtc/RtcChannel;II[B)V", "GetOnStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayBHandler")]
		public virtual unsafe void OnStreamMessage (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int uid, int streamId, byte[]? data)
		{
			// Lookup key with the byte-array descriptor.
			const string __id = "onStreamMessage.(Lio/agora/rtc/RtcChannel;II[B)V";
			// Creates a Java byte array holding a copy of data as a local reference; no Java array
			// is made for a null input.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// Four slots: channel, uid, streamId, array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (streamId);
				__args [3] = new JniArgumentValue (native_data);
				// Java sees the copied array, so writes made on the Java side do not reach data
				// until the copy-back below.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null data has a Java array to copy back and delete.
				if (data != null) {
					// Copies the Java array back into data before its reference is deleted; doing
					// this after deletion would read through a freed reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (rtcChannel);
				// Keeps the managed array reachable until the copy-back is done.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for onStreamMessageError, the callback with the most parameters here.
		/// </summary>
		static Delegate cb_onStreamMessageError_Lio_agora_rtc_RtcChannel_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for five ints after the channel, descriptor
		/// "(Lio/agora/rtc/RtcChannel;IIIII)V".
		/// </summary>
		static Delegate GetOnStreamMessageError_Lio_agora_rtc_RtcChannel_IIIIIHandler ()
		{
			if (cb_onStreamMessageError_Lio_agora_rtc_RtcChannel_IIIII == null)
				cb_onStreamMessageError_Lio_agora_rtc_RtcChannel_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_V) n_OnStreamMessageError_Lio_agora_rtc_RtcChannel_IIIII);
			return cb_onStreamMessageError_Lio_agora_rtc_RtcChannel_IIIII;
		}

		/// <summary>
		/// Receives uid, streamId, error, missed and cached in that order.
		/// </summary>
		static void n_OnStreamMessageError_Lio_agora_rtc_RtcChannel_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int streamId, int error, int missed, int cached)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards all five ints unchanged.
			__this.OnStreamMessageError (rtcChannel!, uid, streamId, error, missed, cached);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onStreamMessageError' and count(parameter)=6 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("onStreamMessageError", "(Lio/agora/rtc/RtcChannel;IIIII)V", "GetOnStreamMessageError_Lio_agora_rtc_RtcChannel_IIIIIHandler")]
		public virtual unsafe void OnStreamMessageError (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int uid, int streamId, int error, int missed, int cached)
		{
			// Lookup key for the Java onStreamMessageError.
			const string __id = "onStreamMessageError.(Lio/agora/rtc/RtcChannel;IIIII)V";
			try {
				// Six slots: the channel followed by five ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (streamId);
				__args [3] = new JniArgumentValue (error);
				__args [4] = new JniArgumentValue (missed);
				__args [5] = new JniArgumentValue (cached);
				// Example: OnStreamMessageError(channel, 3, 1, 2, 4, 0) sends 3, 1, 2, 4 and 0 in
				// slots 1 to 5.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel wrapper alive for the call.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onTokenPrivilegeWillExpire.
		/// </summary>
		static Delegate cb_onTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for the channel-plus-String descriptor.
		/// </summary>
		static Delegate GetOnTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_Handler ()
		{
			if (cb_onTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_ == null)
				cb_onTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_);
			return cb_onTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the channel and a Java string reference named native_token.
		/// </summary>
		static void n_OnTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, IntPtr native_token)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, or gives null for a Java null.
			string? token = global::Android.Runtime.JNIEnv.GetString (native_token, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The token may reach the override as null.
			__this.OnTokenPrivilegeWillExpire (rtcChannel!, token!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onTokenPrivilegeWillExpire' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onTokenPrivilegeWillExpire", "(Lio/agora/rtc/RtcChannel;Ljava/lang/String;)V", "GetOnTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTokenPrivilegeWillExpire (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, string token)
		{
			// Lookup key for the Java onTokenPrivilegeWillExpire.
			const string __id = "onTokenPrivilegeWillExpire.(Lio/agora/rtc/RtcChannel;Ljava/lang/String;)V";
			// Local Java string for token, released in the finally block.
			IntPtr native_token = global::Android.Runtime.JNIEnv.NewString (token);
			try {
				// Two slots: channel and token.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (native_token);
				// Calls the Java onTokenPrivilegeWillExpire.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local token reference once Java has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onTranscodingUpdated, a channel-only callback.
		/// </summary>
		static Delegate cb_onTranscodingUpdated_Lio_agora_rtc_RtcChannel_;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for the single-reference descriptor.
		/// </summary>
		static Delegate GetOnTranscodingUpdated_Lio_agora_rtc_RtcChannel_Handler ()
		{
			if (cb_onTranscodingUpdated_Lio_agora_rtc_RtcChannel_ == null)
				cb_onTranscodingUpdated_Lio_agora_rtc_RtcChannel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTranscodingUpdated_Lio_agora_rtc_RtcChannel_);
			return cb_onTranscodingUpdated_Lio_agora_rtc_RtcChannel_;
		}

		/// <summary>
		/// Carries only the channel reference.
		/// </summary>
		static void n_OnTranscodingUpdated_Lio_agora_rtc_RtcChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the override with the possibly null channel.
			__this.OnTranscodingUpdated (rtcChannel!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onTranscodingUpdated' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.RtcChannel']]"
		[global::Android.Runtime.Register ("onTranscodingUpdated", "(Lio/agora/rtc/RtcChannel;)V", "GetOnTranscodingUpdated_Lio_agora_rtc_RtcChannel_Handler")]
		public virtual unsafe void OnTranscodingUpdated (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel)
		{
			// Lookup key for the Java onTranscodingUpdated.
			const string __id = "onTranscodingUpdated.(Lio/agora/rtc/RtcChannel;)V";
			try {
				// One slot for the channel.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				// Calls the Java onTranscodingUpdated.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel alive until the call returns.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onUserJoined.
		/// </summary>
		static Delegate cb_onUserJoined_Lio_agora_rtc_RtcChannel_II;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for the uid-and-elapsed descriptor.
		/// </summary>
		static Delegate GetOnUserJoined_Lio_agora_rtc_RtcChannel_IIHandler ()
		{
			if (cb_onUserJoined_Lio_agora_rtc_RtcChannel_II == null)
				cb_onUserJoined_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnUserJoined_Lio_agora_rtc_RtcChannel_II);
			return cb_onUserJoined_Lio_agora_rtc_RtcChannel_II;
		}

		/// <summary>
		/// Receives uid then elapsed.
		/// </summary>
		static void n_OnUserJoined_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int elapsed)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// When Java calls onUserJoined on a subclass instance, this runs the subclass
			// override; a base call from there goes non-virtually to the Java implementation and
			// does not loop back.
			__this.OnUserJoined (rtcChannel!, uid, elapsed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onUserJoined' and count(parameter)=3 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onUserJoined", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnUserJoined_Lio_agora_rtc_RtcChannel_IIHandler")]
		public virtual unsafe void OnUserJoined (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int uid, int elapsed)
		{
			// Lookup key for the Java onUserJoined.
			const string __id = "onUserJoined.(Lio/agora/rtc/RtcChannel;II)V";
			try {
				// Three slots: channel, uid, elapsed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (elapsed);
				// Example: OnUserJoined(channel, 7, 300) sends 7 and 300.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel wrapper reachable.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onUserOffline.
		/// </summary>
		static Delegate cb_onUserOffline_Lio_agora_rtc_RtcChannel_II;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for the uid-and-reason descriptor.
		/// </summary>
		static Delegate GetOnUserOffline_Lio_agora_rtc_RtcChannel_IIHandler ()
		{
			if (cb_onUserOffline_Lio_agora_rtc_RtcChannel_II == null)
				cb_onUserOffline_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnUserOffline_Lio_agora_rtc_RtcChannel_II);
			return cb_onUserOffline_Lio_agora_rtc_RtcChannel_II;
		}

		/// <summary>
		/// Receives uid then reason.
		/// </summary>
		static void n_OnUserOffline_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int reason)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards uid and reason unchanged.
			__this.OnUserOffline (rtcChannel!, uid, reason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onUserOffline' and count(parameter)=3 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onUserOffline", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnUserOffline_Lio_agora_rtc_RtcChannel_IIHandler")]
		public virtual unsafe void OnUserOffline (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int uid, int reason)
		{
			// Lookup key for the Java onUserOffline.
			const string __id = "onUserOffline.(Lio/agora/rtc/RtcChannel;II)V";
			try {
				// Three slots: channel, uid, reason.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (reason);
				// Example: OnUserOffline(channel, 7, 0) sends 7 and 0.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel alive across the call.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onUserSuperResolutionEnabled.
		/// </summary>
		static Delegate cb_onUserSuperResolutionEnabled_Lio_agora_rtc_RtcChannel_IZI;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for "(Lio/agora/rtc/RtcChannel;IZI)V": an int, a boolean, then
		/// another int.
		/// </summary>
		static Delegate GetOnUserSuperResolutionEnabled_Lio_agora_rtc_RtcChannel_IZIHandler ()
		{
			if (cb_onUserSuperResolutionEnabled_Lio_agora_rtc_RtcChannel_IZI == null)
				cb_onUserSuperResolutionEnabled_Lio_agora_rtc_RtcChannel_IZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZI_V) n_OnUserSuperResolutionEnabled_Lio_agora_rtc_RtcChannel_IZI);
			return cb_onUserSuperResolutionEnabled_Lio_agora_rtc_RtcChannel_IZI;
		}

		/// <summary>
		/// Receives uid, the enabled flag and reason; the boolean sits between the two ints.
		/// </summary>
		static void n_OnUserSuperResolutionEnabled_Lio_agora_rtc_RtcChannel_IZI (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, bool enabled, int reason)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Keeps the int, bool, int order when forwarding.
			__this.OnUserSuperResolutionEnabled (rtcChannel!, uid, enabled, reason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onUserSuperResolutionEnabled' and count(parameter)=4 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onUserSuperResolutionEnabled", "(Lio/agora/rtc/RtcChannel;IZI)V", "GetOnUserSuperResolutionEnabled_Lio_agora_rtc_RtcChannel_IZIHandler")]
		public virtual unsafe void OnUserSuperResolutionEnabled (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int uid, bool enabled, int reason)
		{
			// Lookup key with the mixed IZI descriptor.
			const string __id = "onUserSuperResolutionEnabled.(Lio/agora/rtc/RtcChannel;IZI)V";
			try {
				// Four slots: channel, uid, enabled, reason.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (enabled);
				__args [3] = new JniArgumentValue (reason);
				// Example: OnUserSuperResolutionEnabled(channel, 7, true, 0) sends 7, true and 0.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel wrapper alive during the call.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onVideoPublishStateChanged.
		/// </summary>
		static Delegate cb_onVideoPublishStateChanged_Lio_agora_rtc_RtcChannel_III;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider with the same three-int shape as the audio publish callback.
		/// </summary>
		static Delegate GetOnVideoPublishStateChanged_Lio_agora_rtc_RtcChannel_IIIHandler ()
		{
			if (cb_onVideoPublishStateChanged_Lio_agora_rtc_RtcChannel_III == null)
				cb_onVideoPublishStateChanged_Lio_agora_rtc_RtcChannel_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnVideoPublishStateChanged_Lio_agora_rtc_RtcChannel_III);
			return cb_onVideoPublishStateChanged_Lio_agora_rtc_RtcChannel_III;
		}

		/// <summary>
		/// Receives oldState, newState and elapseSinceLastState.
		/// </summary>
		static void n_OnVideoPublishStateChanged_Lio_agora_rtc_RtcChannel_III (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int oldState, int newState, int elapseSinceLastState)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the three ints in Java order.
			__this.OnVideoPublishStateChanged (rtcChannel!, oldState, newState, elapseSinceLastState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onVideoPublishStateChanged' and count(parameter)=4 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onVideoPublishStateChanged", "(Lio/agora/rtc/RtcChannel;III)V", "GetOnVideoPublishStateChanged_Lio_agora_rtc_RtcChannel_IIIHandler")]
		public virtual unsafe void OnVideoPublishStateChanged (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int oldState, int newState, int elapseSinceLastState)
		{
			// Lookup key for the Java onVideoPublishStateChanged.
			const string __id = "onVideoPublishStateChanged.(Lio/agora/rtc/RtcChannel;III)V";
			try {
				// Four slots: channel and the three ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (oldState);
				__args [2] = new JniArgumentValue (newState);
				__args [3] = new JniArgumentValue (elapseSinceLastState);
				// Example: OnVideoPublishStateChanged(channel, 1, 3, 20) sends 1, 3 and 20.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel alive until Java returns.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onVideoSizeChanged.
		/// </summary>
		static Delegate cb_onVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider for the four-int descriptor.
		/// </summary>
		static Delegate GetOnVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIIIHandler ()
		{
			if (cb_onVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIII == null)
				cb_onVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIII);
			return cb_onVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIII;
		}

		/// <summary>
		/// Receives uid, width, height and rotation.
		/// </summary>
		static void n_OnVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int width, int height, int rotation)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Keeps width before height; swapping them would transpose the reported size.
			__this.OnVideoSizeChanged (rtcChannel!, uid, width, height, rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onVideoSizeChanged' and count(parameter)=5 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onVideoSizeChanged", "(Lio/agora/rtc/RtcChannel;IIII)V", "GetOnVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIIIHandler")]
		public virtual unsafe void OnVideoSizeChanged (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int uid, int width, int height, int rotation)
		{
			// Lookup key for the Java onVideoSizeChanged.
			const string __id = "onVideoSizeChanged.(Lio/agora/rtc/RtcChannel;IIII)V";
			try {
				// Five slots: channel, uid, width, height, rotation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (rotation);
				// Example: OnVideoSizeChanged(channel, 7, 640, 360, 90) sends 7, 640, 360 and 90.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel wrapper reachable.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Cached delegate for onVideoSubscribeStateChanged.
		/// </summary>
		static Delegate cb_onVideoSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Native body provider with the same shape as the audio subscribe callback.
		/// </summary>
		static Delegate GetOnVideoSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler ()
		{
			if (cb_onVideoSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII == null)
				cb_onVideoSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnVideoSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII);
			return cb_onVideoSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII;
		}

		/// <summary>
		/// Receives uid, oldState, newState and elapseSinceLastState.
		/// </summary>
		static void n_OnVideoSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_rtcChannel, int uid, int oldState, int newState, int elapseSinceLastState)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (native_rtcChannel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards all four ints in order.
			__this.OnVideoSubscribeStateChanged (rtcChannel!, uid, oldState, newState, elapseSinceLastState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcChannelEventHandler']/method[@name='onVideoSubscribeStateChanged' and count(parameter)=5 and parameter[1][@type='io.agora.rtc.RtcChannel'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onVideoSubscribeStateChanged", "(Lio/agora/rtc/RtcChannel;IIII)V", "GetOnVideoSubscribeStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler")]
		public virtual unsafe void OnVideoSubscribeStateChanged (global::FENLAVIA.Xamarin.Agora.RtcChannel? rtcChannel, int uid, int oldState, int newState, int elapseSinceLastState)
		{
			// Lookup key for the Java onVideoSubscribeStateChanged.
			const string __id = "onVideoSubscribeStateChanged.(Lio/agora/rtc/RtcChannel;IIII)V";
			try {
				// Five slots: channel and four ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((rtcChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcChannel).Handle);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (oldState);
				__args [3] = new JniArgumentValue (newState);
				__args [4] = new JniArgumentValue (elapseSinceLastState);
				// Example: OnVideoSubscribeStateChanged(channel, 7, 0, 3, 55) sends 7, 0, 3 and
				// 55.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the channel alive across the call.
				GC.KeepAlive (rtcChannel);
			}
		}

		/// <summary>
		/// Member table shared by every member above: it maps the JNI class name to this managed
		/// type, resolves the Java class when first used, and caches method IDs under the
		/// name-and-descriptor keys. Every property and Invoke call goes through it, so the class
		/// name here must match the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcChannelEventHandler", typeof (IRtcChannelEventHandler));
	}
}
