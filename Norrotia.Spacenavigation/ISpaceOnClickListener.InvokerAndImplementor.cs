/*
 * Bridges the Java SpaceOnClickListener interface and managed code in both directions. The invoker
 * wraps a Java object that already implements the interface. Its constructor checks the object's
 * type and keeps a global reference to its class. Each managed method looks up a JNI method ID on
 * its first call, caches it, and then calls into Java. The static n_ methods go the other way:
 * they turn a Java call into a call on the managed object found for the incoming handle, and the
 * Get…Handler methods build and cache their delegates. The implementor is a Java-visible object
 * whose callbacks raise managed event handlers with a stored sender.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Norrotia.Spacenavigation {
	[Register ("com/norrotia/spacenavigation/SpaceOnClickListener", DoNotGenerateAcw=true)]
	internal partial class ISpaceOnClickListenerInvoker : Java.Lang.Object, ISpaceOnClickListener
	{

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. Every method ID is looked
		/// up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Validate runs before the base constructor takes the handle, so an object of the wrong
		/// type fails with InvalidCastException before any wrapper state is set up.
		/// </summary>
		public ISpaceOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference and the local one is released right
			// away.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISpaceOnClickListenerInvoker); }
		}

		public static new ISpaceOnClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISpaceOnClickListener> (handle, transfer);
		}

		/// <summary>
		/// Checks against java_class_ref, the interface class found once in the static initializer.
		/// The exception message names the actual Java class of the rejected instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.norrotia.spacenavigation.SpaceOnClickListener"));
			}	
			return handle;
		}

		/// <summary>
		/// The class reference is deleted only if set and is zeroed afterwards, so a second Dispose
		/// does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		/// <summary>
		/// Shared by all instances, so the delegate for n_OnCentreButtonClick is created at most
		/// once.
		/// </summary>
		static Delegate cb_onCentreButtonClick;
#pragma warning disable 0169
		static Delegate GetOnCentreButtonClickHandler ()
		{
			if (cb_onCentreButtonClick == null)
				cb_onCentreButtonClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCentreButtonClick);
			return cb_onCentreButtonClick;
		}

		/// <summary>
		/// Entry point for a call coming from Java. It looks up the managed object behind
		/// native__this without taking ownership of that reference and forwards the call to it.
		/// </summary>
		static void n_OnCentreButtonClick (IntPtr jnienv, IntPtr native__this)
		{
			Norrotia.Spacenavigation.ISpaceOnClickListener __this = Java.Lang.Object.GetObject<Norrotia.Spacenavigation.ISpaceOnClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCentreButtonClick ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call, then holds the ID of onCentreButtonClick with signature ()V,
		/// taken from class_ref.
		/// </summary>
		IntPtr id_onCentreButtonClick;
		public void OnCentreButtonClick ()
		{
			if (id_onCentreButtonClick == IntPtr.Zero)
				id_onCentreButtonClick = JNIEnv.GetMethodID (class_ref, "onCentreButtonClick", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCentreButtonClick);
		}

		static Delegate cb_onItemClick_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnItemClick_ILjava_lang_String_Handler ()
		{
			if (cb_onItemClick_ILjava_lang_String_ == null)
				cb_onItemClick_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnItemClick_ILjava_lang_String_);
			return cb_onItemClick_ILjava_lang_String_;
		}

		static void n_OnItemClick_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Norrotia.Spacenavigation.ISpaceOnClickListener __this = Java.Lang.Object.GetObject<Norrotia.Spacenavigation.ISpaceOnClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string with DoNotTransfer, so the caller
			// keeps ownership of the Java reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onItemClick_ILjava_lang_String_;

		public unsafe void OnItemClick (int p0, string p1)
		{
			if (id_onItemClick_ILjava_lang_String_ == IntPtr.Zero)
				id_onItemClick_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onItemClick", "(ILjava/lang/String;)V");
			// The managed string becomes a new local Java string. It is deleted after the call, so
			// repeated calls do not pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The two stack slots match the (ILjava/lang/String;)V signature: the int goes first,
			// then the string reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onItemClick_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onItemReselected_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnItemReselected_ILjava_lang_String_Handler ()
		{
			if (cb_onItemReselected_ILjava_lang_String_ == null)
				cb_onItemReselected_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnItemReselected_ILjava_lang_String_);
			return cb_onItemReselected_ILjava_lang_String_;
		}

		static void n_OnItemReselected_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Same path as the item-click entry point, but it forwards to OnItemReselected.
			Norrotia.Spacenavigation.ISpaceOnClickListener __this = Java.Lang.Object.GetObject<Norrotia.Spacenavigation.ISpaceOnClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnItemReselected (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onItemReselected_ILjava_lang_String_;

		public unsafe void OnItemReselected (int p0, string p1)
		{
			if (id_onItemReselected_ILjava_lang_String_ == IntPtr.Zero)
				id_onItemReselected_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onItemReselected", "(ILjava/lang/String;)V");
			// Same argument marshalling as OnItemClick, including freeing the local string once
			// the Java call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onItemReselected_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Looked up once when the type is initialized and used by Validate on every invoker
		/// construction.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/norrotia/spacenavigation/SpaceOnClickListener");
	}

	[Register ("mono/com/norrotia/spacenavigation/SpaceOnClickListenerImplementor")]
	internal sealed partial class ISpaceOnClickListenerImplementor : Java.Lang.Object, ISpaceOnClickListener
	{

		/// <summary>
		/// Passed as the sender argument to every handler this implementor raises.
		/// </summary>
		object sender;

		/// <summary>
		/// The base constructor takes over the local reference returned by StartCreateInstance.
		/// FinishCreateInstance then completes construction of the Java object on Handle with the
		/// no-argument signature.
		/// </summary>
		public ISpaceOnClickListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/norrotia/spacenavigation/SpaceOnClickListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnCentreButtonClick ()
		{
			// The handler is copied to a local first, so an unsubscribe on another thread cannot
			// null it between the check and the call. With no handler, the click is ignored.
			var __h = OnCentreButtonClickHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnItemClick (int p0, string p1)
		{
			var __h = OnItemClickHandler;
			// Each call builds fresh event args carrying p0 and p1 unchanged.
			if (__h != null)
				__h (sender, new ItemClickEventArgs (p0, p1));
		}

		public void OnItemReselected (int p0, string p1)
		{
			var __h = OnItemReselectedHandler;
			if (__h != null)
				__h (sender, new ItemReselectedEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when all three handler fields are null, meaning this implementor would raise
		/// nothing.
		/// </summary>
		internal static bool __IsEmpty (ISpaceOnClickListenerImplementor value)
		{
			return value.OnCentreButtonClickHandler == null && value.OnItemClickHandler == null && value.OnItemReselectedHandler == null;
		}
	}
}
