/*
 * Bridges the Java SpaceOnLongClickListener interface and managed code with the same two-way
 * pattern as the click listener, here for two callbacks. The invoker validates and wraps a Java
 * implementation, keeping a global class reference and caching each method ID on its first call.
 * The static n_ methods route Java calls to the managed object behind a handle. The implementor is
 * the Java-visible object whose callbacks raise OnCentreButtonLongClickHandler and
 * OnItemLongClickHandler with the stored sender.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Norrotia.Spacenavigation {
	[Register ("com/norrotia/spacenavigation/SpaceOnLongClickListener", DoNotGenerateAcw=true)]
	internal partial class ISpaceOnLongClickListenerInvoker : Java.Lang.Object, ISpaceOnLongClickListener
	{

		/// <summary>
		/// Global class reference used for method ID lookups and released in Dispose.
		/// </summary>
		IntPtr class_ref;
		public ISpaceOnLongClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and freed at once, because
			// local references do not outlive the current JNI frame.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISpaceOnLongClickListenerInvoker); }
		}

		public static new ISpaceOnLongClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISpaceOnLongClickListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects any handle that is not an instance of the long-click interface class, naming its
		/// real class in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.norrotia.spacenavigation.SpaceOnLongClickListener"));
			}	
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a repeated Dispose from releasing the global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		static Delegate cb_onCentreButtonLongClick;
#pragma warning disable 0169
		static Delegate GetOnCentreButtonLongClickHandler ()
		{
			if (cb_onCentreButtonLongClick == null)
				cb_onCentreButtonLongClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCentreButtonLongClick);
			return cb_onCentreButtonLongClick;
		}

		/// <summary>
		/// Java-to-managed entry point: it finds the managed peer without taking ownership of
		/// native__this and calls it.
		/// </summary>
		static void n_OnCentreButtonLongClick (IntPtr jnienv, IntPtr native__this)
		{
			Norrotia.Spacenavigation.ISpaceOnLongClickListener __this = Java.Lang.Object.GetObject<Norrotia.Spacenavigation.ISpaceOnLongClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCentreButtonLongClick ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call, then caches the ID of onCentreButtonLongClick ()V.
		/// </summary>
		IntPtr id_onCentreButtonLongClick;
		public void OnCentreButtonLongClick ()
		{
			if (id_onCentreButtonLongClick == IntPtr.Zero)
				id_onCentreButtonLongClick = JNIEnv.GetMethodID (class_ref, "onCentreButtonLongClick", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCentreButtonLongClick);
		}

		static Delegate cb_onItemLongClick_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnItemLongClick_ILjava_lang_String_Handler ()
		{
			if (cb_onItemLongClick_ILjava_lang_String_ == null)
				cb_onItemLongClick_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnItemLongClick_ILjava_lang_String_);
			return cb_onItemLongClick_ILjava_lang_String_;
		}

		static void n_OnItemLongClick_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Norrotia.Spacenavigation.ISpaceOnLongClickListener __this = Java.Lang.Object.GetObject<Norrotia.Spacenavigation.ISpaceOnLongClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking ownership of the caller's reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnItemLongClick (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onItemLongClick_ILjava_lang_String_;

		public unsafe void OnItemLongClick (int p0, string p1)
		{
			if (id_onItemLongClick_ILjava_lang_String_ == IntPtr.Zero)
				id_onItemLongClick_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onItemLongClick", "(ILjava/lang/String;)V");
			// The local Java string lives only for this call and is deleted after CallVoidMethod
			// returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onItemLongClick_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Found once at type initialization and used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/norrotia/spacenavigation/SpaceOnLongClickListener");
	}

	[Register ("mono/com/norrotia/spacenavigation/SpaceOnLongClickListenerImplementor")]
	internal sealed partial class ISpaceOnLongClickListenerImplementor : Java.Lang.Object, ISpaceOnLongClickListener
	{

		object sender;

		/// <summary>
		/// Java instance creation runs in two steps: StartCreateInstance's local reference is
		/// handed to the base, and FinishCreateInstance completes construction on Handle.
		/// </summary>
		public ISpaceOnLongClickListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/norrotia/spacenavigation/SpaceOnLongClickListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnCentreButtonLongClick ()
		{
			// The local copy guards against the field turning null between the check and the call.
			// With no handler, nothing happens.
			var __h = OnCentreButtonLongClickHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnItemLongClick (int p0, string p1)
		{
			var __h = OnItemLongClickHandler;
			if (__h != null)
				__h (sender, new ItemLongClickEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when both handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (ISpaceOnLongClickListenerImplementor value)
		{
			return value.OnCentreButtonLongClickHandler == null && value.OnItemLongClickHandler == null;
		}
	}
}
