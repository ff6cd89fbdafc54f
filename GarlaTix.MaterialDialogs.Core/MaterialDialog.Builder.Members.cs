using System;
using Android.Runtime;

namespace GarlaTix.MaterialDialogs {

	public partial class MaterialDialog {

		public partial class Builder {

			internal static new IntPtr java_class_handle;
			static IntPtr titleColorSet_jfieldId;
			static IntPtr widgetColorSet_jfieldId;
			static IntPtr wrapCustomViewInScroll_jfieldId;
			/// <summary>
			/// Method IDs are cached one per JNI overload. The suffix spells the parameter types,
			/// so content(int) and content(int, boolean) each get their own slot. A zero value
			/// means the ID has not been resolved yet.
			/// </summary>
			static IntPtr id_adapter_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_LayoutManager_;
			static IntPtr id_alwaysCallInputCallback;
			static IntPtr id_alwaysCallMultiChoiceCallback;
			static IntPtr id_alwaysCallSingleChoiceCallback;
			static IntPtr id_autoDismiss_Z;
			static IntPtr id_backgroundColorAttr_I;
			static IntPtr id_backgroundColorRes_I;
			static IntPtr id_backgroundColor_I;
			static IntPtr id_btnSelectorStacked_I;
			static IntPtr id_btnSelector_I;
			static IntPtr id_btnSelector_ILcom_garlatix_materialdialogs_DialogAction_;
			static IntPtr id_btnStackedGravity_Lcom_garlatix_materialdialogs_GravityEnum_;
			static IntPtr id_build;
			static IntPtr id_buttonRippleColorAttr_I;
			static IntPtr id_buttonRippleColorRes_I;
			static IntPtr id_buttonRippleColor_I;
			static IntPtr id_buttonsGravity_Lcom_garlatix_materialdialogs_GravityEnum_;
			static IntPtr id_callback_Lcom_garlatix_materialdialogs_MaterialDialog_ButtonCallback_;
			static IntPtr id_cancelListener_Landroid_content_DialogInterface_OnCancelListener_;
			static IntPtr id_cancelable_Z;
			static IntPtr id_canceledOnTouchOutside_Z;
			static IntPtr id_checkBoxPromptRes_IZLandroid_widget_CompoundButton_OnCheckedChangeListener_;
			static IntPtr id_checkBoxPrompt_Ljava_lang_CharSequence_ZLandroid_widget_CompoundButton_OnCheckedChangeListener_;
			static IntPtr id_choiceWidgetColor_Landroid_content_res_ColorStateList_;
			static IntPtr id_contentColorAttr_I;
			static IntPtr id_contentColorRes_I;
			static IntPtr id_contentColor_I;
			static IntPtr id_contentGravity_Lcom_garlatix_materialdialogs_GravityEnum_;
			static IntPtr id_contentLineSpacing_F;
			static IntPtr id_content_I;
			static IntPtr id_content_IZ;
			static IntPtr id_content_IarrayLjava_lang_Object_;
			static IntPtr id_content_Ljava_lang_CharSequence_;
			static IntPtr id_ctor_Landroid_content_Context_;
			static IntPtr id_customView_IZ;
			static IntPtr id_customView_Landroid_view_View_Z;
			static IntPtr id_dismissListener_Landroid_content_DialogInterface_OnDismissListener_;
			static IntPtr id_dividerColorAttr_I;
			static IntPtr id_dividerColorRes_I;
			static IntPtr id_dividerColor_I;
			static IntPtr id_getContext;
			static IntPtr id_getItemColor;
			static IntPtr id_getRegularFont;
			static IntPtr id_iconAttr_I;
			static IntPtr id_iconRes_I;
			static IntPtr id_icon_Landroid_graphics_drawable_Drawable_;
			static IntPtr id_inputRangeRes_III;
			static IntPtr id_inputRange_II;
			static IntPtr id_inputRange_III;
			static IntPtr id_inputType_I;
			static IntPtr id_input_IILcom_garlatix_materialdialogs_MaterialDialog_InputCallback_;
			static IntPtr id_input_IIZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_;
			static IntPtr id_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_garlatix_materialdialogs_MaterialDialog_InputCallback_;
			static IntPtr id_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_;
			static IntPtr id_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_;
			static IntPtr id_itemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_;
			static IntPtr id_itemsCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallback_;
			static IntPtr id_itemsColorAttr_I;
			static IntPtr id_itemsColorRes_I;
			static IntPtr id_itemsColor_I;
			static IntPtr id_itemsDisabledIndices_arrayLjava_lang_Integer_;
			static IntPtr id_itemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_;
			static IntPtr id_itemsIds_I;
			static IntPtr id_itemsIds_arrayI;
			static IntPtr id_itemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_;
			static IntPtr id_items_I;
			static IntPtr id_items_Ljava_util_Collection_;
			static IntPtr id_keyListener_Landroid_content_DialogInterface_OnKeyListener_;
			static IntPtr id_limitIconToDefaultSize;
			static IntPtr id_linkColorAttr_I;
			static IntPtr id_linkColorRes_I;
			static IntPtr id_linkColor_I;
			static IntPtr id_linkColor_Landroid_content_res_ColorStateList_;
			static IntPtr id_listSelector_I;
			static IntPtr id_maxIconSizeRes_I;
			static IntPtr id_maxIconSize_I;
			static IntPtr id_negativeColorAttr_I;
			static IntPtr id_negativeColorRes_I;
			static IntPtr id_negativeColor_I;
			static IntPtr id_negativeColor_Landroid_content_res_ColorStateList_;
			static IntPtr id_negativeFocus_Z;
			static IntPtr id_negativeText_I;
			/// <summary>
			/// Each delegate is created once by its Get…Handler and kept here, so the same instance
			/// serves every native call to that method. Null means it has not been created yet.
			/// </summary>
			static Delegate cb_adapter_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_LayoutManager_;
			static Delegate cb_alwaysCallInputCallback;
			static Delegate cb_alwaysCallMultiChoiceCallback;
			static Delegate cb_alwaysCallSingleChoiceCallback;
			static Delegate cb_autoDismiss_Z;
			static Delegate cb_backgroundColorAttr_I;
			static Delegate cb_backgroundColorRes_I;
			static Delegate cb_backgroundColor_I;
			static Delegate cb_btnSelectorStacked_I;
			static Delegate cb_btnSelector_I;
			static Delegate cb_btnSelector_ILcom_garlatix_materialdialogs_DialogAction_;
			static Delegate cb_btnStackedGravity_Lcom_garlatix_materialdialogs_GravityEnum_;
			static Delegate cb_build;
			static Delegate cb_buttonRippleColorAttr_I;
			static Delegate cb_buttonRippleColorRes_I;
			static Delegate cb_buttonRippleColor_I;
			static Delegate cb_buttonsGravity_Lcom_garlatix_materialdialogs_GravityEnum_;
			static Delegate cb_callback_Lcom_garlatix_materialdialogs_MaterialDialog_ButtonCallback_;
			static Delegate cb_cancelListener_Landroid_content_DialogInterface_OnCancelListener_;
			static Delegate cb_cancelable_Z;
			static Delegate cb_canceledOnTouchOutside_Z;
			static Delegate cb_checkBoxPromptRes_IZLandroid_widget_CompoundButton_OnCheckedChangeListener_;
			static Delegate cb_checkBoxPrompt_Ljava_lang_CharSequence_ZLandroid_widget_CompoundButton_OnCheckedChangeListener_;
			static Delegate cb_choiceWidgetColor_Landroid_content_res_ColorStateList_;
			static Delegate cb_contentColorAttr_I;
			static Delegate cb_contentColorRes_I;
			static Delegate cb_contentColor_I;
			static Delegate cb_contentGravity_Lcom_garlatix_materialdialogs_GravityEnum_;
			static Delegate cb_contentLineSpacing_F;
			static Delegate cb_content_I;
			static Delegate cb_content_IZ;
			static Delegate cb_content_IarrayLjava_lang_Object_;
			static Delegate cb_content_Ljava_lang_CharSequence_;
			static Delegate cb_customView_IZ;
			static Delegate cb_customView_Landroid_view_View_Z;
			static Delegate cb_dismissListener_Landroid_content_DialogInterface_OnDismissListener_;
			static Delegate cb_dividerColorAttr_I;
			static Delegate cb_dividerColorRes_I;
			static Delegate cb_dividerColor_I;
			static Delegate cb_iconAttr_I;
			static Delegate cb_iconRes_I;
			static Delegate cb_icon_Landroid_graphics_drawable_Drawable_;
			static Delegate cb_inputRangeRes_III;
			static Delegate cb_inputRange_II;
			static Delegate cb_inputRange_III;
			static Delegate cb_inputType_I;
			static Delegate cb_input_IILcom_garlatix_materialdialogs_MaterialDialog_InputCallback_;
			static Delegate cb_input_IIZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_;
			static Delegate cb_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_garlatix_materialdialogs_MaterialDialog_InputCallback_;
			static Delegate cb_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_garlatix_materialdialogs_MaterialDialog_InputCallback_;
			static Delegate cb_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_;
			static Delegate cb_itemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_;
			static Delegate cb_itemsCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallback_;
			static Delegate cb_itemsColorAttr_I;
			static Delegate cb_itemsColorRes_I;
			static Delegate cb_itemsColor_I;
			static Delegate cb_itemsDisabledIndices_arrayLjava_lang_Integer_;
			static Delegate cb_itemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_;
			static Delegate cb_itemsIds_I;
			static Delegate cb_itemsIds_arrayI;
			static Delegate cb_itemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_;
			static Delegate cb_items_I;
			static Delegate cb_items_Ljava_util_Collection_;
			static Delegate cb_keyListener_Landroid_content_DialogInterface_OnKeyListener_;
			static Delegate cb_limitIconToDefaultSize;
			static Delegate cb_linkColorAttr_I;
			static Delegate cb_linkColorRes_I;
			static Delegate cb_linkColor_I;
			static Delegate cb_linkColor_Landroid_content_res_ColorStateList_;
			static Delegate cb_listSelector_I;
			static Delegate cb_maxIconSizeRes_I;
			static Delegate cb_maxIconSize_I;
			static Delegate cb_negativeColorAttr_I;
			static Delegate cb_negativeColorRes_I;
			static Delegate cb_negativeColor_I;
			static Delegate cb_negativeColor_Landroid_content_res_ColorStateList_;
			static Delegate cb_negativeFocus_Z;
			static Delegate cb_negativeText_I;

#pragma warning disable 0169
			/// <summary>
			/// Entry point for native calls to negativeText(CharSequence). It forwards to the
			/// managed NegativeText, so a managed override is honoured.
			/// </summary>
			static IntPtr n_NegativeText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the native caller still owns both references.
				// Taking them over would free handles it expects to keep.
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The result goes back as a fresh local reference, which the native caller takes
				// over.
				return JNIEnv.ToLocalJniHandle (__this.NegativeText (p0));
			}
#pragma warning restore 0169

