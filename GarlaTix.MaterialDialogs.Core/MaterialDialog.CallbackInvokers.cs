/*
 * Lets managed code call Java callback objects of the dialog library, and lets calls from Java
 * reach managed implementations of the same callbacks. Each invoker checks in its constructor that
 * a raw JNI handle really is an instance of the expected Java interface. It then holds a global
 * reference to that object's concrete class, against which method IDs are looked up on first use
 * and cached. Outgoing calls pack arguments into a stack-allocated JValue block, turn char
 * sequences and arrays into temporary local references, call through JNIEnv and delete those
 * references afterwards. Incoming calls pass through a lazily built delegate over a static method
 * that maps raw handles back to managed objects.
 */
using System;
using Android.Widget;
using Android.Content;
using Android.Runtime;
using Android.OS;
using Java.Lang;

namespace GarlaTix.MaterialDialogs
{
	public partial class MaterialDialog
	{
		/// <summary>
		/// Managed peer of a Java exception type that derives from the window manager's bad-token
		/// exception; it is only built around an existing Java reference through the protected
		/// constructor, never created fresh from managed code.
		/// </summary>
		[Register ("com/garlatix/materialdialogs/MaterialDialog$DialogException", DoNotGenerateAcw=true)]
		public class DialogException : Android.Views.WindowManagerBadTokenException
		{
			/// <summary>
			/// Filled in by JNIEnv.FindClass the first time class_ref is read and passed by ref
			/// afterwards, so the lookup of the class by name happens once rather than on every
			/// access.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/garlatix/materialdialogs/MaterialDialog$DialogException", ref java_class_handle); }
			}

			/// <summary>
			/// Returns the class handle resolved above, pairing the Java class with the managed
			/// type reported just below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (DialogException); }
			}

			/// <summary>
			/// Wraps an exception object that already exists on the Java side; transfer says
			/// whether this peer takes over the caller's reference to it or leaves it alone.
			/// </summary>
			protected DialogException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Wraps a Java object implementing the input callback so managed code can call onInput on
		/// it, and also carries the handler that forwards onInput calls from Java into managed
		/// code.
		/// </summary>
		[Register ("com/garlatix/materialdialogs/MaterialDialog$InputCallback", DoNotGenerateAcw=true)]
		internal class IInputCallbackInvoker : Java.Lang.Object, IInputCallback
		{
			/// <summary>
			/// Resolved once when the type is first used; Validate tests incoming handles against
			/// this interface class, while the per-instance class_ref below holds the object's own
			/// concrete class.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/garlatix/materialdialogs/MaterialDialog$InputCallback");

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, created in the
			/// constructor and released in Dispose; method IDs for this instance are resolved
			/// against it, so it must stay valid until disposal.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (IInputCallbackInvoker); }
			}

			/// <summary>
			/// Returns the managed peer for a handle, typed as the callback interface; transfer
			/// states whether the caller's reference is taken over or only borrowed.
			/// </summary>
			public static IInputCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IInputCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle of any other Java type throws
			/// InvalidCastException before this object takes ownership of it; the message names the
			/// handle's actual Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.garlatix.materialdialogs.MaterialDialog.InputCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once: the field is zeroed afterwards, so
			/// a repeated Dispose skips the delete, and the class reference is gone before the base
			/// class releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame, so it is promoted to a global reference for later calls and the local one is
			/// deleted at once to keep the local reference table from filling up.
			/// </summary>
			public IInputCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for calls arriving from Java; null until the handler getter below
			/// first builds it, after which the same delegate is returned each time.
			/// </summary>
			static Delegate cb_onInput_Lcom_garlatix_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_;

