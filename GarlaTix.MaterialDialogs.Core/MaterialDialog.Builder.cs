/*
 * Lets managed code call the Java builder's item-list and key-listener setters, and lets Java call
 * back into managed subclasses that override them. Most setters come as a pair. A public virtual
 * method caches a JNI method ID, packs its arguments into a stack array of JValue and invokes the
 * Java method. A static connector, made of a Get…Handler factory plus an n_… function, is named by
 * the Register attribute so Java can reach a managed override. When a managed subclass makes the
 * call, it goes nonvirtually to the Java class so the Java body runs instead of dispatching back
 * into the override. Non-null array arguments are copied across before the call and copied back
 * after it, and every setter returns the builder wrapped from Java's return value, so calls can be
 * chained.
 */
using System;

using Android.Runtime;

namespace GarlaTix.MaterialDialogs {
	public partial class MaterialDialog {

		public partial class Builder {

			/// <summary>
			/// Register maps this method to its Java name and JNI signature, and its third argument
			/// names the handler factory the runtime looks up when a managed subclass overrides it.
			/// The Integer[] parameter matches a boxed java.lang.Integer array in that signature,
			/// not a primitive int array, so callers must supply Java.Lang.Integer objects.
			/// </summary>
			[global::Android.Runtime.Register ("itemsCallbackMultiChoice", "([Ljava/lang/Integer;Lcom/garlatix/materialdialogs/MaterialDialog$ListCallbackMultiChoice;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsCallbackMultiChoice (global::Java.Lang.Integer[] p0, global::GarlaTix.MaterialDialogs.MaterialDialog.IListCallbackMultiChoice p1)
			{
				// The method ID is resolved on the bound class once and kept in a static field,
				// with IntPtr.Zero meaning not yet resolved. The first call pays for the lookup
				// and later calls reuse the stored ID.
				if (id_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_ == System.IntPtr.Zero)
					id_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_ = JNIEnv.GetMethodID (class_ref, "itemsCallbackMultiChoice", "([Ljava/lang/Integer;Lcom/garlatix/materialdialogs/MaterialDialog$ListCallbackMultiChoice;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				// Creates a Java array holding the elements of p0 so it can travel as a JNI
				// argument. This is a local reference that must be released, and the finally block
				// does that.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// try/finally makes the copy-back and release of native_p0 happen whether the Java
				// call returns normally or throws.
				try {
					// Two argument slots on the stack, ordered as in the Java signature: the array
					// first, then the callback. They exist only for the duration of this call.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					// The callback interface is passed as its Java peer, so a managed
					// implementation reaches Java through its handle.
					__args [1] = new JValue (p1);
					global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
					// If the runtime type is exactly the bound type, a normal virtual JNI call is
					// used. For a managed subclass, the call goes nonvirtually to ThresholdClass,
					// with the ID looked up on each call, so the Java implementation runs. A
					// virtual call there would dispatch back into the subclass's override and
					// could recurse without end. TransferLocalRef hands the returned local
					// reference to the wrapper that GetObject produces.
					if (((object) this).GetType () == ThresholdType)
						__ret = Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, id_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsCallbackMultiChoice", "([Ljava/lang/Integer;Lcom/garlatix/materialdialogs/MaterialDialog$ListCallbackMultiChoice;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Only a non-null p0 has a Java copy to read back and release. When p0 is
					// null, nothing is copied or deleted.
					if (p0 != null) {
						// Copies element changes made on the Java side back into p0. If Java
						// replaced element 0 during the call, p0[0] holds that new Integer
						// afterwards.
						JNIEnv.CopyArray (native_p0, p0);
						// Releases the Java array created before the call. Without this, each call
						// would leave one local reference behind on the current thread.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// This factory is named in ItemsCallbackSingleChoice's Register attribute. It builds
			/// the delegate Java invokes for a managed override and stores it in a static field, so
			/// every later request returns that same delegate instance.
			/// </summary>
			static Delegate GetItemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_Handler ()
			{
				// The Func type mirrors the JNI entry point: env, this, the int index and the
				// callback handle in, and a builder handle out. JNINativeWrapper.CreateDelegate
				// wraps n_… so exceptions thrown during the managed call are handled at the JNI
				// boundary.
				if (cb_itemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_ == null)
					cb_itemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ItemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_);
				return cb_itemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_;
			}

			/// <summary>
			/// Entry point from Java. jnienv and native__this come first, then the Java arguments
			/// in signature order, and the return value is a JNI handle to the resulting builder.
			/// </summary>
			static IntPtr n_ItemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				// DoNotTransfer because Java still owns these references for the duration of the
				// call, so the wrapper must not release them.
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::GarlaTix.MaterialDialogs.MaterialDialog.IListCallbackSingleChoice p1 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.IListCallbackSingleChoice> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual method, so a managed override receives the call. If
				// that override calls base, the nonvirtual branch of ItemsCallbackSingleChoice
				// reaches the Java body.
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret = __this.ItemsCallbackSingleChoice (p0, p1);
				// ToLocalJniHandle gives Java a new local reference to own, while the managed
				// wrapper keeps its own reference.
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// The index p0 is a plain int ('I') in the Java signature, so unlike the multi-choice
			/// variant no array has to be built, copied back or released, and no try/finally is
			/// needed.
			/// </summary>
			[global::Android.Runtime.Register ("itemsCallbackSingleChoice", "(ILcom/garlatix/materialdialogs/MaterialDialog$ListCallbackSingleChoice;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsCallbackSingleChoice (int p0, global::GarlaTix.MaterialDialogs.MaterialDialog.IListCallbackSingleChoice p1)
			{
				if (id_itemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_ == System.IntPtr.Zero)
					id_itemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_ = JNIEnv.GetMethodID (class_ref, "itemsCallbackSingleChoice", "(ILcom/garlatix/materialdialogs/MaterialDialog$ListCallbackSingleChoice;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				// Slot 0 holds the index and slot 1 the callback, matching the signature order (I,
				// then ListCallbackSingleChoice).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				// Same dispatch rule as the other setters: a virtual call for the exact bound
				// type, a nonvirtual call on ThresholdClass for a managed subclass.
				if (((object) this).GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, id_itemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsCallbackSingleChoice", "(ILcom/garlatix/materialdialogs/MaterialDialog$ListCallbackSingleChoice;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Connector for ItemsColor. It lazily creates and caches the delegate, like every
			/// other Get…Handler here.
			/// </summary>
			static Delegate GetItemsColor_IHandler ()
			{
				if (cb_itemsColor_I == null)
					cb_itemsColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ItemsColor_I);
				return cb_itemsColor_I;
			}

			/// <summary>
			/// Takes the raw int from Java and forwards it unchanged to the managed ItemsColor,
			/// whose result becomes the returned handle.
			/// </summary>
			static IntPtr n_ItemsColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret = __this.ItemsColor (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// ItemsColor, ItemsColorAttr and ItemsColorRes share the JNI signature (I)…Builder and
			/// differ only in the Java method name. Each therefore has its own cached ID and
			/// connector. The int is passed as-is, and this code checks neither its range nor its
			/// meaning.
			/// </summary>
			[global::Android.Runtime.Register ("itemsColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsColor_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsColor (int p0)
			{
				if (id_itemsColor_I == System.IntPtr.Zero)
					id_itemsColor_I = JNIEnv.GetMethodID (class_ref, "itemsColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Each branch returns directly. With no array to release, this method needs no
				// finally block.
				if (((object) this).GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, id_itemsColor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector factory for ItemsColorAttr. Its delegate shape (env, this, int → handle)
			/// is the same as ItemsColor's.
			/// </summary>
			static Delegate GetItemsColorAttr_IHandler ()
			{
				if (cb_itemsColorAttr_I == null)
					cb_itemsColorAttr_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ItemsColorAttr_I);
				return cb_itemsColorAttr_I;
			}

			/// <summary>
			/// Forwards Java's int argument to the managed ItemsColorAttr, which may be a subclass
			/// override.
			/// </summary>
			static IntPtr n_ItemsColorAttr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret = __this.ItemsColorAttr (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Same shape as ItemsColor: one int argument, a cached ID, and the
			/// virtual-versus-nonvirtual dispatch choice.
			/// </summary>
			[global::Android.Runtime.Register ("itemsColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsColorAttr_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsColorAttr (int p0)
			{
				if (id_itemsColorAttr_I == System.IntPtr.Zero)
					id_itemsColorAttr_I = JNIEnv.GetMethodID (class_ref, "itemsColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, id_itemsColorAttr_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector factory for ItemsColorRes. It is cached separately from the other two
			/// color setters because each Java method has its own handler.
			/// </summary>
			static Delegate GetItemsColorRes_IHandler ()
			{
				if (cb_itemsColorRes_I == null)
					cb_itemsColorRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ItemsColorRes_I);
				return cb_itemsColorRes_I;
			}

			/// <summary>
			/// Forwards Java's int argument to the managed ItemsColorRes.
			/// </summary>
			static IntPtr n_ItemsColorRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret = __this.ItemsColorRes (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// A third int setter with the same signature. Only the Java name "itemsColorRes" and
			/// the cached fields tell it apart from ItemsColor and ItemsColorAttr.
			/// </summary>
			[global::Android.Runtime.Register ("itemsColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsColorRes_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsColorRes (int p0)
			{
				if (id_itemsColorRes_I == System.IntPtr.Zero)
					id_itemsColorRes_I = JNIEnv.GetMethodID (class_ref, "itemsColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, id_itemsColorRes_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for ItemsDisabledIndices. In its delegate, the third IntPtr is the Java
			/// array's handle rather than a managed array.
			/// </summary>
			static Delegate GetItemsDisabledIndices_arrayLjava_lang_Integer_Handler ()
			{
				if (cb_itemsDisabledIndices_arrayLjava_lang_Integer_ == null)
					cb_itemsDisabledIndices_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ItemsDisabledIndices_arrayLjava_lang_Integer_);
				return cb_itemsDisabledIndices_arrayLjava_lang_Integer_;
			}

			static IntPtr n_ItemsDisabledIndices_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray builds a managed Integer[] from the Java array. DoNotTransfer leaves
				// the Java caller's reference to that array intact.
				global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret = __this.ItemsDisabledIndices (p0);
				// The return handle is taken before the copy-back. The copy affects only the
				// array, so the order of these two steps does not change what Java receives.
				var __rsval = JNIEnv.ToLocalJniHandle (__ret);
				// Element changes made by the managed override are written into the Java array so
				// the Java caller sees them, mirroring the copy-back in the managed-to-Java
				// direction. The array is not deleted here because its reference belongs to the
				// Java caller.
				if (p0 != null) {
					JNIEnv.CopyArray (p0, native_p0);
				}
				return __rsval;
			}

			/// <summary>
			/// params lets callers list indices directly: ItemsDisabledIndices(a, b) arrives as a
			/// two-element array and becomes a Java Integer[2]. Calling with no arguments passes an
			/// empty array, not null. The elements are Java.Lang.Integer, so ints must be boxed
			/// into Integer objects first.
			/// </summary>
			[global::Android.Runtime.Register ("itemsDisabledIndices", "([Ljava/lang/Integer;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsDisabledIndices_arrayLjava_lang_Integer_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsDisabledIndices (params global::Java.Lang.Integer[] p0)
			{
				if (id_itemsDisabledIndices_arrayLjava_lang_Integer_ == System.IntPtr.Zero)
					id_itemsDisabledIndices_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "itemsDisabledIndices", "([Ljava/lang/Integer;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				// Builds the Java Integer[] copy that goes into the single argument slot, and is
				// released in the finally block.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
					if (((object) this).GetType () == ThresholdType)
						__ret = Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, id_itemsDisabledIndices_arrayLjava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsDisabledIndices", "([Ljava/lang/Integer;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The copy-back and release run only for a non-null p0, on both normal return
					// and exception.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Connector factory for ItemsGravity. Its delegate receives the enum as an object
			/// handle (IntPtr), not as an int.
			/// </summary>
			static Delegate GetItemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_Handler ()
			{
				if (cb_itemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_ == null)
					cb_itemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ItemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_);
				return cb_itemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_;
			}

			static IntPtr n_ItemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GravityEnum arrives as a Java object reference and is wrapped as a managed peer
				// object, not converted to a C# enum value.
				global::GarlaTix.MaterialDialogs.GravityEnum p0 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.GravityEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret = __this.ItemsGravity (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// GravityEnum is a bound Java enum class, so its signature entry is an object type
			/// (L…GravityEnum;) and the value crosses JNI as a reference.
			/// </summary>
			[global::Android.Runtime.Register ("itemsGravity", "(Lcom/garlatix/materialdialogs/GravityEnum;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsGravity (global::GarlaTix.MaterialDialogs.GravityEnum p0)
			{
				if (id_itemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_ == System.IntPtr.Zero)
					id_itemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_ = JNIEnv.GetMethodID (class_ref, "itemsGravity", "(Lcom/garlatix/materialdialogs/GravityEnum;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The enum value is passed as the handle of its Java object.
				__args [0] = new JValue (p0);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, id_itemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsGravity", "(Lcom/garlatix/materialdialogs/GravityEnum;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Connector for the single-int ItemsIds overload. It uses its own delegate field,
			/// separate from the int[] overload's, because the Java signatures differ.
			/// </summary>
			static Delegate GetItemsIds_IHandler ()
			{
				if (cb_itemsIds_I == null)
					cb_itemsIds_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ItemsIds_I);
				return cb_itemsIds_I;
			}

			/// <summary>
			/// Forwards the int to ItemsIds(int). C# overload resolution picks the int overload
			/// here, matching the Java method this handler is registered for.
			/// </summary>
			static IntPtr n_ItemsIds_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret = __this.ItemsIds (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// This overload takes one int. Its JNI signature (I)… distinguishes it from
			/// ItemsIds(int[]), whose signature is ([I)…, and the two cache their method IDs in
			/// different fields.
			/// </summary>
			[global::Android.Runtime.Register ("itemsIds", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsIds_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsIds (int p0)
			{
				if (id_itemsIds_I == System.IntPtr.Zero)
					id_itemsIds_I = JNIEnv.GetMethodID (class_ref, "itemsIds", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, id_itemsIds_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsIds", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for the int[] overload of ItemsIds. The delegate takes the array as a
			/// handle.
			/// </summary>
			static Delegate GetItemsIds_arrayIHandler ()
			{
				if (cb_itemsIds_arrayI == null)
					cb_itemsIds_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ItemsIds_arrayI);
				return cb_itemsIds_arrayI;
			}

			/// <summary>
			/// Entry point for Java calls to itemsIds(int[]) on a managed subclass.
			/// </summary>
			static IntPtr n_ItemsIds_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ([I) is a primitive Java int array, so GetArray yields a plain int[] with no
				// boxing, unlike the Integer[] that ItemsDisabledIndices receives.
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret = __this.ItemsIds (p0);
				var __rsval = JNIEnv.ToLocalJniHandle (__ret);
				// Writes any changes the managed override made to the ints back into the caller's
				// Java array.
				if (p0 != null) {
					JNIEnv.CopyArray (p0, native_p0);
				}
				return __rsval;
			}

			/// <summary>
			/// Array overload of ItemsIds. The managed int[] is copied into a new Java int[] of the
			/// same length, and after the call any element changes are copied back. For example,
			/// {3, 5} becomes a Java int[2] holding 3 and 5.
			/// </summary>
			[global::Android.Runtime.Register ("itemsIds", "([I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsIds_arrayIHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsIds (int[] p0)
			{
				if (id_itemsIds_arrayI == System.IntPtr.Zero)
					id_itemsIds_arrayI = JNIEnv.GetMethodID (class_ref, "itemsIds", "([I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				// The Java int[] created here is a local reference that the finally block deletes
				// once its contents have been copied back.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
					if (((object) this).GetType () == ThresholdType)
						__ret = Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, id_itemsIds_arrayI, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsIds", "([I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// With a null p0 there is nothing to copy back into, so this cleanup is
					// skipped.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Connector factory for ItemsLongCallback. The single argument is the listener's
			/// handle.
			/// </summary>
			static Delegate GetItemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_Handler ()
			{
				if (cb_itemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_ == null)
					cb_itemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ItemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_);
				return cb_itemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_;
			}

			static IntPtr n_ItemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java listener handle as the managed IListLongCallback interface,
				// without taking ownership of the reference.
				global::GarlaTix.MaterialDialogs.MaterialDialog.IListLongCallback p0 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.IListLongCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret = __this.ItemsLongCallback (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// One object argument: the long-press list callback is passed as its Java peer, and
			/// the wrapped builder is returned.
			/// </summary>
			[global::Android.Runtime.Register ("itemsLongCallback", "(Lcom/garlatix/materialdialogs/MaterialDialog$ListLongCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsLongCallback (global::GarlaTix.MaterialDialogs.MaterialDialog.IListLongCallback p0)
			{
				if (id_itemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_ == System.IntPtr.Zero)
					id_itemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_ = JNIEnv.GetMethodID (class_ref, "itemsLongCallback", "(Lcom/garlatix/materialdialogs/MaterialDialog$ListLongCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, id_itemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsLongCallback", "(Lcom/garlatix/materialdialogs/MaterialDialog$ListLongCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Connector factory for KeyListener. It follows the same cache-on-first-use pattern as
			/// the other handlers.
			/// </summary>
			static Delegate GetKeyListener_Landroid_content_DialogInterface_OnKeyListener_Handler ()
			{
				if (cb_keyListener_Landroid_content_DialogInterface_OnKeyListener_ == null)
					cb_keyListener_Landroid_content_DialogInterface_OnKeyListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_KeyListener_Landroid_content_DialogInterface_OnKeyListener_);
				return cb_keyListener_Landroid_content_DialogInterface_OnKeyListener_;
			}

			static IntPtr n_KeyListener_Landroid_content_DialogInterface_OnKeyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Android platform's DialogInterface.OnKeyListener reaches managed code
				// through its binding interface IDialogInterfaceOnKeyListener.
				global::Android.Content.IDialogInterfaceOnKeyListener p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnKeyListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret = __this.KeyListener (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// The parameter is the Android platform listener type, so its signature refers to
			/// android/content/DialogInterface$OnKeyListener rather than a type from this library.
			/// </summary>
			[global::Android.Runtime.Register ("keyListener", "(Landroid/content/DialogInterface$OnKeyListener;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetKeyListener_Landroid_content_DialogInterface_OnKeyListener_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder KeyListener (global::Android.Content.IDialogInterfaceOnKeyListener p0)
			{
				if (id_keyListener_Landroid_content_DialogInterface_OnKeyListener_ == System.IntPtr.Zero)
					id_keyListener_Landroid_content_DialogInterface_OnKeyListener_ = JNIEnv.GetMethodID (class_ref, "keyListener", "(Landroid/content/DialogInterface$OnKeyListener;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				// Last use of the shared dispatch rule: a virtual call with the cached ID for the
				// exact bound type, otherwise a nonvirtual call on ThresholdClass so a subclass's
				// override is not re-entered.
				if (((object) this).GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, id_keyListener_Landroid_content_DialogInterface_OnKeyListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Interop.IJavaPeerable) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "keyListener", "(Landroid/content/DialogInterface$OnKeyListener;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
