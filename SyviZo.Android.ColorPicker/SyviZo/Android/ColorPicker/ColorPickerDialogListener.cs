/*
 * Binds a Java listener interface with two int-based callbacks to .NET. The invoker wraps a Java
 * object that implements the interface and forwards managed calls to it over JNI, caching each
 * method ID on first use. In the other direction, the static n_ methods are the entry points Java
 * reaches through the delegates built by the Get...Handler methods; they resolve the managed
 * implementation for the Java handle and call it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SyviZo.Android.ColorPicker {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.syvizo.android.colorpicker']/interface[@name='ColorPickerDialogListener']"
[global::Android.Runtime.Register ("com/syvizo/android/colorpicker/ColorPickerDialogListener", "", "SyviZo.Android.ColorPicker.IColorPickerDialogListenerInvoker")]
public interface IColorPickerDialogListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.android.colorpicker']/interface[@name='ColorPickerDialogListener']/method[@name='onColorSelected' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("onColorSelected", "(II)V", "GetOnColorSelected_IIHandler:SyviZo.Android.ColorPicker.IColorPickerDialogListenerInvoker, SyviZo.ColorPicker")]
	void OnColorSelected (int dialogId, int color);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.android.colorpicker']/interface[@name='ColorPickerDialogListener']/method[@name='onDialogDismissed' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("onDialogDismissed", "(I)V", "GetOnDialogDismissed_IHandler:SyviZo.Android.ColorPicker.IColorPickerDialogListenerInvoker, SyviZo.ColorPicker")]
	void OnDialogDismissed (int dialogId);

}

[global::Android.Runtime.Register ("com/syvizo/android/colorpicker/ColorPickerDialogListener", DoNotGenerateAcw=true)]
internal class IColorPickerDialogListenerInvoker : global::Java.Lang.Object, IColorPickerDialogListener {
	/// <summary>
	/// Handle of the interface's Java class, read from the peer members; Validate uses it to check
	/// instances.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Global reference to the runtime class of the wrapped object, created in the constructor and
	/// released in Dispose; method IDs are looked up against it.
	/// </summary>
	IntPtr class_ref;

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	static Delegate cb_onColorSelected_II;
#pragma warning disable 0169
	/// <summary>
	/// Creates the native callback delegate once and caches it in the static field, so every later
	/// request returns the same delegate.
	/// </summary>
	static Delegate GetOnColorSelected_IIHandler ()
	{
		if (cb_onColorSelected_II == null)
			cb_onColorSelected_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnColorSelected_II);
		return cb_onColorSelected_II;
	}

	static void n_OnColorSelected_II (IntPtr jnienv, IntPtr native__this, int dialogId, int color)
	{
		// DoNotTransfer leaves ownership of native__this with Java; the call finds or creates the
		// managed peer for that handle.
		var __this = global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.IColorPickerDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnColorSelected (dialogId, color);
	}
#pragma warning restore 0169

	IntPtr id_onColorSelected_II;
	public unsafe void OnColorSelected (int dialogId, int color)
	{
		// The method ID is looked up on the first call and then cached per instance, because
		// class_ref is also per instance.
		if (id_onColorSelected_II == IntPtr.Zero)
			id_onColorSelected_II = JNIEnv.GetMethodID (class_ref, "onColorSelected", "(II)V");

		// Arguments go in a stack buffer that lives only for this call; their order must match the
		// (II)V signature, with dialogId first.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (dialogId);
		__args [1] = new JValue (color);
		JNIEnv.CallVoidMethod (Handle, id_onColorSelected_II, __args);
	}

	static Delegate cb_onDialogDismissed_I;
#pragma warning disable 0169
	static Delegate GetOnDialogDismissed_IHandler ()
	{
		if (cb_onDialogDismissed_I == null)
			cb_onDialogDismissed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDialogDismissed_I);
		return cb_onDialogDismissed_I;
	}

	static void n_OnDialogDismissed_I (IntPtr jnienv, IntPtr native__this, int dialogId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.IColorPickerDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnDialogDismissed (dialogId);
	}
#pragma warning restore 0169

	IntPtr id_onDialogDismissed_I;
	public unsafe void OnDialogDismissed (int dialogId)
	{
		if (id_onDialogDismissed_I == IntPtr.Zero)
			id_onDialogDismissed_I = JNIEnv.GetMethodID (class_ref, "onDialogDismissed", "(I)V");

		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (dialogId);
		JNIEnv.CallVoidMethod (Handle, id_onDialogDismissed_I, __args);
	}

	/// <summary>
	/// Describes the Java type for this invoker; java_class_ref, JniPeerMembers and ThresholdType
	/// all read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/syvizo/android/colorpicker/ColorPickerDialogListener", typeof (IColorPickerDialogListenerInvoker));

	public static new IColorPickerDialogListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IColorPickerDialogListener> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Runs before the base constructor, so a handle whose object does not implement the Java
		// interface is rejected with InvalidCastException and no wrapper is built.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.syvizo.android.colorpicker.ColorPickerDialogListener"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Releases the class reference before the base cleanup; setting it to zero keeps a second
		// Dispose from deleting it again.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IColorPickerDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference valid only in the current JNI frame, so it is
		// promoted to a global reference and the local one is freed.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

}
}