			/// <summary>
			/// Builds the delegate through JNINativeWrapper over the static handler; the four
			/// IntPtr parameters are the JNI environment, the receiving object and the two object
			/// arguments.
			/// </summary>
			static Delegate GetOnInput_Lcom_garlatix_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_onInput_Lcom_garlatix_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_ == null)
					cb_onInput_Lcom_garlatix_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInput_Lcom_garlatix_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_);
				return cb_onInput_Lcom_garlatix_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Receives a call from Java: each raw handle is mapped to its managed peer with
			/// DoNotTransfer, because those references belong to the Java caller, and the call is
			/// then forwarded to the managed implementation.
			/// </summary>
			static void n_OnInput_Lcom_garlatix_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = Java.Lang.Object.GetObject<IInputCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<MaterialDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnInput (p0, p1);
			}

			/// <summary>
			/// Method ID cached per instance because it is resolved against this instance's
			/// class_ref; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onInput_Lcom_garlatix_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_;

			/// <summary>
			/// Calls the Java onInput method whose signature takes a dialog and a CharSequence and
			/// returns void.
			/// </summary>
			public unsafe void OnInput (MaterialDialog p0, Java.Lang.ICharSequence p1)
			{
				if (id_onInput_Lcom_garlatix_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_onInput_Lcom_garlatix_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onInput", "(Lcom/garlatix/materialdialogs/MaterialDialog;Ljava/lang/CharSequence;)V");
				// The char sequence becomes a new local JNI reference owned by this method, which
				// is why it is deleted right after the call.
				IntPtr native_p1 = Android.Runtime.CharSequence.ToLocalJniHandle (p1);
				// The argument block lives on the stack only until the method returns, which is
				// long enough because CallVoidMethod runs synchronously.
				JValue* __args = stackalloc JValue [2];
				// The dialog is passed by its existing handle, so no reference is created for it
				// and none has to be deleted.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onInput_Lcom_garlatix_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same structure as the input invoker, for the list selection callback whose Java method
		/// takes a dialog, a view, an int and a char sequence and returns void.
		/// </summary>
		[Register ("com/garlatix/materialdialogs/MaterialDialog$ListCallback", DoNotGenerateAcw=true)]
		internal class IListCallbackInvoker : Java.Lang.Object, IListCallback
		{
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/garlatix/materialdialogs/MaterialDialog$ListCallback");

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (IListCallbackInvoker); }
			}

			public static IListCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IListCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.garlatix.materialdialogs.MaterialDialog.ListCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_;

			static Delegate GetOnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Handler ()
			{
				if (cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ == null)
					cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_);
				return cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_;
			}

			/// <summary>
			/// The int argument arrives as a plain JNI int and is passed straight through; the
			/// dialog, view and text handles are mapped to managed peers without taking ownership.
			/// </summary>
			static void n_OnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
			{
				var __this = Java.Lang.Object.GetObject<IListCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<MaterialDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p3 = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnSelection (p0, p1, p2, p3);
			}

			IntPtr id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_;

			/// <summary>
			/// Only the char sequence needs a temporary local reference; the dialog and view go in
			/// by their existing handles and the int as a primitive JValue.
			/// </summary>
			public unsafe void OnSelection (MaterialDialog p0, Android.Views.View p1, int p2, Java.Lang.ICharSequence p3)
			{
				if (id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ == IntPtr.Zero)
					id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onSelection", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;)V");
				IntPtr native_p3 = Android.Runtime.CharSequence.ToLocalJniHandle (p3);
				// Four slots, in the same order as the Java signature: dialog, view, int, char
				// sequence.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_, __args);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Wraps the multi-choice list callback, whose Java method takes a dialog plus an Integer
		/// array and a CharSequence array and returns a boolean.
		/// </summary>
		[Register ("com/garlatix/materialdialogs/MaterialDialog$ListCallbackMultiChoice", DoNotGenerateAcw=true)]
		internal class IListCallbackMultiChoiceInvoker : Java.Lang.Object, IListCallbackMultiChoice
		{
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/garlatix/materialdialogs/MaterialDialog$ListCallbackMultiChoice");

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (IListCallbackMultiChoiceInvoker); }
			}

			public static IListCallbackMultiChoice GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IListCallbackMultiChoice> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.garlatix.materialdialogs.MaterialDialog.ListCallbackMultiChoice"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListCallbackMultiChoiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_;

			static Delegate GetOnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_Handler ()
			{
				if (cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_ == null)
					cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_);
				return cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_;
			}

			/// <summary>
			/// Java arrays are copied into new managed arrays before the managed call; afterwards
			/// the managed contents are written back into the Java arrays, so any element the
			/// managed code replaces is seen by the Java caller.
			/// </summary>
			static bool n_OnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = Java.Lang.Object.GetObject<IListCallbackMultiChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<MaterialDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = (Java.Lang.Integer[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Integer));
				var p2 = (Java.Lang.ICharSequence[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.ICharSequence));
				bool __ret = __this.OnSelection (p0, p1, p2);
				// The copy-back is skipped for an array that came through as null, so only
				// non-null arrays are written back.
				if (p1 != null)
					JNIEnv.CopyArray<Java.Lang.Integer> (p1, native_p1);
				if (p2 != null)
					JNIEnv.CopyArray<Java.Lang.ICharSequence> (p2, native_p2);
				return __ret;
			}

			IntPtr id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_;

			public unsafe bool OnSelection (MaterialDialog p0, Java.Lang.Integer[] p1, Java.Lang.ICharSequence[] p2)
			{
				// In the JNI signature, [L...; marks an object array and the trailing Z a boolean
				// return, which is why CallBooleanMethod is used below.
				if (id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_ == IntPtr.Zero)
					id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onSelection", "(Lcom/garlatix/materialdialogs/MaterialDialog;[Ljava/lang/Integer;[Ljava/lang/CharSequence;)Z");
				// NewArray builds Java arrays holding the managed elements; they are local
				// references that this method must delete once the call has returned.
				IntPtr native_p1 = JNIEnv.NewArray<Java.Lang.Integer> (p1);
				IntPtr native_p2 = JNIEnv.NewArray<Java.Lang.ICharSequence> (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_, __args);
				// Copies the Java array back into p1 before freeing it, so changes the Java method
				// made are visible to the managed caller; for example, with a three-element p1,
				// all three entries are overwritten with what the Java array holds after the call.
				if (p1 != null) {
					JNIEnv.CopyArray<Java.Lang.Integer> (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Same copy-back and release for the char sequence array, done independently of
				// p1, so one null array does not affect the other.
				if (p2 != null) {
					JNIEnv.CopyArray<Java.Lang.ICharSequence> (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				return __ret;
			}
		}

		/// <summary>
		/// Wraps the single-choice list callback; it has the same arguments as the plain list
		/// callback, but the Java method returns a boolean, so the handler is a Func returning bool
		/// and calls use CallBooleanMethod.
		/// </summary>
		[Register ("com/garlatix/materialdialogs/MaterialDialog$ListCallbackSingleChoice", DoNotGenerateAcw=true)]
		internal class IListCallbackSingleChoiceInvoker : Java.Lang.Object, IListCallbackSingleChoice
		{
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/garlatix/materialdialogs/MaterialDialog$ListCallbackSingleChoice");

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (IListCallbackSingleChoiceInvoker); }
			}

			public static IListCallbackSingleChoice GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IListCallbackSingleChoice> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.garlatix.materialdialogs.MaterialDialog.ListCallbackSingleChoice"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListCallbackSingleChoiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shares its name with the field in the list callback invoker, but it is a separate
			/// static in a separate class and holds a delegate of another type, one that returns
			/// bool.
			/// </summary>
			static Delegate cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_;

			static Delegate GetOnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Handler ()
			{
				if (cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ == null)
					cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_);
				return cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_;
			}

			/// <summary>
			/// Maps the handles as in the other handlers and returns the managed result directly to
			/// Java as the boolean return value.
			/// </summary>
			static bool n_OnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
			{
				var __this = Java.Lang.Object.GetObject<IListCallbackSingleChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<MaterialDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p3 = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p3, JniHandleOwnership.DoNotTransfer);
				return __this.OnSelection (p0, p1, p2, p3);
			}

			IntPtr id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_;

			public unsafe bool OnSelection (MaterialDialog p0, Android.Views.View p1, int p2, Java.Lang.ICharSequence p3)
			{
				if (id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ == IntPtr.Zero)
					id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onSelection", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;)Z");
				// The local char sequence reference is deleted after the call and before the
				// result is returned, so no reference made here outlives the method.
				IntPtr native_p3 = Android.Runtime.CharSequence.ToLocalJniHandle (p3);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_, __args);
				JNIEnv.DeleteLocalRef (native_p3);
				return __ret;
			}
		}

		/// <summary>
		/// Wraps the long-press list callback; it mirrors the single-choice invoker except that the
		/// Java method is named onLongSelection.
		/// </summary>
		[Register ("com/garlatix/materialdialogs/MaterialDialog$ListLongCallback", DoNotGenerateAcw=true)]
		internal class IListLongCallbackInvoker : Java.Lang.Object, IListLongCallback
		{
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/garlatix/materialdialogs/MaterialDialog$ListLongCallback");

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (IListLongCallbackInvoker); }
			}

			public static IListLongCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IListLongCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.garlatix.materialdialogs.MaterialDialog.ListLongCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListLongCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onLongSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_;

			static Delegate GetOnLongSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Handler ()
			{
				if (cb_onLongSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ == null)
					cb_onLongSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnLongSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_);
				return cb_onLongSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_;
			}

			/// <summary>
			/// Incoming long-press calls map the dialog, view and text without taking ownership and
			/// hand the managed boolean result back to Java.
			/// </summary>
			static bool n_OnLongSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
			{
				var __this = Java.Lang.Object.GetObject<IListLongCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<MaterialDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p3 = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p3, JniHandleOwnership.DoNotTransfer);
				return __this.OnLongSelection (p0, p1, p2, p3);
			}

			IntPtr id_onLongSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_;

			/// <summary>
			/// Looks up onLongSelection once per instance with a boolean-returning signature, then
			/// calls it with the same four-slot layout as the other selection calls.
			/// </summary>
			public unsafe bool OnLongSelection (MaterialDialog p0, Android.Views.View p1, int p2, Java.Lang.ICharSequence p3)
			{
				if (id_onLongSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ == IntPtr.Zero)
					id_onLongSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onLongSelection", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;)Z");
				IntPtr native_p3 = Android.Runtime.CharSequence.ToLocalJniHandle (p3);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onLongSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_, __args);
				JNIEnv.DeleteLocalRef (native_p3);
				return __ret;
			}
		}

		[Register ("com/garlatix/materialdialogs/MaterialDialog$ListType", DoNotGenerateAcw=true)]
		public sealed partial class ListType : Java.Lang.Enum
		{
			/// <summary>
			/// Static field IDs for the enum constants are looked up once and cached; zero means a
			/// field has not been resolved yet.
			/// </summary>
			static IntPtr MULTI_jfieldId;

			[Register ("MULTI")]
			public static GarlaTix.MaterialDialogs.MaterialDialog.ListType Multi {
				// Each read fetches the Java enum constant again as a new local reference, which
				// GetObject takes over through TransferLocalRef, and returns the managed peer for
				// that constant.
				get {
					if (MULTI_jfieldId == IntPtr.Zero)
						MULTI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MULTI", "Lcom/garlatix/materialdialogs/MaterialDialog$ListType;");
					return GetObject<GarlaTix.MaterialDialogs.MaterialDialog.ListType> (JNIEnv.GetStaticObjectField (class_ref, MULTI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr REGULAR_jfieldId;

			[Register ("REGULAR")]
			public static GarlaTix.MaterialDialogs.MaterialDialog.ListType Regular {
				// Works like Multi, resolving and caching its own field ID for the REGULAR
				// constant on the first read.
				get {
					if (REGULAR_jfieldId == IntPtr.Zero)
						REGULAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REGULAR", "Lcom/garlatix/materialdialogs/MaterialDialog$ListType;");
					return GetObject<GarlaTix.MaterialDialogs.MaterialDialog.ListType> (JNIEnv.GetStaticObjectField (class_ref, REGULAR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SINGLE_jfieldId;

			internal static IntPtr java_class_handle;
		}
	}
}