			static IntPtr id_negativeText_Ljava_lang_CharSequence_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='negativeText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("negativeText", "(Ljava/lang/CharSequence;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetNegativeText_Ljava_lang_CharSequence_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder NegativeText (global::Java.Lang.ICharSequence p0)
			{
				// Resolved on first use and reused afterwards; a zero ID means the lookup has not
				// run yet.
				if (id_negativeText_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_negativeText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "negativeText", "(Ljava/lang/CharSequence;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				// This local reference belongs to this method and is freed in finally.
				IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
				try {
					global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
					// Stack memory lives only until return, which is enough because the native
					// call completes before then.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// An exact Builder calls virtually through the cached ID. A managed subclass
					// calls non-virtually on ThresholdClass, because a virtual call would land on
					// the Java-side override, return to the managed override and recurse.
					// TransferLocalRef hands the returned local reference to the wrapper, so it is
					// not deleted here.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_negativeText_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "negativeText", "(Ljava/lang/CharSequence;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs even when the call throws, so the local reference is released on every
					// path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// A null string is passed as null; otherwise a temporary Java string is made for this
			/// call only.
			/// </summary>
			public global::GarlaTix.MaterialDialogs.MaterialDialog.Builder NegativeText (string p0)
			{
				global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __result = NegativeText (jls_p0);
				// Disposed only after the call has returned, since the native side reads it during
				// the call.
				if (jls_p0 != null)
					jls_p0.Dispose ();
				return __result;
			}

			static Delegate cb_onNegative_Lcom_garlatix_materialdialogs_MaterialDialog_SingleButtonCallback_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this method by the name given as the third Register argument, so
			/// renaming either one breaks registration.
			/// </summary>
			static Delegate GetOnNegative_Lcom_garlatix_materialdialogs_MaterialDialog_SingleButtonCallback_Handler ()
			{
				// Created once. The Func shape (env, this, argument) -> result must match the
				// parameters of n_OnNegative.
				if (cb_onNegative_Lcom_garlatix_materialdialogs_MaterialDialog_SingleButtonCallback_ == null)
					cb_onNegative_Lcom_garlatix_materialdialogs_MaterialDialog_SingleButtonCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNegative_Lcom_garlatix_materialdialogs_MaterialDialog_SingleButtonCallback_);
				return cb_onNegative_Lcom_garlatix_materialdialogs_MaterialDialog_SingleButtonCallback_;
			}

			/// <summary>
			/// Native-to-managed bridge for onNegative; the result is returned as a new local
			/// reference owned by the caller.
			/// </summary>
			static IntPtr n_OnNegative_Lcom_garlatix_materialdialogs_MaterialDialog_SingleButtonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A zero handle gives a null callback, which is forwarded as is.
				global::GarlaTix.MaterialDialogs.MaterialDialog.ISingleButtonCallback p0 = (global::GarlaTix.MaterialDialogs.MaterialDialog.ISingleButtonCallback)global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.ISingleButtonCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.OnNegative (p0));
			}
#pragma warning restore 0169

