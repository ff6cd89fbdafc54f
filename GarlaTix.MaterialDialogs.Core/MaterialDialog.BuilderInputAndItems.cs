/*
 * Exposes the Java dialog builder's input and item-list setters to C#, and lets Java call back
 * into managed overrides of them. The public virtual setters share one pattern. Each looks up and
 * caches a JNI method ID, packs its arguments into a stack JValue array and calls Java, then wraps
 * the returned Builder so calls can be chained. Each static n_ method is the reverse path: Java
 * calls it with raw handles, it resolves the managed builder and arguments, calls the virtual
 * setter and returns a local reference. The Get...Handler methods create those n_ delegates on
 * first request and keep them in cb_ fields.
 */
using System;

using Android.Runtime;
using Android.Views;

namespace GarlaTix.MaterialDialogs
{
	public partial class MaterialDialog
	{
		public partial class Builder
		{
			/// <summary>
			/// Java calls this when the four-argument input is invoked on a builder whose managed
			/// type overrides it. Every handle still belongs to the Java caller, which is why
			/// DoNotTransfer is used: the managed side wraps the handles without deleting them. The
			/// builder that comes back is handed to Java as a fresh local reference, which Java
			/// takes over.
			/// </summary>
			static IntPtr n_Input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
			{
				// This overload takes the JNIEnv pointer and resolves the managed object behind
				// the Java this, so the call below dispatches to the managed override.
				var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var hint = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				var prefillValue = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
				var callback = Java.Lang.Object.GetObject<MaterialDialog.IInputCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (builder.Input (hint, prefillValue, p2, callback));
			}

