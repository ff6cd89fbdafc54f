/*
 * Exposes the Java builder's button, build and cancel settings to managed code, and lets Java
 * reach managed overrides of the same methods. Each setter forwards its argument over JNI to the
 * Java method named in its Register attribute. It then wraps the returned Java builder so calls
 * can be chained, while Build returns a wrapped dialog instead. Method IDs are looked up once and
 * kept in the id_ fields, and the cb_ fields keep the delegates that the handler getters hand out.
 * In the other direction, each n_ method turns raw JNI handles into wrappers, calls the matching
 * virtual method and converts its result back to a local JNI reference.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace GarlaTix.MaterialDialogs
{
    public partial class MaterialDialog : DialogBase, View.IOnClickListener, IJavaObject, IDisposable
    {
        public partial class Builder : Java.Lang.Object
        {
            /// <summary>
            /// Entry point for calls arriving from Java. jnienv and native__this are the raw JNI
            /// environment and receiver, and p0 is the int argument passed straight through.
            /// Because BtnSelectorStacked is virtual, a managed subclass override runs here.
            /// </summary>
            private static IntPtr n_BtnSelectorStacked_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                // DoNotTransfer leaves the incoming reference owned by the Java caller, since the
                // wrapper is only lent that reference for the length of this call.
                var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle creates a fresh local reference for the Java caller to own,
                // leaving the handle held by the returned wrapper untouched.
                return JNIEnv.ToLocalJniHandle(builder.BtnSelectorStacked(p0));
            }

            /// <summary>
            /// Ties this method to the Java method name and JNI signature. It also names
            /// GetBtnSelectorStacked_IHandler as the getter the runtime uses to obtain the native
            /// callback.
            /// </summary>
            [Register("btnSelectorStacked", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetBtnSelectorStacked_IHandler")]
            public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder BtnSelectorStacked(int p0)
            {
                // In JNI notation (I) is a single int parameter and the text after the parenthesis
                // is the return type, the nested Builder class. The string must match the Java
                // declaration exactly or GetMethodID cannot find the method.
                const string signature = "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
                // The method ID is resolved once against class_ref and cached in
                // id_btnSelectorStacked_I. IntPtr.Zero means it has not been looked up yet, so
                // every later call skips the lookup.
                if (id_btnSelectorStacked_I == IntPtr.Zero)
                    id_btnSelectorStacked_I = JNIEnv.GetMethodID(class_ref, "btnSelectorStacked", signature);

                // One JValue slot per Java parameter, allocated on the stack for the duration of
                // the call; this is why the method is declared unsafe.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0);

                IntPtr result;
                // When this object is exactly the bound type, a normal virtual call is made. For a
                // managed subclass the call is made non-virtually against ThresholdClass instead.
                // A virtual call would dispatch to the subclass's Java-side override, come back
                // through the n_ callback into the managed override, and a base call from there
                // would loop.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_btnSelectorStacked_I, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "btnSelectorStacked", signature), args);
                // TransferLocalRef hands the local reference returned by Java to the wrapper,
                // which becomes responsible for releasing it.
                return Java.Lang.Object.GetObject<MaterialDialog.Builder>(result, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Returns the delegate that the runtime registers as the native side of
            /// btnStackedGravity. The delegate is created on first request and kept in the static
            /// cb_ field, so later requests get the same instance and it stays reachable while Java
            /// can still call it.
            /// </summary>
            private static Delegate GetBtnStackedGravity_Lcom_garlatix_materialdialogs_GravityEnum_Handler()
            {
                if (cb_btnStackedGravity_Lcom_garlatix_materialdialogs_GravityEnum_ == null)
                    cb_btnStackedGravity_Lcom_garlatix_materialdialogs_GravityEnum_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_BtnStackedGravity_Lcom_garlatix_materialdialogs_GravityEnum_));
                return cb_btnStackedGravity_Lcom_garlatix_materialdialogs_GravityEnum_;
            }

            private static IntPtr n_BtnStackedGravity_Lcom_garlatix_materialdialogs_GravityEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The enum value arrives as a Java object reference rather than an int, so it is
                // wrapped as a GravityEnum peer before the managed method sees it. DoNotTransfer
                // again leaves that reference with the caller.
                var gravity = Java.Lang.Object.GetObject<GravityEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.BtnStackedGravity(gravity));
            }

            [Register("btnStackedGravity", "(Lcom/garlatix/materialdialogs/GravityEnum;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetBtnStackedGravity_Lcom_garlatix_materialdialogs_GravityEnum_Handler")]
            public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder BtnStackedGravity(global::GarlaTix.MaterialDialogs.GravityEnum p0)
            {
                // (L...GravityEnum;) denotes one object parameter of the Java GravityEnum class,
                // and the semicolon closes the class name.
                const string signature = "(Lcom/garlatix/materialdialogs/GravityEnum;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
                if (id_btnStackedGravity_Lcom_garlatix_materialdialogs_GravityEnum_ == IntPtr.Zero)
                    id_btnStackedGravity_Lcom_garlatix_materialdialogs_GravityEnum_ = JNIEnv.GetMethodID(class_ref, "btnStackedGravity", signature);

                JValue* args = stackalloc JValue[1];
                // The JValue carries the Java handle of the GravityEnum wrapper, so Java receives
                // the enum object that the wrapper stands for.
                args[0] = new JValue(p0);

                IntPtr result;
                // The non-virtual branch resolves its method ID against ThresholdClass on every
                // call rather than using the cached field, because that field was resolved against
                // class_ref.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_btnStackedGravity_Lcom_garlatix_materialdialogs_GravityEnum_, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "btnStackedGravity", signature), args);
                return Java.Lang.Object.GetObject<MaterialDialog.Builder>(result, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Handler getter for build. The Func has no slots besides the environment, the
            /// receiver and the result, which matches the parameterless Java method.
            /// </summary>
            private static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Build));
                return cb_build;
            }

            /// <summary>
            /// Lets a managed override of Build answer a Java call to build, and returns the dialog
            /// to Java as a new local reference.
            /// </summary>
            private static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.Build());
            }

            /// <summary>
            /// Unlike the setters, build returns the dialog itself. Its signature therefore ends in
            /// the MaterialDialog class, and the result is wrapped as MaterialDialog rather than
            /// Builder.
            /// </summary>
            [Register("build", "()Lcom/garlatix/materialdialogs/MaterialDialog;", "GetBuildHandler")]
            public virtual global::GarlaTix.MaterialDialogs.MaterialDialog Build()
            {
                const string signature = "()Lcom/garlatix/materialdialogs/MaterialDialog;";
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID(class_ref, "build", signature);

                // No arguments are marshalled, so neither branch passes an args array and this
                // method needs no unsafe context.
                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_build);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "build", signature));
                // The wrapper takes ownership of the local reference to the newly built dialog.
                return Java.Lang.Object.GetObject<MaterialDialog>(result, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// The three ripple colour methods that follow share the int-to-builder shape and
            /// differ only in the Java method they reach. Each hands its int through unchanged, so
            /// any reading of the value takes place on the Java side.
            /// </summary>
            private static Delegate GetButtonRippleColor_IHandler()
            {
                if (cb_buttonRippleColor_I == null)
                    cb_buttonRippleColor_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_ButtonRippleColor_I));
                return cb_buttonRippleColor_I;
            }

            /// <summary>
            /// Receives p0 as a plain int, so no wrapping is needed before it reaches the managed
            /// method.
            /// </summary>
            private static IntPtr n_ButtonRippleColor_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.ButtonRippleColor(p0));
            }

            /// <summary>
            /// Each of the three int setters keeps its own cached method ID even though their
            /// signatures are identical. A JNI method ID is bound to the method name as well as to
            /// the signature.
            /// </summary>
            [Register("buttonRippleColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetButtonRippleColor_IHandler")]
            public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ButtonRippleColor(int p0)
            {
                const string signature = "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
                if (id_buttonRippleColor_I == IntPtr.Zero)
                    id_buttonRippleColor_I = JNIEnv.GetMethodID(class_ref, "buttonRippleColor", signature);

                JValue* args = stackalloc JValue[1];
                // No range check is made on p0 before it crosses to Java.
                args[0] = new JValue(p0);

                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_buttonRippleColor_I, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "buttonRippleColor", signature), args);
                return Java.Lang.Object.GetObject<MaterialDialog.Builder>(result, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Each registered Java method needs its own callback, so this delegate is cached
            /// separately from the other int handlers.
            /// </summary>
            private static Delegate GetButtonRippleColorAttr_IHandler()
            {
                if (cb_buttonRippleColorAttr_I == null)
                    cb_buttonRippleColorAttr_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_ButtonRippleColorAttr_I));
                return cb_buttonRippleColorAttr_I;
            }

            private static IntPtr n_ButtonRippleColorAttr_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.ButtonRippleColorAttr(p0));
            }

            /// <summary>
            /// Follows the same int-forwarding path as ButtonRippleColor, but routes the call to
            /// buttonRippleColorAttr.
            /// </summary>
            [Register("buttonRippleColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetButtonRippleColorAttr_IHandler")]
            public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ButtonRippleColorAttr(int p0)
            {
                const string signature = "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
                if (id_buttonRippleColorAttr_I == IntPtr.Zero)
                    id_buttonRippleColorAttr_I = JNIEnv.GetMethodID(class_ref, "buttonRippleColorAttr", signature);

                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0);

                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_buttonRippleColorAttr_I, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "buttonRippleColorAttr", signature), args);
                return Java.Lang.Object.GetObject<MaterialDialog.Builder>(result, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Handler getter for buttonRippleColorRes, cached in its own cb_ field like the two
            /// before it.
            /// </summary>
            private static Delegate GetButtonRippleColorRes_IHandler()
            {
                if (cb_buttonRippleColorRes_I == null)
                    cb_buttonRippleColorRes_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_ButtonRippleColorRes_I));
                return cb_buttonRippleColorRes_I;
            }

            private static IntPtr n_ButtonRippleColorRes_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.ButtonRippleColorRes(p0));
            }

            /// <summary>
            /// Follows the same int path again, against buttonRippleColorRes and with its own
            /// cached ID.
            /// </summary>
            [Register("buttonRippleColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetButtonRippleColorRes_IHandler")]
            public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ButtonRippleColorRes(int p0)
            {
                const string signature = "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
                if (id_buttonRippleColorRes_I == IntPtr.Zero)
                    id_buttonRippleColorRes_I = JNIEnv.GetMethodID(class_ref, "buttonRippleColorRes", signature);

                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0);

                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_buttonRippleColorRes_I, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "buttonRippleColorRes", signature), args);
                return Java.Lang.Object.GetObject<MaterialDialog.Builder>(result, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Handler getter for buttonsGravity. Its Func carries an object handle for the
            /// argument, built the same way as the btnStackedGravity handler.
            /// </summary>
            private static Delegate GetButtonsGravity_Lcom_garlatix_materialdialogs_GravityEnum_Handler()
            {
                if (cb_buttonsGravity_Lcom_garlatix_materialdialogs_GravityEnum_ == null)
                    cb_buttonsGravity_Lcom_garlatix_materialdialogs_GravityEnum_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_ButtonsGravity_Lcom_garlatix_materialdialogs_GravityEnum_));
                return cb_buttonsGravity_Lcom_garlatix_materialdialogs_GravityEnum_;
            }

            private static IntPtr n_ButtonsGravity_Lcom_garlatix_materialdialogs_GravityEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the incoming handle as a GravityEnum peer without taking ownership,
                // exactly as the btnStackedGravity callback does.
                var gravity = Java.Lang.Object.GetObject<GravityEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.ButtonsGravity(gravity));
            }

            /// <summary>
            /// Follows the same object-argument path as BtnStackedGravity but targets
            /// buttonsGravity, with its own cached method ID and callback.
            /// </summary>
            [Register("buttonsGravity", "(Lcom/garlatix/materialdialogs/GravityEnum;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetButtonsGravity_Lcom_garlatix_materialdialogs_GravityEnum_Handler")]
            public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ButtonsGravity(global::GarlaTix.MaterialDialogs.GravityEnum p0)
            {
                const string signature = "(Lcom/garlatix/materialdialogs/GravityEnum;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
                if (id_buttonsGravity_Lcom_garlatix_materialdialogs_GravityEnum_ == IntPtr.Zero)
                    id_buttonsGravity_Lcom_garlatix_materialdialogs_GravityEnum_ = JNIEnv.GetMethodID(class_ref, "buttonsGravity", signature);

                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0);

                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_buttonsGravity_Lcom_garlatix_materialdialogs_GravityEnum_, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "buttonsGravity", signature), args);
                return Java.Lang.Object.GetObject<MaterialDialog.Builder>(result, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Handler getter for callback. The delegate's argument slot is an object handle to the
            /// Java ButtonCallback.
            /// </summary>
            private static Delegate GetCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ButtonCallback_Handler()
            {
                if (cb_callback_Lcom_garlatix_materialdialogs_MaterialDialog_ButtonCallback_ == null)
                    cb_callback_Lcom_garlatix_materialdialogs_MaterialDialog_ButtonCallback_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_Callback_Lcom_garlatix_materialdialogs_MaterialDialog_ButtonCallback_));
                return cb_callback_Lcom_garlatix_materialdialogs_MaterialDialog_ButtonCallback_;
            }

            private static IntPtr n_Callback_Lcom_garlatix_materialdialogs_MaterialDialog_ButtonCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The callback handle is wrapped as a MaterialDialog.ButtonCallback peer. When a
                // managed peer already exists for that Java object, GetObject returns that
                // existing instance rather than a new one.
                var callback = Java.Lang.Object.GetObject<MaterialDialog.ButtonCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.Callback(callback));
            }

            [Register("callback", "(Lcom/garlatix/materialdialogs/MaterialDialog$ButtonCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ButtonCallback_Handler")]
            public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder Callback(global::GarlaTix.MaterialDialogs.MaterialDialog.ButtonCallback p0)
            {
                const string signature = "(Lcom/garlatix/materialdialogs/MaterialDialog$ButtonCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
                if (id_callback_Lcom_garlatix_materialdialogs_MaterialDialog_ButtonCallback_ == IntPtr.Zero)
                    id_callback_Lcom_garlatix_materialdialogs_MaterialDialog_ButtonCallback_ = JNIEnv.GetMethodID(class_ref, "callback", signature);

                JValue* args = stackalloc JValue[1];
                // The JValue holds the Java peer's handle, so the Java builder receives the Java
                // object behind the managed callback.
                args[0] = new JValue(p0);

                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_callback_Lcom_garlatix_materialdialogs_MaterialDialog_ButtonCallback_, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "callback", signature), args);
                return Java.Lang.Object.GetObject<MaterialDialog.Builder>(result, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Handler getter for cancelListener. The argument is a framework listener interface
            /// rather than a type from this library.
            /// </summary>
            private static Delegate GetCancelListener_Landroid_content_DialogInterface_OnCancelListener_Handler()
            {
                if (cb_cancelListener_Landroid_content_DialogInterface_OnCancelListener_ == null)
                    cb_cancelListener_Landroid_content_DialogInterface_OnCancelListener_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_CancelListener_Landroid_content_DialogInterface_OnCancelListener_));
                return cb_cancelListener_Landroid_content_DialogInterface_OnCancelListener_;
            }

            private static IntPtr n_CancelListener_Landroid_content_DialogInterface_OnCancelListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The listener arrives as an interface reference, so it is wrapped through
                // IDialogInterfaceOnCancelListener before the managed method receives it.
                var listener = Java.Lang.Object.GetObject<IDialogInterfaceOnCancelListener>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.CancelListener(listener));
            }

            [Register("cancelListener", "(Landroid/content/DialogInterface$OnCancelListener;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetCancelListener_Landroid_content_DialogInterface_OnCancelListener_Handler")]
            public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder CancelListener(global::Android.Content.IDialogInterfaceOnCancelListener p0)
            {
                // The $ in DialogInterface$OnCancelListener is JNI's spelling of a nested type,
                // here OnCancelListener inside DialogInterface.
                const string signature = "(Landroid/content/DialogInterface$OnCancelListener;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
                if (id_cancelListener_Landroid_content_DialogInterface_OnCancelListener_ == IntPtr.Zero)
                    id_cancelListener_Landroid_content_DialogInterface_OnCancelListener_ = JNIEnv.GetMethodID(class_ref, "cancelListener", signature);

                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0);

                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_cancelListener_Landroid_content_DialogInterface_OnCancelListener_, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "cancelListener", signature), args);
                return Java.Lang.Object.GetObject<MaterialDialog.Builder>(result, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Z is JNI's code for boolean, so the Func carries a bool directly and the handle
            /// conversions used for objects are not needed.
            /// </summary>
            private static Delegate GetCancelable_ZHandler()
            {
                if (cb_cancelable_Z == null)
                    cb_cancelable_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_Cancelable_Z));
                return cb_cancelable_Z;
            }

            private static IntPtr n_Cancelable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The bool is passed through unchanged to the managed method.
                return JNIEnv.ToLocalJniHandle(builder.Cancelable(p0));
            }

            [Register("cancelable", "(Z)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetCancelable_ZHandler")]
            public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder Cancelable(bool p0)
            {
                // (Z) is one boolean parameter, and the method returns the builder like the other
                // setters.
                const string signature = "(Z)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
                if (id_cancelable_Z == IntPtr.Zero)
                    id_cancelable_Z = JNIEnv.GetMethodID(class_ref, "cancelable", signature);

                JValue* args = stackalloc JValue[1];
                // The bool is stored in the JValue as a Java boolean.
                args[0] = new JValue(p0);

                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_cancelable_Z, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "cancelable", signature), args);
                return Java.Lang.Object.GetObject<MaterialDialog.Builder>(result, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Handler getter for canceledOnTouchOutside, built like the cancelable one with a bool
            /// argument slot.
            /// </summary>
            private static Delegate GetCanceledOnTouchOutside_ZHandler()
            {
                if (cb_canceledOnTouchOutside_Z == null)
                    cb_canceledOnTouchOutside_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_CanceledOnTouchOutside_Z));
                return cb_canceledOnTouchOutside_Z;
            }

            private static IntPtr n_CanceledOnTouchOutside_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.CanceledOnTouchOutside(p0));
            }

            /// <summary>
            /// Follows the same boolean path as Cancelable but against canceledOnTouchOutside, with
            /// its own method ID.
            /// </summary>
            [Register("canceledOnTouchOutside", "(Z)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetCanceledOnTouchOutside_ZHandler")]
            public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder CanceledOnTouchOutside(bool p0)
            {
                const string signature = "(Z)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
                if (id_canceledOnTouchOutside_Z == IntPtr.Zero)
                    id_canceledOnTouchOutside_Z = JNIEnv.GetMethodID(class_ref, "canceledOnTouchOutside", signature);

                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0);

                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_canceledOnTouchOutside_Z, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "canceledOnTouchOutside", signature), args);
                return Java.Lang.Object.GetObject<MaterialDialog.Builder>(result, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// The Func lists the environment, the receiver, the three Java arguments (a
            /// CharSequence handle, a boolean and a listener handle) and then the returned builder
            /// handle. This order must match the JNI signature spelled out in the getter's name.
            /// </summary>
            private static Delegate GetCheckBoxPrompt_Ljava_lang_CharSequence_ZLandroid_widget_CompoundButton_OnCheckedChangeListener_Handler()
            {
                if (cb_checkBoxPrompt_Ljava_lang_CharSequence_ZLandroid_widget_CompoundButton_OnCheckedChangeListener_ == null)
                    cb_checkBoxPrompt_Ljava_lang_CharSequence_ZLandroid_widget_CompoundButton_OnCheckedChangeListener_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>(n_CheckBoxPrompt_Ljava_lang_CharSequence_ZLandroid_widget_CompoundButton_OnCheckedChangeListener_));
                return cb_checkBoxPrompt_Ljava_lang_CharSequence_ZLandroid_widget_CompoundButton_OnCheckedChangeListener_;
            }

            /// <summary>
            /// Only the first and third arguments are object handles that need wrapping; p1 already
            /// arrives as a bool.
            /// </summary>
            private static IntPtr n_CheckBoxPrompt_Ljava_lang_CharSequence_ZLandroid_widget_CompoundButton_OnCheckedChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
            {
                var builder = Java.Lang.Object.GetObject<MaterialDialog.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The prompt is wrapped as ICharSequence, so any Java CharSequence, not only a
                // string, can be handed to the managed method.
                var prompt = Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The checked-change listener is wrapped through the CompoundButton interface,
                // leaving the reference owned by the caller.
                var listener = Java.Lang.Object.GetObject<CompoundButton.IOnCheckedChangeListener>(native_p2, JniHandleOwnership.DoNotTransfer);
                // The managed CheckBoxPrompt receives the arguments in Java's order, and its
                // returned builder goes back to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle(builder.CheckBoxPrompt(prompt, p1, listener));
            }
        }
    }
}
