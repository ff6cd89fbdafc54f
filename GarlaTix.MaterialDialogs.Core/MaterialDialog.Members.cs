using System;
using Android.Runtime;

namespace GarlaTix.MaterialDialogs {

	public partial class MaterialDialog {

		/// <summary>
		/// Shadows the base class handle so this type caches its own Java class reference. It stays
		/// zero until the first class_ref read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets JNIEnv.FindClass store the looked-up class there,
				// so later reads reuse it.
				return JNIEnv.FindClass ("com/garlatix/materialdialogs/MaterialDialog", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime when a call comes from exactly this
		/// managed type rather than a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MaterialDialog); }
		}

		/// <summary>
		/// Wraps an existing Java instance. transfer states who owns and releases the passed
		/// reference.
		/// </summary>
		protected MaterialDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static fields default to IntPtr.Zero.
		/// </summary>
		static IntPtr id_clearSelectedIndices;
		static IntPtr id_clearSelectedIndices_Z;
		static IntPtr id_findViewById_I;
		static IntPtr id_getActionButton_Lcom_garlatix_materialdialogs_DialogAction_;
		static IntPtr id_getBuilder;
		static IntPtr id_getSelectedIndices;
		static IntPtr id_getTag;
		static IntPtr id_getTitleView;
		static IntPtr id_getView;
		static IntPtr id_incrementProgress_I;
		static IntPtr id_notifyItemChanged_I;
		static IntPtr id_notifyItemInserted_I;
		static IntPtr id_notifyItemsChanged;
		static IntPtr id_numberOfActionButtons;
		static IntPtr id_onClick_Landroid_view_View_;
		static IntPtr id_onItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Z;
		static IntPtr id_onShow_Landroid_content_DialogInterface_;
		static IntPtr id_selectAllIndices;
		static IntPtr id_selectAllIndices_Z;
		static IntPtr id_setActionButton_Lcom_garlatix_materialdialogs_DialogAction_I;
		static IntPtr id_setActionButton_Lcom_garlatix_materialdialogs_DialogAction_Ljava_lang_CharSequence_;
		static IntPtr id_setContentView_Landroid_view_View_;
		static IntPtr id_setContent_I;
		static IntPtr id_setContent_IarrayLjava_lang_Object_;
		static IntPtr id_setContent_Ljava_lang_CharSequence_;
		static Delegate cb_clearSelectedIndices;
		static Delegate cb_clearSelectedIndices_Z;
		static Delegate cb_findViewById_I;
		static Delegate cb_getSelectedIndices;
		static Delegate cb_onItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Z;
		static Delegate cb_selectAllIndices;
		static Delegate cb_selectAllIndices_Z;
		static Delegate cb_setContentView_Landroid_view_View_;
		static Delegate cb_setContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
	}
}