			/// <summary>
			/// Forwards to the Java input method that takes two CharSequence values, a boolean and
			/// an InputCallback. In the descriptor the letters map to the four stack slots below:
			/// two CharSequence values, Z for the boolean, then the callback. The method returns
			/// the Builder.
			/// </summary>
			[Register ("input", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;ZLcom/garlatix/materialdialogs/MaterialDialog$InputCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetInput_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_Handler")]
			public virtual unsafe MaterialDialog.Builder Input (Java.Lang.ICharSequence p0,
				Java.Lang.ICharSequence p1,
				bool p2,
				MaterialDialog.IInputCallback p3)
			{
				const string signature = "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;ZLcom/garlatix/materialdialogs/MaterialDialog$InputCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
				// The method ID is resolved against class_ref on the first call and kept in the
				// static field. IntPtr.Zero marks it as not yet looked up.
				if (id_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ == IntPtr.Zero)
					id_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ = JNIEnv.GetMethodID (class_ref, "input", signature);
				// Each managed char sequence becomes a new local reference here. The finally block
				// releases both, whether the Java call returns or throws.
				IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
				IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
				try {
					// Four slots, one per parameter in descriptor order. Because stackalloc places
					// them on the stack, nothing has to be freed afterwards. The callback goes in
					// through its own Java handle, so no extra local reference is made for it.
					JValue* args = stackalloc JValue [4];
					args [0] = new JValue (native_p0);
					args [1] = new JValue (native_p1);
					args [2] = new JValue (p2);
					args [3] = new JValue (p3);
					// When the instance is exactly the bound type, a normal virtual call is made.
					// Take a managed subclass that overrides Input and calls base.Input. A virtual
					// call from there would dispatch back to the override and recurse without end,
					// so that case calls ThresholdClass's own implementation non-virtually.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_, args), JniHandleOwnership.TransferLocalRef);
					// This path asks ThresholdClass for the method ID on each call instead of
					// caching it. TransferLocalRef gives the returned local reference to the
					// wrapper, so it is not deleted here.
					return Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "input", signature), args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the two char-sequence references were created by this method, so only
					// they are deleted. The callback's handle belongs to its wrapper.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Convenience form that takes .NET strings. Each non-null string is wrapped in a
			/// temporary Java.Lang.String, and a null string stays null. The call then goes to the
			/// four-argument CharSequence overload.
			/// </summary>
			public MaterialDialog.Builder Input (string p0, string p1, bool p2, MaterialDialog.IInputCallback p3)
			{
				Java.Lang.String hint = p0 == null ? null : new Java.Lang.String (p0);
				Java.Lang.String prefillValue = p1 == null ? null : new Java.Lang.String (p1);
				var result = Input (hint, prefillValue, p2, p3);
				// Both calls are null-conditional because either wrapper is null when its string
				// was null. Disposal runs only after Input has returned, so Java has already
				// received both values.
				hint?.Dispose ();
				prefillValue?.Dispose ();
				return result;
			}

			/// <summary>
			/// Connector for the three-argument input. It builds the delegate around the matching
			/// n_ method on the first request and returns the same cached instance afterwards.
			/// </summary>
			static Delegate GetInput_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_garlatix_materialdialogs_MaterialDialog_InputCallback_Handler ()
			{
				// The Func shape mirrors the native entry point: JNIEnv, this, two char sequences
				// and the callback, all as IntPtr, returning the builder handle.
				if (cb_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ == null)
					cb_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_garlatix_materialdialogs_MaterialDialog_InputCallback_);
				return cb_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_garlatix_materialdialogs_MaterialDialog_InputCallback_;
			}

			/// <summary>
			/// Reverse path for the three-argument input. It follows the same ownership rules as
			/// the four-argument form, minus the boolean.
			/// </summary>
			static IntPtr n_Input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var hint = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				var prefillValue = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
				var callback = Java.Lang.Object.GetObject<MaterialDialog.IInputCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (builder.Input (hint, prefillValue, callback));
			}

			/// <summary>
			/// Forwards to the Java input method that has no boolean parameter. The Java and
			/// managed calls follow the same path as the four-argument overload.
			/// </summary>
			[Register ("input", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Lcom/garlatix/materialdialogs/MaterialDialog$InputCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetInput_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_garlatix_materialdialogs_MaterialDialog_InputCallback_Handler")]
			public virtual unsafe MaterialDialog.Builder Input (Java.Lang.ICharSequence p0,
				Java.Lang.ICharSequence p1,
				MaterialDialog.IInputCallback p2)
			{
				const string signature = "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Lcom/garlatix/materialdialogs/MaterialDialog$InputCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
				if (id_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ == IntPtr.Zero)
					id_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_garlatix_materialdialogs_MaterialDialog_InputCallback_ = JNIEnv.GetMethodID (class_ref, "input", signature);
				// Same local-reference handling as the four-argument form: both references are
				// created here and released in finally.
				IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
				IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
				try {
					// Three slots: the two char sequences, then the callback, in descriptor order.
					JValue* args = stackalloc JValue [3];
					args [0] = new JValue (native_p0);
					args [1] = new JValue (native_p1);
					args [2] = new JValue (p2);
					// Same virtual versus non-virtual split as above, which keeps a subclass
					// calling base.Input from recursing into itself.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_garlatix_materialdialogs_MaterialDialog_InputCallback_, args), JniHandleOwnership.TransferLocalRef);
					return Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "input", signature), args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Same wrapping and disposal as the four-argument string overload. It delegates to the
			/// three-argument CharSequence form.
			/// </summary>
			public MaterialDialog.Builder Input (string p0, string p1, MaterialDialog.IInputCallback p2)
			{
				Java.Lang.String hint = p0 == null ? null : new Java.Lang.String (p0);
				Java.Lang.String prefillValue = p1 == null ? null : new Java.Lang.String (p1);
				var result = Input (hint, prefillValue, p2);
				hint?.Dispose ();
				prefillValue?.Dispose ();
				return result;
			}

			/// <summary>
			/// Connector for inputRange(int, int). cb_inputRange_II is filled on the first request
			/// and reused after that.
			/// </summary>
			static Delegate GetInputRange_IIHandler ()
			{
				if (cb_inputRange_II == null)
					cb_inputRange_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_InputRange_II);
				return cb_inputRange_II;
			}

			/// <summary>
			/// Java calls this when a managed override of InputRange(int, int) exists. The ints
			/// arrive by value, so only the this handle has to be resolved.
			/// </summary>
			static IntPtr n_InputRange_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (builder.InputRange (p0, p1));
			}

			/// <summary>
			/// You can use this to set a min and max input length for the dialog.
			/// </summary>
			/// <param name="p0">min input allowed</param>
			/// <param name="p1">max input allowed</param>
			[Register ("inputRange", "(II)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetInputRange_IIHandler")]
			public virtual unsafe MaterialDialog.Builder InputRange (int p0, int p1)
			{
				// The descriptor (II) means two Java ints, and the method returns the Builder.
				// Both values are passed to Java unchanged.
				const string signature = "(II)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
				if (id_inputRange_II == IntPtr.Zero)
					id_inputRange_II = JNIEnv.GetMethodID (class_ref, "inputRange", signature);
				// Primitive arguments need no local references, so, unlike Input, this method has
				// no try/finally.
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (p0);
				args [1] = new JValue (p1);
				// For example, a subclass override that calls base.InputRange takes the second
				// branch and reaches the Java method directly.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_inputRange_II, args), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inputRange", signature), args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for the three-int inputRange overload. The delegate is cached in
			/// cb_inputRange_III.
			/// </summary>
			static Delegate GetInputRange_IIIHandler ()
			{
				if (cb_inputRange_III == null)
					cb_inputRange_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_InputRange_III);
				return cb_inputRange_III;
			}

			/// <summary>
			/// Reverse path for the three-int InputRange. All three ints are forwarded in the same
			/// order.
			/// </summary>
			static IntPtr n_InputRange_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (builder.InputRange (p0, p1, p2));
			}

			/// <summary>
			/// You can use this to set a min and max input length for the dialog.
			/// </summary>
			/// <param name="p0">min input allowed</param>
			/// <param name="p1">max input allowed</param>
			/// <param name="p2">error color</param>
			[Register ("inputRange", "(III)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetInputRange_IIIHandler")]
			public virtual unsafe MaterialDialog.Builder InputRange (int p0, int p1, int p2)
			{
				// This descriptor is identical to the one for inputRangeRes, so only the method
				// name passed to GetMethodID tells the two Java methods apart.
				const string signature = "(III)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
				if (id_inputRange_III == IntPtr.Zero)
					id_inputRange_III = JNIEnv.GetMethodID (class_ref, "inputRange", signature);
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (p0);
				args [1] = new JValue (p1);
				args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_inputRange_III, args), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inputRange", signature), args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for inputRangeRes. The delegate is cached in cb_inputRangeRes_III.
			/// </summary>
			static Delegate GetInputRangeRes_IIIHandler ()
			{
				if (cb_inputRangeRes_III == null)
					cb_inputRangeRes_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_InputRangeRes_III);
				return cb_inputRangeRes_III;
			}

