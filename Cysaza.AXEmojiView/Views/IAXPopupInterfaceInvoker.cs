/*
 * Wraps a Java object that implements the popup interface, so managed code can call isShowing,
 * dismiss, show and toggle on it. The constructor first checks that the handle is an instance of
 * the interface. It then keeps a global reference to the object's own runtime class, and each
 * member looks up its method ID on that class on first use and caches it per instance. Dispose
 * releases that class reference. The static n_ methods route Java calls on the interface to the
 * managed implementation registered for the Java object.
 */
using System;
using Android.Runtime;

namespace Cysaza.EmojiView.Views;

/// <summary>An implementation of Java's AXPopupInterface interface that manages an instance of the underlying interface as an IntPtr.</summary>
[global::Android.Runtime.Register ("com/cysaza/emojiview/view/AXPopupInterface", DoNotGenerateAcw=true)]
internal class IAXPopupInterfaceInvoker : global::Java.Lang.Object, global::Cysaza.EmojiView.Views.IAXPopupInterface {

	/// <summary>
	/// Global reference to the concrete Java class of the wrapped object, not the interface; it is
	/// zero after Dispose.
	/// </summary>
	nint class_ref;

	/// <summary>
	/// Resolves the interface class itself; Validate uses it for the instance-of check.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cysaza/emojiview/view/AXPopupInterface", typeof (IAXPopupInterfaceInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	static nint java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Reports the object's concrete class rather than the interface class from _members.
	/// </summary>
	protected override nint ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Deletes the global reference only if it is set, then zeroes it so a repeated Dispose does
	/// not delete it twice; base then releases the object handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// The ! only suppresses the nullable warning and performs no check.
	/// </summary>
	public static global::Cysaza.EmojiView.Views.IAXPopupInterface GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.IAXPopupInterface> (handle, transfer)!;
	}


	/// <summary>
	/// Runs inside the base constructor call, so a handle of the wrong Java type is rejected before
	/// the wrapper is set up. The error message names the object's actual class.
	/// </summary>
	private static nint Validate (nint handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.view.AXPopupInterface"));
		return handle;
	}

	/// <summary>Constructs an instance of this type using an existing Android object's JNI object reference.</summary>
	/// <param name="handle">The JNI global- or weak-reference identifying the existing Android instance.</param>
	/// <param name="transfer">How to transfer an instance (e.g. by copying or directly using the handle).</param>
	public IAXPopupInterfaceInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only during this call. It is
		// promoted to a global reference for later method lookups, and then the local one is
		// deleted.
		var class_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (class_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (class_ref);
	}

	private static Delegate? cb_isShowing;
#pragma warning disable 0169
	static Delegate GetIsShowingHandler ()
	{
		if (cb_isShowing == null)
			cb_isShowing = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowing);
		return cb_isShowing;
	}

	static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
	{
		global::Cysaza.EmojiView.Views.IAXPopupInterface __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.IAXPopupInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.IsShowing;
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero until IsShowing is first read; the cached ID stays usable because class_ref holds the
	/// class.
	/// </summary>
	IntPtr id_isShowing;
	public bool IsShowing {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/interface[@name='AXPopupInterface']/method[@name='isShowing' and count(parameter)=0]"
		get {
			if (id_isShowing == IntPtr.Zero)
				id_isShowing = JNIEnv.GetMethodID (class_ref, "isShowing", "()Z");
			// Calls the method on the wrapped object's handle, using the ID found on its concrete
			// class.
			return JNIEnv.CallBooleanMethod( ((global::Java.Lang.Object) this).Handle, id_isShowing);
		}
	}

	private static Delegate? cb_dismiss;
#pragma warning disable 0169
	static Delegate GetDismissHandler ()
	{
		if (cb_dismiss == null)
			cb_dismiss = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
		return cb_dismiss;
	}

	static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
	{
		global::Cysaza.EmojiView.Views.IAXPopupInterface __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.IAXPopupInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.Dismiss ();
	}
#pragma warning restore 0169

	IntPtr id_dismiss;
	/// <summary>
	/// Same lazy lookup as IsShowing: the ID for dismiss is fetched once, then reused for each
	/// call.
	/// </summary>
	public void Dismiss ()
	{
		if (id_dismiss == IntPtr.Zero)
			id_dismiss = JNIEnv.GetMethodID (class_ref, "dismiss", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dismiss);
	}

	private static Delegate? cb_show;
#pragma warning disable 0169
	static Delegate GetShowHandler ()
	{
		if (cb_show == null)
			cb_show = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
		return cb_show;
	}

	static void n_Show (IntPtr jnienv, IntPtr native__this)
	{
		global::Cysaza.EmojiView.Views.IAXPopupInterface __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.IAXPopupInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.Show ();
	}
#pragma warning restore 0169

	IntPtr id_show;
	/// <summary>
	/// Looks up show once per instance and then invokes it on the wrapped object.
	/// </summary>
	public void Show ()
	{
		if (id_show == IntPtr.Zero)
			id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_show);
	}

	private static Delegate? cb_toggle;
#pragma warning disable 0169
	static Delegate GetToggleHandler ()
	{
		if (cb_toggle == null)
			cb_toggle = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Toggle);
		return cb_toggle;
	}

	static void n_Toggle (IntPtr jnienv, IntPtr native__this)
	{
		global::Cysaza.EmojiView.Views.IAXPopupInterface __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.IAXPopupInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.Toggle ();
	}
#pragma warning restore 0169

	IntPtr id_toggle;
	/// <summary>
	/// Looks up toggle once per instance; whatever switching it performs is left entirely to the
	/// Java implementation.
	/// </summary>
	public void Toggle ()
	{
		if (id_toggle == IntPtr.Zero)
			id_toggle = JNIEnv.GetMethodID (class_ref, "toggle", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_toggle);
	}

}