			static IntPtr id_onNegative_Lcom_garlatix_materialdialogs_MaterialDialog_SingleButtonCallback_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='onNegative' and count(parameter)=1 and parameter[1][@type='com.garlatix.materialdialogs.MaterialDialog.SingleButtonCallback']]"
			[Register ("onNegative", "(Lcom/garlatix/materialdialogs/MaterialDialog$SingleButtonCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetOnNegative_Lcom_garlatix_materialdialogs_MaterialDialog_SingleButtonCallback_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder OnNegative (global::GarlaTix.MaterialDialogs.MaterialDialog.ISingleButtonCallback p0)
			{
				// Same lazy method-ID cache as NegativeText.
				if (id_onNegative_Lcom_garlatix_materialdialogs_MaterialDialog_SingleButtonCallback_ == IntPtr.Zero)
					id_onNegative_Lcom_garlatix_materialdialogs_MaterialDialog_SingleButtonCallback_ = JNIEnv.GetMethodID (class_ref, "onNegative", "(Lcom/garlatix/materialdialogs/MaterialDialog$SingleButtonCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				JValue* __args = stackalloc JValue [1];
				// The callback is passed as its existing handle rather than a new local reference,
				// so there is nothing to free and no finally block.
				__args [0] = new JValue (p0);
				// Same virtual or non-virtual choice as NegativeText. The non-virtual path
				// resolves the ID on each call because ThresholdClass depends on the subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_onNegative_Lcom_garlatix_materialdialogs_MaterialDialog_SingleButtonCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNegative", "(Lcom/garlatix/materialdialogs/MaterialDialog$SingleButtonCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_theme_Lcom_garlatix_materialdialogs_Theme_;
#pragma warning disable 0169
			/// <summary>
			/// This name must match the handler named in the Register attribute on Theme.
			/// </summary>
			static Delegate GetTheme_Lcom_garlatix_materialdialogs_Theme_Handler ()
			{
				if (cb_theme_Lcom_garlatix_materialdialogs_Theme_ == null)
					cb_theme_Lcom_garlatix_materialdialogs_Theme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Theme_Lcom_garlatix_materialdialogs_Theme_);
				return cb_theme_Lcom_garlatix_materialdialogs_Theme_;
			}

			/// <summary>
			/// Bridge for theme(Theme); both references stay owned by the native caller.
			/// </summary>
			static IntPtr n_Theme_Lcom_garlatix_materialdialogs_Theme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::GarlaTix.MaterialDialogs.Theme p0 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.Theme> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Theme (p0));
			}
#pragma warning restore 0169

			static IntPtr id_theme_Lcom_garlatix_materialdialogs_Theme_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='theme' and count(parameter)=1 and parameter[1][@type='com.garlatix.materialdialogs.Theme']]"
			[Register ("theme", "(Lcom/garlatix/materialdialogs/Theme;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetTheme_Lcom_garlatix_materialdialogs_Theme_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder Theme (global::GarlaTix.MaterialDialogs.Theme p0)
			{
				if (id_theme_Lcom_garlatix_materialdialogs_Theme_ == IntPtr.Zero)
					id_theme_Lcom_garlatix_materialdialogs_Theme_ = JNIEnv.GetMethodID (class_ref, "theme", "(Lcom/garlatix/materialdialogs/Theme;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				JValue* __args = stackalloc JValue [1];
				// The theme goes in as its own handle, so there is no local reference to release.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_theme_Lcom_garlatix_materialdialogs_Theme_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "theme", "(Lcom/garlatix/materialdialogs/Theme;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_title_Ljava_lang_CharSequence_;
#pragma warning disable 0169
			/// <summary>
			/// Created once and reused for every native call to title(CharSequence).
			/// </summary>
			static Delegate GetTitle_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_title_Ljava_lang_CharSequence_ == null)
					cb_title_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Title_Ljava_lang_CharSequence_);
				return cb_title_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Bridge for title(CharSequence); it forwards to the managed Title so a subclass
			/// override runs.
			/// </summary>
			static IntPtr n_Title_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Title (p0));
			}
#pragma warning restore 0169

