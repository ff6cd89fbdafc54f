/*
 * Exposes a Java RecyclerView scroll listener to .NET: each property and method forwards over JNI
 * to the Java object's matching method, looked up by name and JNI signature through one static
 * member table shared by all instances. Calls also run the other way. For each bound Java method,
 * a static handler getter builds a delegate to an n_ callback once and caches it. That callback
 * wraps the Java this pointer in its managed peer and calls the virtual member, so a managed
 * subclass override runs when Java invokes the method. The wrapper keeps no values of its own:
 * every property read or write is a JNI call into the Java object, and the listener field is
 * accessed directly as a Java field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cysaza.EmojiView.Views
{
#pragma warning disable XA0001,CS1591
	// Metadata.xml XPath class reference: path="/package/class[@name='AXFooterParallax']"
	[global::Android.Runtime.Register ("com/cysaza/emojiview/view/AXFooterParallax", DoNotGenerateAcw=true)]
	public class AXFooterParallax : global::AndroidX.RecyclerView.Widget.RecyclerView.OnScrollListener {
		/// <summary>
		/// Lookup table for the Java class, shared by every instance. Each method ID and field ID
		/// below is resolved through it by a key of the Java name, a dot and the JNI signature, so
		/// a key must match the Java member exactly for the lookup to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/view/AXFooterParallax", typeof (AXFooterParallax));

		/// <summary>
		/// Handle of the Java class object. It hides the inherited member of the same name, so code
		/// in this assembly gets this class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so base-class code that invokes through JniPeerMembers
		/// resolves members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle paired with ThresholdType below. Together they mark this binding's
		/// level in the type hierarchy for the base wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type bound to the Java class; a managed subclass reports a different GetType()
		/// than this.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this
		/// wrapper takes over the given reference or leaves it to the caller. This class declares
		/// no public constructor.
		/// </summary>
		protected AXFooterParallax (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate caches for the Java-to-managed callbacks, one per connector method. Each stays
		/// null until its handler getter first runs and is reused after that.
		/// </summary>
		static Delegate cb_getChangeOnIDLEState;
		static Delegate cb_setChangeOnIDLEState_Z;
		static Delegate cb_getCurrentPlayTime;
		static Delegate cb_setCurrentPlayTime_J;
		static Delegate cb_getDuration;
		static Delegate cb_setDuration_J;
		static Delegate cb_getEnabled;
		static Delegate cb_setEnabled_Z;
		static Delegate cb_getIDLEHideSize;
		static Delegate cb_setIDLEHideSize_J;
		static Delegate cb_getMinComputeScrollOffset;
		static Delegate cb_setMinComputeScrollOffset_I;
		static Delegate cb_getObjectAnimator;
		static Delegate cb_getScrollSpeed;
		static Delegate cb_setScrollSpeed_J;
		static Delegate cb_onIDLE_Z;
		static Delegate cb_onScroll_I;
		/// <summary>
		/// Binds a Java field, not a getter and setter pair: each access goes straight to the field
		/// named OnScrollListener with the RecyclerView$OnScrollListener JNI type.
		/// </summary>
		[global::Android.Runtime.Register ("OnScrollListener")]
		public global::AndroidX.RecyclerView.Widget.RecyclerView.OnScrollListener OnScrollListener {
			// GetObjectValue returns a new local reference. TransferLocalRef hands it to the
			// returned wrapper, so the wrapper releases it rather than leaving it to build up in
			// the JNI frame.
			get { return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.OnScrollListener> (_members.InstanceFields.GetObjectValue ("OnScrollListener.Landroidx/recyclerview/widget/RecyclerView$OnScrollListener;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A local reference is made only for this call and deleted in the finally block,
				// so it is freed even if setting the field throws. The Java field stores the
				// object itself, not this local reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("OnScrollListener.Landroidx/recyclerview/widget/RecyclerView$OnScrollListener;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of getChangeOnIDLEState. It creates the
		/// delegate on the first call and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is handed to
		/// the runtime's exception handling instead of unwinding straight into Java.
		/// </summary>
		static Delegate GetGetChangeOnIDLEStateHandler ()
		{
			if (cb_getChangeOnIDLEState == null)
				cb_getChangeOnIDLEState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetChangeOnIDLEState);
			return cb_getChangeOnIDLEState;
		}

		/// <summary>
		/// Entry point when Java calls getChangeOnIDLEState. DoNotTransfer leaves the caller's
		/// reference alone, and reading the virtual property lets a managed override supply the
		/// value.
		/// </summary>
		static bool n_GetChangeOnIDLEState (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Views.AXFooterParallax __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXFooterParallax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChangeOnIDLEState;
		}

		static Delegate GetSetChangeOnIDLEState_ZHandler ()
		{
			if (cb_setChangeOnIDLEState_Z == null)
				cb_setChangeOnIDLEState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetChangeOnIDLEState_Z);
			return cb_setChangeOnIDLEState_Z;
		}

		static void n_SetChangeOnIDLEState_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Cysaza.EmojiView.Views.AXFooterParallax __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXFooterParallax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeOnIDLEState = enabled;
		}

		/// <summary>
		/// Each get or set is one JNI call with no managed copy, so a value written from Java is
		/// seen at once.
		/// </summary>
		public virtual unsafe bool ChangeOnIDLEState {
			// Metadata.xml XPath method reference: path="/package/class[@name='AXFooterParallax']/method[@name='getChangeOnIDLEState' and count(parameter)=0]"
			[Register ("getChangeOnIDLEState", "()Z", "GetGetChangeOnIDLEStateHandler")]
			get {
				// ()Z means no arguments and a boolean result.
				const string __id = "getChangeOnIDLEState.()Z";
			
				// Virtual invoke, so an override in a Java subclass of the object is the one that
				// runs. null stands for an empty argument list.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='AXFooterParallax']/method[@name='setChangeOnIDLEState' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setChangeOnIDLEState", "(Z)V", "GetSetChangeOnIDLEState_ZHandler")]
			set {
				// (Z)V takes one boolean and returns nothing.
				const string __id = "setChangeOnIDLEState.(Z)V";
			
				// One-slot argument array on the stack. The JNI call gets a pointer to it without
				// a heap allocation, and it is valid only until this setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetCurrentPlayTimeHandler ()
		{
			if (cb_getCurrentPlayTime == null)
				cb_getCurrentPlayTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCurrentPlayTime);
			return cb_getCurrentPlayTime;
		}

		/// <summary>
		/// Same bridge as n_GetChangeOnIDLEState but for a long result. jnienv is the calling
		/// thread's JNI environment and is used to resolve native__this.
		/// </summary>
		static long n_GetCurrentPlayTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Views.AXFooterParallax __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXFooterParallax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentPlayTime;
		}

		static Delegate GetSetCurrentPlayTime_JHandler ()
		{
			if (cb_setCurrentPlayTime_J == null)
				cb_setCurrentPlayTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCurrentPlayTime_J);
			return cb_setCurrentPlayTime_J;
		}

		static void n_SetCurrentPlayTime_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Cysaza.EmojiView.Views.AXFooterParallax __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXFooterParallax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurrentPlayTime = time;
		}

		/// <summary>
		/// Long value carried by the Java getCurrentPlayTime and setCurrentPlayTime pair. J in the
		/// signatures is the JNI code for a 64-bit long, which matches C# long, so values pass
		/// without truncation.
		/// </summary>
		public virtual unsafe long CurrentPlayTime {
			// Metadata.xml XPath method reference: path="/package/class[@name='AXFooterParallax']/method[@name='getCurrentPlayTime' and count(parameter)=0]"
			[Register ("getCurrentPlayTime", "()J", "GetGetCurrentPlayTimeHandler")]
			get {
				const string __id = "getCurrentPlayTime.()J";
			
				// InvokeVirtualInt64Method matches the J return type. A helper for a different
				// width would not match the ()J method that the key names.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='AXFooterParallax']/method[@name='setCurrentPlayTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCurrentPlayTime", "(J)V", "GetSetCurrentPlayTime_JHandler")]
			set {
				const string __id = "setCurrentPlayTime.(J)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Java-to-managed bridge for getDuration: the long the virtual Duration getter returns
		/// goes straight back to Java.
		/// </summary>
		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Views.AXFooterParallax __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXFooterParallax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}

		static Delegate GetSetDuration_JHandler ()
		{
			if (cb_setDuration_J == null)
				cb_setDuration_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDuration_J);
			return cb_setDuration_J;
		}

		static void n_SetDuration_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::Cysaza.EmojiView.Views.AXFooterParallax __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXFooterParallax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Duration = duration;
		}

		/// <summary>
		/// Another long pair, mapped to Java getDuration and setDuration. Like the others it keeps
		/// no managed copy, so a get right after a set returns whatever the Java object stored.
		/// </summary>
		public virtual unsafe long Duration {
			// Metadata.xml XPath method reference: path="/package/class[@name='AXFooterParallax']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='AXFooterParallax']/method[@name='setDuration' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDuration", "(J)V", "GetSetDuration_JHandler")]
			set {
				const string __id = "setDuration.(J)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetEnabledHandler ()
		{
			if (cb_getEnabled == null)
				cb_getEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnabled);
			return cb_getEnabled;
		}

		/// <summary>
		/// Bridge for getEnabled, returning the boolean the managed Enabled getter yields.
		/// </summary>
		static bool n_GetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Views.AXFooterParallax __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXFooterParallax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enabled;
		}

		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Cysaza.EmojiView.Views.AXFooterParallax __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXFooterParallax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enabled = enabled;
		}

		/// <summary>
		/// Boolean pair mapped to Java getEnabled and setEnabled. The Java names come only from the
		/// Register attributes and __id keys, so they have to stay as written there.
		/// </summary>
		public virtual unsafe bool Enabled {
			// Metadata.xml XPath method reference: path="/package/class[@name='AXFooterParallax']/method[@name='getEnabled' and count(parameter)=0]"
			[Register ("getEnabled", "()Z", "GetGetEnabledHandler")]
			get {
				const string __id = "getEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='AXFooterParallax']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetIDLEHideSizeHandler ()
		{
			if (cb_getIDLEHideSize == null)
				cb_getIDLEHideSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetIDLEHideSize);
			return cb_getIDLEHideSize;
		}

		/// <summary>
		/// Bridge for getIDLEHideSize, passing the managed long result back to Java unchanged.
		/// </summary>
		static long n_GetIDLEHideSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Views.AXFooterParallax __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXFooterParallax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IDLEHideSize;
		}

		static Delegate GetSetIDLEHideSize_JHandler ()
		{
			if (cb_setIDLEHideSize_J == null)
				cb_setIDLEHideSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetIDLEHideSize_J);
			return cb_setIDLEHideSize_J;
		}

		/// <summary>
		/// Java's setIDLEHideSize argument arrives as s and is assigned to the virtual property, so
		/// a managed override sees it.
		/// </summary>
		static void n_SetIDLEHideSize_J (IntPtr jnienv, IntPtr native__this, long s)
		{
			global::Cysaza.EmojiView.Views.AXFooterParallax __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXFooterParallax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IDLEHideSize = s;
		}

		/// <summary>
		/// Long pair mapped to Java getIDLEHideSize and setIDLEHideSize, with the same J signatures
		/// as CurrentPlayTime.
		/// </summary>
		public virtual unsafe long IDLEHideSize {
			// Metadata.xml XPath method reference: path="/package/class[@name='AXFooterParallax']/method[@name='getIDLEHideSize' and count(parameter)=0]"
			[Register ("getIDLEHideSize", "()J", "GetGetIDLEHideSizeHandler")]
			get {
				const string __id = "getIDLEHideSize.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='AXFooterParallax']/method[@name='setIDLEHideSize' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setIDLEHideSize", "(J)V", "GetSetIDLEHideSize_JHandler")]
			set {
				const string __id = "setIDLEHideSize.(J)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetMinComputeScrollOffsetHandler ()
		{
			if (cb_getMinComputeScrollOffset == null)
				cb_getMinComputeScrollOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinComputeScrollOffset);
			return cb_getMinComputeScrollOffset;
		}

		static int n_GetMinComputeScrollOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Views.AXFooterParallax __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXFooterParallax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinComputeScrollOffset;
		}

		static Delegate GetSetMinComputeScrollOffset_IHandler ()
		{
			if (cb_setMinComputeScrollOffset_I == null)
				cb_setMinComputeScrollOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinComputeScrollOffset_I);
			return cb_setMinComputeScrollOffset_I;
		}

		/// <summary>
		/// The Java parameter is a 32-bit int, so the delegate type is Action&lt;IntPtr, IntPtr,
		/// int&gt;. That delegate type has to match the (I)V signature for Java's argument to
		/// arrive as the right value.
		/// </summary>
		static void n_SetMinComputeScrollOffset_I (IntPtr jnienv, IntPtr native__this, int ComputeScrollOffset)
		{
			global::Cysaza.EmojiView.Views.AXFooterParallax __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXFooterParallax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinComputeScrollOffset = ComputeScrollOffset;
		}

		/// <summary>
		/// The only int pair in the class. Its signatures use I, and the getter goes through
		/// InvokeVirtualInt32Method.
		/// </summary>
		public virtual unsafe int MinComputeScrollOffset {
			// Metadata.xml XPath method reference: path="/package/class[@name='AXFooterParallax']/method[@name='getMinComputeScrollOffset' and count(parameter)=0]"
			[Register ("getMinComputeScrollOffset", "()I", "GetGetMinComputeScrollOffsetHandler")]
			get {
				const string __id = "getMinComputeScrollOffset.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='AXFooterParallax']/method[@name='setMinComputeScrollOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinComputeScrollOffset", "(I)V", "GetSetMinComputeScrollOffset_IHandler")]
			set {
				const string __id = "setMinComputeScrollOffset.(I)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetObjectAnimatorHandler ()
		{
			if (cb_getObjectAnimator == null)
				cb_getObjectAnimator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObjectAnimator);
			return cb_getObjectAnimator;
		}

		/// <summary>
		/// Returns a new local reference to the animator's Java object, which the calling JNI frame
		/// owns once this callback returns.
		/// </summary>
		static IntPtr n_GetObjectAnimator (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Views.AXFooterParallax __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXFooterParallax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ObjectAnimator);
		}

#pragma warning disable 0169
		/// <summary>
		/// Read-only, because only getObjectAnimator is bound, so there is no setter and no setter
		/// callback.
		/// </summary>
		public virtual unsafe global::Android.Animation.ObjectAnimator ObjectAnimator {
			// Metadata.xml XPath method reference: path="/package/class[@name='AXFooterParallax']/method[@name='getObjectAnimator' and count(parameter)=0]"
			[Register ("getObjectAnimator", "()Landroid/animation/ObjectAnimator;", "GetGetObjectAnimatorHandler")]
			get {
				const string __id = "getObjectAnimator.()Landroid/animation/ObjectAnimator;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper. GetObject
				// may return an existing managed peer for the same Java object instead of a new
				// one.
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ObjectAnimator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetScrollSpeedHandler ()
		{
			if (cb_getScrollSpeed == null)
				cb_getScrollSpeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetScrollSpeed);
			return cb_getScrollSpeed;
		}

		/// <summary>
		/// Bridge for getScrollSpeed, returning the long from the virtual ScrollSpeed getter.
		/// </summary>
		static long n_GetScrollSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Views.AXFooterParallax __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXFooterParallax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollSpeed;
		}

		static Delegate GetSetScrollSpeed_JHandler ()
		{
			if (cb_setScrollSpeed_J == null)
				cb_setScrollSpeed_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetScrollSpeed_J);
			return cb_setScrollSpeed_J;
		}

		static void n_SetScrollSpeed_J (IntPtr jnienv, IntPtr native__this, long s)
		{
			global::Cysaza.EmojiView.Views.AXFooterParallax __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXFooterParallax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollSpeed = s;
		}

		/// <summary>
		/// Long pair mapped to Java getScrollSpeed and setScrollSpeed, with the same get and set
		/// path as Duration.
		/// </summary>
		public virtual unsafe long ScrollSpeed {
			// Metadata.xml XPath method reference: path="/package/class[@name='AXFooterParallax']/method[@name='getScrollSpeed' and count(parameter)=0]"
			[Register ("getScrollSpeed", "()J", "GetGetScrollSpeedHandler")]
			get {
				const string __id = "getScrollSpeed.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='AXFooterParallax']/method[@name='setScrollSpeed' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setScrollSpeed", "(J)V", "GetSetScrollSpeed_JHandler")]
			set {
				const string __id = "setScrollSpeed.(J)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetOnIDLE_ZHandler ()
		{
			if (cb_onIDLE_Z == null)
				cb_onIDLE_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnIDLE_Z);
			return cb_onIDLE_Z;
		}

		/// <summary>
		/// Forwards Java's onIDLE(boolean) to the virtual OnIDLE, so a managed override receives
		/// the WithAnimation flag that Java passed.
		/// </summary>
		static void n_OnIDLE_Z (IntPtr jnienv, IntPtr native__this, bool WithAnimation)
		{
			global::Cysaza.EmojiView.Views.AXFooterParallax __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXFooterParallax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIDLE (WithAnimation);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='AXFooterParallax']/method[@name='onIDLE' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onIDLE", "(Z)V", "GetOnIDLE_ZHandler")]
		public virtual unsafe void OnIDLE (bool WithAnimation)
		{
			// OnIDLE and OnScroll are plain methods, not properties. Each sends one argument to
			// the Java method of the same name and returns nothing.
			const string __id = "onIDLE.(Z)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (WithAnimation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetOnScroll_IHandler ()
		{
			if (cb_onScroll_I == null)
				cb_onScroll_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnScroll_I);
			return cb_onScroll_I;
		}

		/// <summary>
		/// Dy is passed through as received, with no range check on either side of the bridge.
		/// </summary>
		static void n_OnScroll_I (IntPtr jnienv, IntPtr native__this, int Dy)
		{
			global::Cysaza.EmojiView.Views.AXFooterParallax __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXFooterParallax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScroll (Dy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='AXFooterParallax']/method[@name='onScroll' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onScroll", "(I)V", "GetOnScroll_IHandler")]
		public virtual unsafe void OnScroll (int Dy)
		{
			// onScroll(int) has a different signature from the onScrolled and onScrollStateChanged
			// callbacks that RecyclerView.OnScrollListener declares, so it is bound as a separate
			// method.
			const string __id = "onScroll.(I)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (Dy);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