			/// <summary>
			/// Reverse path for InputRangeRes. The three ints pass straight through to the managed
			/// method.
			/// </summary>
			static IntPtr n_InputRangeRes_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (builder.InputRangeRes (p0, p1, p2));
			}

			/// <summary>
			/// Forwards three ints to the Java inputRangeRes method. The method ID is cached in its
			/// own field, separate from the three-int inputRange ID, even though the descriptors
			/// match.
			/// </summary>
			[Register ("inputRangeRes", "(III)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetInputRangeRes_IIIHandler")]
			public virtual unsafe MaterialDialog.Builder InputRangeRes (int p0, int p1, int p2)
			{
				// The descriptor is three Java ints returning the Builder. The values are passed
				// on as given.
				const string signature = "(III)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
				if (id_inputRangeRes_III == IntPtr.Zero)
					id_inputRangeRes_III = JNIEnv.GetMethodID (class_ref, "inputRangeRes", signature);
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (p0);
				args [1] = new JValue (p1);
				args [2] = new JValue (p2);
				// Same dispatch rule as the other setters: the exact bound type calls virtually,
				// and a subclass calls ThresholdClass non-virtually.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_inputRangeRes_III, args), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inputRangeRes", signature), args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for inputType. The delegate is cached in cb_inputType_I.
			/// </summary>
			static Delegate GetInputType_IHandler ()
			{
				if (cb_inputType_I == null)
					cb_inputType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InputType_I);
				return cb_inputType_I;
			}

			/// <summary>
			/// Reverse path for InputType. The single int arrives by value and is forwarded
			/// unchanged.
			/// </summary>
			static IntPtr n_InputType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (builder.InputType (p0));
			}

			/// <summary>
			/// You can use this to set a input type for the dialog.
			/// </summary>
			/// <param name="p0">type</param>
			[Register ("inputType", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetInputType_IHandler")]
			public virtual unsafe MaterialDialog.Builder InputType (int p0)
			{
				// The descriptor (I) means one Java int. It is shared with the items(int)
				// overload, but the two resolve different methods by name.
				const string signature = "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
				if (id_inputType_I == IntPtr.Zero)
					id_inputType_I = JNIEnv.GetMethodID (class_ref, "inputType", signature);
				// One slot, holding the int.
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_inputType_I, args), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inputType", signature), args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for items(int). The delegate is cached in cb_items_I.
			/// </summary>
			static Delegate GetItems_IHandler ()
			{
				if (cb_items_I == null)
					cb_items_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Items_I);
				return cb_items_I;
			}

			/// <summary>
			/// Reverse path for Items(int). Java hands the int over by value.
			/// </summary>
			static IntPtr n_Items_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (builder.Items (p0));
			}

