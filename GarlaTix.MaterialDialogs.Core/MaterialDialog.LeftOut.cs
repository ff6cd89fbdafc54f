/*
 * Exposes the members of a Java MaterialDialog class to C# through JNI. Most outgoing members look
 * up a JNI method ID once and cache it, pack their arguments into a stack-allocated JValue array,
 * call into Java, and wrap any returned reference in a managed peer. Members whose Register
 * attribute names a connector also have two static parts: a handler that builds and caches a
 * delegate, and an n_ entry point that Java calls back into. The entry point resolves the managed
 * peer and runs the virtual C# member, so a managed subclass override takes effect. When the
 * object is a managed subclass, the virtual members call Java nonvirtually, so the Java
 * implementation runs instead of looping back into that override.
 */
using Android.Runtime;
using System;
using Java.Lang;

namespace GarlaTix.MaterialDialogs
{
	public partial class MaterialDialog : DialogBase, Android.Views.View.IOnClickListener
	{
		/// <summary>
		/// Returns the Java tag object, wrapped as a managed Java.Lang.Object peer.
		/// </summary>
		public virtual Java.Lang.Object Tag
		{
			[Register("getTag", "()Ljava/lang/Object;", "GetGetTagHandler")]
			get
			{
				// IntPtr.Zero means the method ID has not been fetched yet. It is looked up from
				// class_ref by name and JNI signature on first use and reused after that. The same
				// pattern guards every id_ field below.
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID(class_ref, "getTag", "()Ljava/lang/Object;");
				// An exact type match means no managed subclass can intercept, so a normal virtual
				// Java call is made. Otherwise ThresholdClass's getTag is called nonvirtually,
				// which reaches the Java body directly instead of dispatching back through the
				// callback into a managed override. TransferLocalRef hands the returned local
				// reference to the wrapper to release.
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTag", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Not virtual, so the Java getTitleView is always called virtually, with no subclass
		/// branch.
		/// </summary>
		public Android.Widget.TextView TitleView
		{
			[Register("getTitleView", "()Landroid/widget/TextView;", "GetGetTitleViewHandler")]
			get
			{
				if (id_getTitleView == IntPtr.Zero)
					id_getTitleView = JNIEnv.GetMethodID(class_ref, "getTitleView", "()Landroid/widget/TextView;");
				return Java.Lang.Object.GetObject<Android.Widget.TextView>(JNIEnv.CallObjectMethod(Handle, id_getTitleView), JniHandleOwnership.TransferLocalRef);
			}
		}

		public Android.Views.View View
		{
			[Register("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get
			{
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID(class_ref, "getView", "()Landroid/view/View;");
				return Java.Lang.Object.GetObject<Android.Views.View>(JNIEnv.CallObjectMethod(Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the JNI-callable delegate for n_ClearSelectedIndices on first request and caches
		/// it in the static field. Repeated registrations therefore share one delegate instance.
		/// </summary>
		private static Delegate GetClearSelectedIndicesHandler()
		{
			if (cb_clearSelectedIndices == null)
				cb_clearSelectedIndices = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ClearSelectedIndices));
			return cb_clearSelectedIndices;
		}

		/// <summary>
		/// Java calls this entry point. It finds the managed peer for the Java this-handle without
		/// taking ownership, because the reference belongs to the JNI caller. It then invokes the
		/// virtual method, so an override in a C# subclass runs.
		/// </summary>
		private static void n_ClearSelectedIndices(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<MaterialDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearSelectedIndices();
		}

		[Register("clearSelectedIndices", "()V", "GetClearSelectedIndicesHandler")]
		public virtual void ClearSelectedIndices()
		{
			if (id_clearSelectedIndices == IntPtr.Zero)
				id_clearSelectedIndices = JNIEnv.GetMethodID(class_ref, "clearSelectedIndices", "()V");
			// In the subclass branch, the method ID is fetched from ThresholdClass on every call
			// instead of being cached.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_clearSelectedIndices);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearSelectedIndices", "()V"));
		}

		private static Delegate GetClearSelectedIndices_ZHandler()
		{
			if (cb_clearSelectedIndices_Z == null)
				cb_clearSelectedIndices_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_ClearSelectedIndices_Z));
			return cb_clearSelectedIndices_Z;
		}

		/// <summary>
		/// Same dispatch as the parameterless variant, with the JNI boolean passed through
		/// unchanged as p0.
		/// </summary>
		private static void n_ClearSelectedIndices_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<MaterialDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearSelectedIndices(p0);
		}

		[Register("clearSelectedIndices", "(Z)V", "GetClearSelectedIndices_ZHandler")]
		public virtual unsafe void ClearSelectedIndices(bool p0)
		{
			if (id_clearSelectedIndices_Z == IntPtr.Zero)
				id_clearSelectedIndices_Z = JNIEnv.GetMethodID(class_ref, "clearSelectedIndices", "(Z)V");
			// The single argument slot lives on the stack and is freed when the method returns.
			// The JValue wraps the bool for the JNI call.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_clearSelectedIndices_Z, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearSelectedIndices", "(Z)V"), args);
		}

		private static Delegate GetFindViewById_IHandler()
		{
			if (cb_findViewById_I == null)
				cb_findViewById_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_FindViewById_I));
			return cb_findViewById_I;
		}

		/// <summary>
		/// The managed result is turned into a local JNI reference so that Java receives a handle
		/// it can use.
		/// </summary>
		private static IntPtr n_FindViewById_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<MaterialDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FindViewById(p0));
		}