			static IntPtr id_title_Ljava_lang_CharSequence_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='title' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("title", "(Ljava/lang/CharSequence;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetTitle_Ljava_lang_CharSequence_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder Title (global::Java.Lang.ICharSequence p0)
			{
				if (id_title_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_title_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "title", "(Ljava/lang/CharSequence;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				// Same ownership as NegativeText: a local reference is created here and freed in
				// finally.
				IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
				try {
					global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_title_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "title", "(Ljava/lang/CharSequence;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// A null title stays null; a non-null one lives only for this call.
			/// </summary>
			public global::GarlaTix.MaterialDialogs.MaterialDialog.Builder Title (string p0)
			{
				global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __result = Title (jls_p0);
				// Disposed after the call returns, never before.
				if (jls_p0 != null)
					jls_p0.Dispose ();
				return __result;
			}

			static Delegate cb_titleColorRes_I;
#pragma warning disable 0169
			static Delegate GetTitleColorRes_IHandler ()
			{
				if (cb_titleColorRes_I == null)
					cb_titleColorRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_TitleColorRes_I);
				return cb_titleColorRes_I;
			}

			/// <summary>
			/// The int resource ID arrives by value, so only the builder needs wrapping.
			/// </summary>
			static IntPtr n_TitleColorRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TitleColorRes (p0));
			}
#pragma warning restore 0169

			static IntPtr id_titleColorRes_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='titleColorRes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("titleColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetTitleColorRes_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder TitleColorRes (int p0)
			{
				// Cached on first use, like the other method IDs.
				if (id_titleColorRes_I == IntPtr.Zero)
					id_titleColorRes_I = JNIEnv.GetMethodID (class_ref, "titleColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				JValue* __args = stackalloc JValue [1];
				// An int is passed by value, so no reference is created and no finally block is
				// needed.
				__args [0] = new JValue (p0);
				// Same dispatch rule as the other setters. The non-virtual lookup is repeated on
				// each call since ThresholdClass varies by subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_titleColorRes_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "titleColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