			/// <summary>
			/// You can use this to set a items for the dialog.
			/// </summary>
			[Register ("items", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItems_IHandler")]
			public virtual unsafe MaterialDialog.Builder Items (int p0)
			{
				// The int overload of items: one Java int, forwarded unchanged to the Java method.
				const string signature = "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
				if (id_items_I == IntPtr.Zero)
					id_items_I = JNIEnv.GetMethodID (class_ref, "items", signature);
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);
				// Same dispatch rule: the exact bound type uses the cached ID, and a subclass goes
				// non-virtually through ThresholdClass.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_items_I, args), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "items", signature), args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for items(Collection). The delegate is cached in
			/// cb_items_Ljava_util_Collection_.
			/// </summary>
			static Delegate GetItems_Ljava_util_Collection_Handler ()
			{
				if (cb_items_Ljava_util_Collection_ == null)
					cb_items_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Items_Ljava_util_Collection_);
				return cb_items_Ljava_util_Collection_;
			}

			/// <summary>
			/// Reverse path for items(Collection). It turns the Java collection into a managed
			/// ICollection before calling the virtual Items.
			/// </summary>
			static IntPtr n_Items_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer is used because the collection reference belongs to the Java
				// caller and must stay valid for it after this returns.
				System.Collections.ICollection items = JavaCollection.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (builder.Items (items));
			}

			/// <summary>
			/// Forwards a managed collection to the Java items method that takes a
			/// java.util.Collection. The collection is converted for the call, and that reference
			/// is dropped afterwards.
			/// </summary>
			[Register ("items", "(Ljava/util/Collection;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItems_Ljava_util_Collection_Handler")]
			public virtual unsafe MaterialDialog.Builder Items (System.Collections.ICollection p0)
			{
				const string signature = "(Ljava/util/Collection;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
				if (id_items_Ljava_util_Collection_ == IntPtr.Zero)
					id_items_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "items", signature);
				// Creates a local reference to a Java collection built from p0. The finally block
				// deletes it whether the call returns or throws.
				IntPtr native_p0 = JavaCollection.ToLocalJniHandle (p0);
				try {
					JValue* args = stackalloc JValue [1];
					args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_items_Ljava_util_Collection_, args), JniHandleOwnership.TransferLocalRef);
					return Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "items", signature), args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The returned builder was already taken over by TransferLocalRef, so only the
					// collection reference needs deleting here.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector for itemsCallback. The delegate is cached on the first request.
			/// </summary>
			static Delegate GetItemsCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallback_Handler ()
			{
				if (cb_itemsCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallback_ == null)
					cb_itemsCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ItemsCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallback_);
				return cb_itemsCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallback_;
			}

			/// <summary>
			/// Reverse path for ItemsCallback. It resolves the builder and the ListCallback without
			/// taking ownership of either handle.
			/// </summary>
			static IntPtr n_ItemsCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var callback = Java.Lang.Object.GetObject<MaterialDialog.IListCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (builder.ItemsCallback (callback));
			}

			/// <summary>
			/// Sets a callback to invoke when a regular list item is selected.
			/// </summary>
			/// <param name="p0">callback</param>
			[Register ("itemsCallback", "(Lcom/garlatix/materialdialogs/MaterialDialog$ListCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallback_Handler")]
			public virtual unsafe MaterialDialog.Builder ItemsCallback (MaterialDialog.IListCallback p0)
			{
				// The descriptor takes a single ListCallback and returns the Builder.
				const string signature = "(Lcom/garlatix/materialdialogs/MaterialDialog$ListCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
				if (id_itemsCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallback_ == IntPtr.Zero)
					id_itemsCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallback_ = JNIEnv.GetMethodID (class_ref, "itemsCallback", signature);
				JValue* args = stackalloc JValue [1];
				// The callback is passed through its own handle, so no local reference is created
				// and none needs freeing.
				args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_itemsCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallback_, args), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsCallback", signature), args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for itemsCallbackMultiChoice. The Func shape is JNIEnv, this, the Integer
			/// array and the callback, returning the builder handle.
			/// </summary>
			static Delegate GetItemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_Handler ()
			{
				if (cb_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_ == null)
					cb_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ItemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_);
				return cb_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_;
			}

			/// <summary>
			/// Reverse path for itemsCallbackMultiChoice. The Java Integer array is copied into a
			/// managed array, and the managed method runs on that array. The managed contents are
			/// then copied back into the same Java array, so the Java caller sees element changes
			/// made by the override.
			/// </summary>
			static IntPtr n_ItemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java Integer[] into a new managed array of Java.Lang.Integer
				// wrappers. DoNotTransfer leaves the array handle with Java.
				var selectedIndices = (Java.Lang.Integer []) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Integer));
				var callback = Java.Lang.Object.GetObject<MaterialDialog.IListCallbackMultiChoice> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The result is converted before the copy-back, but the copy-back must still
				// follow the call so it carries every change the override made.
				IntPtr result = JNIEnv.ToLocalJniHandle (builder.ItemsCallbackMultiChoice (selectedIndices, callback));
				// When selectedIndices is null the copy-back is skipped, since there is nothing to
				// write into the Java array.
				if (selectedIndices != null)
					JNIEnv.CopyArray<Java.Lang.Integer> (selectedIndices, native_p0);
				return result;
			}
		}
	}
}