		[Register("findViewById", "(I)Landroid/view/View;", "GetFindViewById_IHandler")]
		public override unsafe Android.Views.View FindViewById(int p0)
		{
			if (id_findViewById_I == IntPtr.Zero)
				id_findViewById_I = JNIEnv.GetMethodID(class_ref, "findViewById", "(I)Landroid/view/View;");
			// p0 is passed as a JNI int inside the one-slot argument array.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
				return Java.Lang.Object.GetObject<Android.Views.View>(JNIEnv.CallObjectMethod(Handle, id_findViewById_I, args), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Android.Views.View>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "findViewById", "(I)Landroid/view/View;"), args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The empty connector means Java has no callback path into C# for this method, and it is
		/// not virtual here. The enum value p0 is passed as an object reference.
		/// </summary>
		[Register("getActionButton", "(Lcom/garlatix/materialdialogs/DialogAction;)Lcom/garlatix/materialdialogs/internal/MDButton;", "")]
		public unsafe GarlaTix.MaterialDialogs.Internal.MDButton GetActionButton(DialogAction p0)
		{
			if (id_getActionButton_Lcom_garlatix_materialdialogs_DialogAction_ == IntPtr.Zero)
				id_getActionButton_Lcom_garlatix_materialdialogs_DialogAction_ = JNIEnv.GetMethodID(class_ref, "getActionButton", "(Lcom/garlatix/materialdialogs/DialogAction;)Lcom/garlatix/materialdialogs/internal/MDButton;");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.Internal.MDButton>(JNIEnv.CallObjectMethod(Handle, id_getActionButton_Lcom_garlatix_materialdialogs_DialogAction_, args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the Java dialog's Builder as a managed MaterialDialog.Builder peer.
		/// </summary>
		[Register("getBuilder", "()Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "")]
		public MaterialDialog.Builder GetBuilder()
		{
			if (id_getBuilder == IntPtr.Zero)
				id_getBuilder = JNIEnv.GetMethodID(class_ref, "getBuilder", "()Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
			return Java.Lang.Object.GetObject<MaterialDialog.Builder>(JNIEnv.CallObjectMethod(Handle, id_getBuilder), JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetGetSelectedIndicesHandler()
		{
			if (cb_getSelectedIndices == null)
				cb_getSelectedIndices = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSelectedIndices));
			return cb_getSelectedIndices;
		}

		private static IntPtr n_GetSelectedIndices(IntPtr jnienv, IntPtr native__this)
		{
			// The managed Integer[] from GetSelectedIndices is copied into a new Java array. That
			// array's handle is returned to Java.
			return JNIEnv.NewArray<Java.Lang.Integer>(Java.Lang.Object.GetObject<MaterialDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSelectedIndices());
		}

		[Register("getSelectedIndices", "()[Ljava/lang/Integer;", "GetGetSelectedIndicesHandler")]
		public virtual Java.Lang.Integer[] GetSelectedIndices()
		{
			if (id_getSelectedIndices == IntPtr.Zero)
				id_getSelectedIndices = JNIEnv.GetMethodID(class_ref, "getSelectedIndices", "()[Ljava/lang/Integer;");
			// GetArray converts the returned Java Integer[] into a managed array. With
			// TransferLocalRef, the Java local reference is released after conversion.
			if (GetType() == ThresholdType)
				return (Java.Lang.Integer[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getSelectedIndices), JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Integer));
			else
				return (Java.Lang.Integer[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSelectedIndices", "()[Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Integer));
		}

		/// <summary>
		/// The managed side adds no range or sign checks. p0 goes straight to the Java
		/// incrementProgress.
		/// </summary>
		[Register("incrementProgress", "(I)V", "")]
		public unsafe void IncrementProgress(int p0)
		{
			if (id_incrementProgress_I == IntPtr.Zero)
				id_incrementProgress_I = JNIEnv.GetMethodID(class_ref, "incrementProgress", "(I)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_incrementProgress_I, args);
		}

		/// <summary>
		/// NotifyItemChanged and NotifyItemInserted forward the position as-is. Any validation
		/// happens only in Java.
		/// </summary>
		[Register("notifyItemChanged", "(I)V", "")]
		public unsafe void NotifyItemChanged(int p0)
		{
			if (id_notifyItemChanged_I == IntPtr.Zero)
				id_notifyItemChanged_I = JNIEnv.GetMethodID(class_ref, "notifyItemChanged", "(I)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_notifyItemChanged_I, args);
		}

		[Register("notifyItemInserted", "(I)V", "")]
		public unsafe void NotifyItemInserted(int p0)
		{
			if (id_notifyItemInserted_I == IntPtr.Zero)
				id_notifyItemInserted_I = JNIEnv.GetMethodID(class_ref, "notifyItemInserted", "(I)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_notifyItemInserted_I, args);
		}

		/// <summary>
		/// Takes no arguments, so the call needs no argument array.
		/// </summary>
		[Register("notifyItemsChanged", "()V", "")]
		public void NotifyItemsChanged()
		{
			if (id_notifyItemsChanged == IntPtr.Zero)
				id_notifyItemsChanged = JNIEnv.GetMethodID(class_ref, "notifyItemsChanged", "()V");
			JNIEnv.CallVoidMethod(Handle, id_notifyItemsChanged);
		}

		/// <summary>
		/// Returns the count exactly as the Java numberOfActionButtons reports it.
		/// </summary>
		[Register("numberOfActionButtons", "()I", "")]
		public int NumberOfActionButtons()
		{
			if (id_numberOfActionButtons == IntPtr.Zero)
				id_numberOfActionButtons = JNIEnv.GetMethodID(class_ref, "numberOfActionButtons", "()I");
			return JNIEnv.CallIntMethod(Handle, id_numberOfActionButtons);
		}

		/// <summary>
		/// Satisfies Android's IOnClickListener by forwarding the clicked view to the Java onClick
		/// of the same object.
		/// </summary>
		[Register("onClick", "(Landroid/view/View;)V", "")]
		public unsafe void OnClick(Android.Views.View p0)
		{
			if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "onClick", "(Landroid/view/View;)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_onClick_Landroid_view_View_, args);
		}

		private static Delegate GetOnItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ZHandler()
		{
			if (cb_onItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Z == null)
				cb_onItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool, bool>(n_OnItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Z));
			return cb_onItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Z;
		}

		/// <summary>
		/// Java hands in raw handles. Each is wrapped without taking ownership, because Java still
		/// owns them. The boolean result is returned to the Java caller.
		/// </summary>
		private static bool n_OnItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, bool p4)
		{
			MaterialDialog self = Java.Lang.Object.GetObject<MaterialDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			MaterialDialog dialog = Java.Lang.Object.GetObject<MaterialDialog>(native_p0, JniHandleOwnership.DoNotTransfer);
			Android.Views.View view = Java.Lang.Object.GetObject<Android.Views.View>(native_p1, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence text = Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(native_p3, JniHandleOwnership.DoNotTransfer);
			return self.OnItemSelected(dialog, view, p2, text, p4);
		}

		[Register("onItemSelected", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;Z)Z", "GetOnItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ZHandler")]
		public virtual unsafe bool OnItemSelected(MaterialDialog p0, Android.Views.View p1, int p2, Java.Lang.ICharSequence p3, bool p4)
		{
			if (id_onItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Z == IntPtr.Zero)
				id_onItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Z = JNIEnv.GetMethodID(class_ref, "onItemSelected", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;Z)Z");
			// Converts the char sequence into a local JNI reference that this method owns. The
			// finally block deletes it even if the Java call throws.
			IntPtr textHandle = CharSequence.ToLocalJniHandle(p3);
			try
			{
				// The slot order must match the JNI signature: dialog, view, int position, text,
				// boolean.
				JValue* args = stackalloc JValue[5];
				args[0] = new JValue(p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(p2);
				args[3] = new JValue(textHandle);
				args[4] = new JValue(p4);
				bool result;
				if (GetType() == ThresholdType)
					result = JNIEnv.CallBooleanMethod(Handle, id_onItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Z, args);
				else
					result = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onItemSelected", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;Z)Z"), args);
				return result;
			}
			finally
			{
				JNIEnv.DeleteLocalRef(textHandle);
			}
		}

		/// <summary>
		/// Convenience overload for C# strings. For example, OnItemSelected(d, v, 3, "Apples",
		/// true) wraps "Apples" in a Java.Lang.String and forwards 3 and true unchanged. A null
		/// string stays null and no wrapper is created.
		/// </summary>
		public bool OnItemSelected(MaterialDialog p0, Android.Views.View p1, int p2, string p3, bool p4)
		{
			Java.Lang.ICharSequence text = p3 == null ? null : new Java.Lang.String(p3);
			bool result = OnItemSelected(p0, p1, p2, text, p4);
			// The temporary Java string is disposed once the call has returned its result.
			text?.Dispose();
			return result;
		}

		/// <summary>
		/// Sealed, so no subclass branch is needed. The Java onShow is always called virtually with
		/// the dialog interface.
		/// </summary>
		[Register("onShow", "(Landroid/content/DialogInterface;)V", "")]
		public sealed override unsafe void OnShow(Android.Content.IDialogInterface p0)
		{
			if (id_onShow_Landroid_content_DialogInterface_ == IntPtr.Zero)
				id_onShow_Landroid_content_DialogInterface_ = JNIEnv.GetMethodID(class_ref, "onShow", "(Landroid/content/DialogInterface;)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_onShow_Landroid_content_DialogInterface_, args);
		}

		private static Delegate GetSelectAllIndicesHandler()
		{
			if (cb_selectAllIndices == null)
				cb_selectAllIndices = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_SelectAllIndices));
			return cb_selectAllIndices;
		}

		private static void n_SelectAllIndices(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<MaterialDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectAllIndices();
		}

		[Register("selectAllIndices", "()V", "GetSelectAllIndicesHandler")]
		public virtual void SelectAllIndices()
		{
			if (id_selectAllIndices == IntPtr.Zero)
				id_selectAllIndices = JNIEnv.GetMethodID(class_ref, "selectAllIndices", "()V");
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_selectAllIndices);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "selectAllIndices", "()V"));
		}

		private static Delegate GetSelectAllIndices_ZHandler()
		{
			if (cb_selectAllIndices_Z == null)
				cb_selectAllIndices_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SelectAllIndices_Z));
			return cb_selectAllIndices_Z;
		}

		private static void n_SelectAllIndices_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<MaterialDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectAllIndices(p0);
		}

		[Register("selectAllIndices", "(Z)V", "GetSelectAllIndices_ZHandler")]
		public virtual unsafe void SelectAllIndices(bool p0)
		{
			if (id_selectAllIndices_Z == IntPtr.Zero)
				id_selectAllIndices_Z = JNIEnv.GetMethodID(class_ref, "selectAllIndices", "(Z)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_selectAllIndices_Z, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "selectAllIndices", "(Z)V"), args);
		}

		[Register("setActionButton", "(Lcom/garlatix/materialdialogs/DialogAction;I)V", "")]
		public unsafe void SetActionButton(DialogAction p0, int p1)
		{
			if (id_setActionButton_Lcom_garlatix_materialdialogs_DialogAction_I == IntPtr.Zero)
				id_setActionButton_Lcom_garlatix_materialdialogs_DialogAction_I = JNIEnv.GetMethodID(class_ref, "setActionButton", "(Lcom/garlatix/materialdialogs/DialogAction;I)V");
			// Two slots, for the action enum and the int argument, in signature order.
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			JNIEnv.CallVoidMethod(Handle, id_setActionButton_Lcom_garlatix_materialdialogs_DialogAction_I, args);
		}

		[Register("setActionButton", "(Lcom/garlatix/materialdialogs/DialogAction;Ljava/lang/CharSequence;)V", "")]
		public unsafe void SetActionButton(DialogAction p0, Java.Lang.ICharSequence p1)
		{
			if (id_setActionButton_Lcom_garlatix_materialdialogs_DialogAction_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setActionButton_Lcom_garlatix_materialdialogs_DialogAction_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID(class_ref, "setActionButton", "(Lcom/garlatix/materialdialogs/DialogAction;Ljava/lang/CharSequence;)V");
			// The text becomes a local reference owned here and is deleted in finally, as in
			// OnItemSelected.
			IntPtr textHandle = CharSequence.ToLocalJniHandle(p1);
			try
			{
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(p0);
				args[1] = new JValue(textHandle);
				JNIEnv.CallVoidMethod(Handle, id_setActionButton_Lcom_garlatix_materialdialogs_DialogAction_Ljava_lang_CharSequence_, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(textHandle);
			}
		}

		/// <summary>
		/// Wraps a non-null string in a temporary Java.Lang.String, forwards it to the
		/// ICharSequence overload, and then disposes the wrapper.
		/// </summary>
		public void SetActionButton(DialogAction p0, string p1)
		{
			Java.Lang.ICharSequence text = p1 == null ? null : new Java.Lang.String(p1);
			SetActionButton(p0, text);
			text?.Dispose();
		}

		/// <summary>
		/// Passes p0 to the Java setContent(int) overload.
		/// </summary>
		[Register("setContent", "(I)V", "")]
		public unsafe void SetContent(int p0)
		{
			if (id_setContent_I == IntPtr.Zero)
				id_setContent_I = JNIEnv.GetMethodID(class_ref, "setContent", "(I)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_setContent_I, args);
		}

		[Register("setContent", "(I[Ljava/lang/Object;)V", "")]
		public unsafe void SetContent(int p0, params Java.Lang.Object[] p1)
		{
			if (id_setContent_IarrayLjava_lang_Object_ == IntPtr.Zero)
				id_setContent_IarrayLjava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "setContent", "(I[Ljava/lang/Object;)V");
			// Copies the managed params array into a new Java Object[] for the call.
			IntPtr arrayHandle = JNIEnv.NewArray<Java.Lang.Object>(p1);
			try
			{
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(p0);
				args[1] = new JValue(arrayHandle);
				JNIEnv.CallVoidMethod(Handle, id_setContent_IarrayLjava_lang_Object_, args);
			}
			finally
			{
				// Cleanup runs only when p1 is non-null. The Java array's elements are first
				// copied back into p1, so element changes made on the Java side are visible to the
				// caller. Then the local array reference is released.
				if (p1 != null)
				{
					JNIEnv.CopyArray<Java.Lang.Object>(arrayHandle, p1);
					JNIEnv.DeleteLocalRef(arrayHandle);
				}
			}
		}

		[Register("setContent", "(Ljava/lang/CharSequence;)V", "")]
		public unsafe void SetContent(Java.Lang.ICharSequence p0)
		{
			if (id_setContent_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setContent_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID(class_ref, "setContent", "(Ljava/lang/CharSequence;)V");
			IntPtr textHandle = CharSequence.ToLocalJniHandle(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(textHandle);
				JNIEnv.CallVoidMethod(Handle, id_setContent_Ljava_lang_CharSequence_, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(textHandle);
			}
		}

		/// <summary>
		/// A null string is forwarded as a null ICharSequence.
		/// </summary>
		public void SetContent(string p0)
		{
			Java.Lang.ICharSequence text = p0 == null ? null : new Java.Lang.String(p0);
			SetContent(text);
			text?.Dispose();
		}

		private static Delegate GetSetContentView_Landroid_view_View_Handler()
		{
			if (cb_setContentView_Landroid_view_View_ == null)
				cb_setContentView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetContentView_Landroid_view_View_));
			return cb_setContentView_Landroid_view_View_;
		}

		/// <summary>
		/// Java callback for setContentView. It wraps the this-handle and the view without taking
		/// ownership, then calls the virtual C# member so an override receives it.
		/// </summary>
		private static void n_SetContentView_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MaterialDialog self = Java.Lang.Object.GetObject<MaterialDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.View view = Java.Lang.Object.GetObject<Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
			self.SetContentView(view);
		}

		[Register("setContentView", "(Landroid/view/View;)V", "GetSetContentView_Landroid_view_View_Handler")]
		public override unsafe void SetContentView(Android.Views.View p0)
		{
			if (id_setContentView_Landroid_view_View_ == IntPtr.Zero)
				id_setContentView_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "setContentView", "(Landroid/view/View;)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			// Uses the same subclass check as the other virtual members, to avoid re-entering a
			// managed override.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_setContentView_Landroid_view_View_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setContentView", "(Landroid/view/View;)V"), args);
		}

		/// <summary>
		/// Caches the delegate for the two-argument setContentView callback on first request.
		/// </summary>
		private static Delegate GetSetContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler()
		{
			if (cb_setContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_setContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_));
			return cb_setContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		}

		/// <summary>
		/// Wraps the view and layout-params handles without owning them, then dispatches to the
		/// two-argument SetContentView overload on the managed peer.
		/// </summary>
		private static void n_SetContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			MaterialDialog self = Java.Lang.Object.GetObject<MaterialDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.View view = Java.Lang.Object.GetObject<Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
			Android.Views.ViewGroup.LayoutParams layoutParams = Java.Lang.Object.GetObject<Android.Views.ViewGroup.LayoutParams>(native_p1, JniHandleOwnership.DoNotTransfer);
			self.SetContentView(view, layoutParams);
		}
	}
}
