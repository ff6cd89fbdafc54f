/*
 * Exposes a Java dialog object to C# by forwarding each property and method over JNI to the Java
 * instance behind Handle. Each outbound call looks up its JNI method ID on first use and caches it
 * in a static field, packs arguments into a stack-allocated JValue buffer, calls the Java method,
 * and wraps any returned reference as a managed peer that takes over the local reference. Virtual
 * members are paired with a static Get…Handler factory and an n_… callback, which Java uses to
 * reach a C# override. Those members also compare GetType() with ThresholdType, so a base call
 * from inside an override runs the Java body instead of looping back. Members whose Register
 * attribute names an empty handler never call back into C#, so they make a plain virtual call.
 * String overloads wrap their text in a temporary Java string and dispose it after the call.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Android.Views;
using Android.Widget;
using Android.Content;

namespace GarlaTix.MaterialDialogs
{
	public partial class MaterialDialog : DialogBase, global::Android.Views.View.IOnClickListener
	{
		/// <summary>
		/// Virtual and guarded by ThresholdType like the overridable methods, so a C# subclass that
		/// overrides Tag and reads base.Tag reaches the Java getTag instead of dispatching back
		/// into its own override.
		/// </summary>
		public virtual unsafe Java.Lang.Object Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='getTag' and count(parameter)=0]"
			[global::Android.Runtime.Register("getTag", "()Ljava/lang/Object;", "GetGetTagHandler")]
				get {
					const string __id = "getTag.()Ljava/lang/Object;";
					// The method ID is resolved against class_ref only while the static field is
					// still zero; every later read on any instance reuses it, so the lookup cost
					// is paid once.
					if (id_getTag == IntPtr.Zero)
						id_getTag = JNIEnv.GetMethodID(class_ref, "getTag", "()Ljava/lang/Object;");
					// A runtime type other than ThresholdType means a C# subclass. A normal
					// virtual call would then go through Java dispatch and could land back in the
					// subclass override, so the nonvirtual call pins the bound class's own getTag.
					// This branch resolves its method ID against ThresholdClass on every call
					// rather than using the cached field.
					if (GetType () != ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
				}
		}

		/// <summary>
		/// Not virtual and has no ThresholdType check, so the call always uses ordinary Java
		/// virtual dispatch on the Java object.
		/// </summary>
		public Android.Widget.TextView TitleView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='getTitleView' and count(parameter)=0]"
			[global::Android.Runtime.Register("getTitleView", "()Landroid/widget/TextView;", "GetGetTitleViewHandler")]
				get {
					const string __id = "getTitleView.()Landroid/widget/TextView;";
					try {
						if (id_getTitleView == IntPtr.Zero)
							id_getTitleView = JNIEnv.GetMethodID(class_ref, "getTitleView", "()Landroid/widget/TextView;");

						// TransferLocalRef hands the local reference returned by Java to the
						// wrapper lookup, which becomes responsible for releasing it; a zero
						// handle comes back as null.
						return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView>(JNIEnv.CallObjectMethod(Handle, id_getTitleView), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
		}

		/// <summary>
		/// Same shape as TitleView: a cached method ID, a plain virtual call, and the returned
		/// local reference handed to the managed View wrapper.
		/// </summary>
		public Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='getView' and count(parameter)=0]"
			[global::Android.Runtime.Register("getView", "()Landroid/view/View;", "GetGetViewHandler")]
				get {
					const string __id = "getView.()Landroid/view/View;";
					try {
						if (id_getView == IntPtr.Zero)
							id_getView = JNIEnv.GetMethodID(class_ref, "getView", "()Landroid/view/View;");

						return global::Java.Lang.Object.GetObject<global::Android.Views.View>(JNIEnv.CallObjectMethod(Handle, id_getView), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java-side registration obtains the native callback through this factory, which is named
		/// in the Register attribute on ClearSelectedIndices(). The delegate is built once around
		/// n_ClearSelectedIndices and kept in cb_clearSelectedIndices, so repeated requests share
		/// one instance.
		/// </summary>
		static Delegate GetClearSelectedIndicesHandler ()
		{
			if (cb_clearSelectedIndices == null)
				cb_clearSelectedIndices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSelectedIndices);
			return cb_clearSelectedIndices;
		}

		/// <summary>
		/// Runs when Java calls clearSelectedIndices() on an object whose C# type overrides it.
		/// </summary>
		static void n_ClearSelectedIndices (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller; the
			// peer lookup must not release it.
			global::GarlaTix.MaterialDialogs.MaterialDialog __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a C# override runs here.
			__this.ClearSelectedIndices ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='clearSelectedIndices' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSelectedIndices", "()V", "GetClearSelectedIndicesHandler")]
		public virtual unsafe void ClearSelectedIndices ()
		{
			const string __id = "clearSelectedIndices.()V";
			try {
				if (id_clearSelectedIndices == IntPtr.Zero)
					id_clearSelectedIndices = JNIEnv.GetMethodID (class_ref, "clearSelectedIndices", "()V");
				// If a C# override calls base.ClearSelectedIndices(), the nonvirtual branch runs
				// the Java body. A virtual call there would go through Java dispatch back into
				// n_ClearSelectedIndices and recurse without end.
				if (GetType () != ThresholdType)
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSelectedIndices", "()V"));
				else
					JNIEnv.CallVoidMethod  (Handle, id_clearSelectedIndices);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching factory as above, for the one-argument overload; its delegate type carries
		/// the extra bool that Java passes in.
		/// </summary>
		static Delegate GetClearSelectedIndices_ZHandler ()
		{
			if (cb_clearSelectedIndices_Z == null)
				cb_clearSelectedIndices_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ClearSelectedIndices_Z);
			return cb_clearSelectedIndices_Z;
		}

		/// <summary>
		/// The boolean arrives already as a C# bool, so only the this handle needs mapping before
		/// the override is invoked.
		/// </summary>
		static void n_ClearSelectedIndices_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::GarlaTix.MaterialDialogs.MaterialDialog __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSelectedIndices (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='clearSelectedIndices' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("clearSelectedIndices", "(Z)V", "GetClearSelectedIndices_ZHandler")]
		public virtual unsafe void ClearSelectedIndices (bool p0)
		{
			const string __id = "clearSelectedIndices.(Z)V";
			try {
				// One JValue slot on the stack holds the boolean. JNI reads the buffer only during
				// the call, so stack lifetime is enough.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_clearSelectedIndices_Z == IntPtr.Zero)
					id_clearSelectedIndices_Z = JNIEnv.GetMethodID (class_ref, "clearSelectedIndices", "(Z)V");
				// Same ThresholdType split as the no-argument overload, with the same argument
				// buffer passed on both paths.
				if (GetType () != ThresholdType)
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSelectedIndices", "(Z)V"), __args);
				else
					JNIEnv.CallVoidMethod  (Handle, id_clearSelectedIndices_Z, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the FindViewById callback. Its delegate returns an IntPtr because the view
		/// found by a C# override has to go back to Java as a JNI reference.
		/// </summary>
		static Delegate GetFindViewById_IHandler ()
		{
			if (cb_findViewById_I == null)
				cb_findViewById_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FindViewById_I);
			return cb_findViewById_I;
		}

		static IntPtr n_FindViewById_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The Java this reference stays owned by the caller, hence DoNotTransfer.
			global::GarlaTix.MaterialDialogs.MaterialDialog __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed view returned by the override into a fresh local JNI reference
			// that Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.FindViewById (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='findViewById' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("findViewById", "(I)Landroid/view/View;", "GetFindViewById_IHandler")]
		public override unsafe global::Android.Views.View FindViewById (int p0)
		{
			const string __id = "findViewById.(I)Landroid/view/View;";
			try {
				// FindViewById overrides the base dialog member and is registered with a handler,
				// so the ThresholdType check below is what keeps a subclass override that calls
				// base from re-entering itself.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_findViewById_I == IntPtr.Zero)
					id_findViewById_I = JNIEnv.GetMethodID (class_ref, "findViewById", "(I)Landroid/view/View;");
				// Both branches hand the returned local reference to the View wrapper with
				// TransferLocalRef.
				if (GetType () != ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findViewById", "(I)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_findViewById_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='getActionButton' and count(parameter)=1 and parameter[1][@type='com.garlatix.materialdialogs.DialogAction']]"
		[global::Android.Runtime.Register ("getActionButton", "(Lcom/garlatix/materialdialogs/DialogAction;)Lcom/garlatix/materialdialogs/internal/MDButton;", "")]
		public unsafe global::GarlaTix.MaterialDialogs.Internal.MDButton GetActionButton (GarlaTix.MaterialDialogs.DialogAction p0)
		{
			const string __id = "getActionButton.(Lcom/garlatix/materialdialogs/DialogAction;)Lcom/garlatix/materialdialogs/internal/MDButton;";
			try {
				// Register names an empty handler for getActionButton, so no C# override is
				// reachable from Java and the call below needs no ThresholdType check. The single
				// argument is passed through one JValue slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_getActionButton_Lcom_garlatix_materialdialogs_DialogAction_ == IntPtr.Zero)
					id_getActionButton_Lcom_garlatix_materialdialogs_DialogAction_ = JNIEnv.GetMethodID (class_ref, "getActionButton", "(Lcom/garlatix/materialdialogs/DialogAction;)Lcom/garlatix/materialdialogs/internal/MDButton;");
				// The result is wrapped as an MDButton peer, which takes over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.Internal.MDButton> (JNIEnv.CallObjectMethod (Handle, id_getActionButton_Lcom_garlatix_materialdialogs_DialogAction_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='getBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBuilder", "()Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "")]
		public MaterialDialog.Builder GetBuilder ()
		{
			const string __id = "getBuilder.()Lcom/garlatix/materialdialogs/MaterialDialog$Builder;";
			try {
				// Same lazily cached ID as the other non-overridable members; the Java result is
				// wrapped as the nested Builder type.
				if (id_getBuilder == IntPtr.Zero)
					id_getBuilder = JNIEnv.GetMethodID (class_ref, "getBuilder", "()Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_getBuilder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the GetSelectedIndices callback; the cached delegate returns an IntPtr
		/// because Java expects an array reference back.
		/// </summary>
		static Delegate GetGetSelectedIndicesHandler ()
		{
			if (cb_getSelectedIndices == null)
				cb_getSelectedIndices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedIndices);
			return cb_getSelectedIndices;
		}

		static IntPtr n_GetSelectedIndices (IntPtr jnienv, IntPtr native__this)
		{
			global::GarlaTix.MaterialDialogs.MaterialDialog __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed Integer array returned by the override into a new Java
			// Integer[] and gives Java its local reference.
			return JNIEnv.NewArray (__this.GetSelectedIndices ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='getSelectedIndices' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSelectedIndices", "()[Ljava/lang/Integer;", "GetGetSelectedIndicesHandler")]
		public virtual unsafe global::Java.Lang.Integer[] GetSelectedIndices ()
		{
			const string __id = "getSelectedIndices.()[Ljava/lang/Integer;";
			try {
				if (id_getSelectedIndices == IntPtr.Zero)
					id_getSelectedIndices = JNIEnv.GetMethodID (class_ref, "getSelectedIndices", "()[Ljava/lang/Integer;");
				// GetArray copies the Java Integer[] into a managed array of Java.Lang.Integer
				// elements and, through TransferLocalRef, takes over the array's local reference.
				// The cast is needed because GetArray returns a plain Array.
				if (GetType () != ThresholdType)
					return (global::Java.Lang.Integer[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedIndices", "()[Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Integer));
				else
					return (global::Java.Lang.Integer[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSelectedIndices), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Integer));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='incrementProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("incrementProgress", "(I)V", "")]
		public unsafe void IncrementProgress (int p0)
		{
			const string __id = "incrementProgress.(I)V";
			try {
				// The int amount goes into one JValue slot. The progress value itself lives in the
				// Java object, so nothing is tracked on the C# side.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_incrementProgress_I == IntPtr.Zero)
					id_incrementProgress_I = JNIEnv.GetMethodID (class_ref, "incrementProgress", "(I)V");
				// Plain virtual call: the empty handler in Register means there is no C# override
				// path to guard against.
				JNIEnv.CallVoidMethod (Handle, id_incrementProgress_I, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='notifyItemChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("notifyItemChanged", "(I)V", "")]
		public unsafe void NotifyItemChanged (int p0)
		{
			const string __id = "notifyItemChanged.(I)V";
			try {
				// The int argument is passed unchanged to notifyItemChanged(int) on the Java
				// object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_notifyItemChanged_I == IntPtr.Zero)
					id_notifyItemChanged_I = JNIEnv.GetMethodID (class_ref, "notifyItemChanged", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_notifyItemChanged_I, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='notifyItemInserted' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("notifyItemInserted", "(I)V", "")]
		public unsafe void NotifyItemInserted (int p0)
		{
			const string __id = "notifyItemInserted.(I)V";
			try {
				// Same single-int pattern as NotifyItemChanged, sent to notifyItemInserted(int).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_notifyItemInserted_I == IntPtr.Zero)
					id_notifyItemInserted_I = JNIEnv.GetMethodID (class_ref, "notifyItemInserted", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_notifyItemInserted_I, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='notifyItemsChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyItemsChanged", "()V", "")]
		public void NotifyItemsChanged ()
		{
			const string __id = "notifyItemsChanged.()V";
			try {
				// No arguments, so no JValue buffer; the cached ID is passed straight to
				// CallVoidMethod.
				if (id_notifyItemsChanged == IntPtr.Zero)
					id_notifyItemsChanged = JNIEnv.GetMethodID (class_ref, "notifyItemsChanged", "()V");
				JNIEnv.CallVoidMethod (Handle, id_notifyItemsChanged);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='numberOfActionButtons' and count(parameter)=0]"
		[global::Android.Runtime.Register ("numberOfActionButtons", "()I", "")]
		public int NumberOfActionButtons ()
		{
			const string __id = "numberOfActionButtons.()I";
			try {
				if (id_numberOfActionButtons == IntPtr.Zero)
					id_numberOfActionButtons = JNIEnv.GetMethodID (class_ref, "numberOfActionButtons", "()I");
				// CallIntMethod returns the Java int directly, so a primitive result needs no
				// reference handling or wrapping.
				return JNIEnv.CallIntMethod (Handle, id_numberOfActionButtons);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "")]
		public unsafe void OnClick (global::Android.Views.View p0)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				// Implements View.IOnClickListener for C# callers by passing the view straight to
				// the Java onClick of this dialog; the view goes in as its existing handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
					id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
				JNIEnv.CallVoidMethod (Handle, id_onClick_Landroid_view_View_, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type spells out the full JNI shape: env, this, dialog, view, an int, a
		/// CharSequence handle and a bool, returning bool.
		/// </summary>
		static Delegate GetOnItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ZHandler ()
		{
			if (cb_onItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Z == null)
				cb_onItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool, bool>) n_OnItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Z);
			return cb_onItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Z;
		}

		static bool n_OnItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, bool p4)
		{
			// Each object argument is mapped to a managed peer with DoNotTransfer because Java
			// still owns the references it passed in.
			global::GarlaTix.MaterialDialogs.MaterialDialog __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::GarlaTix.MaterialDialogs.MaterialDialog p0 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The text is fetched as ICharSequence so the override receives the same type as the
			// public signature.
			global::Java.Lang.ICharSequence p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The override's bool result goes straight back to Java as the callback's return
			// value.
			return __this.OnItemSelected (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='onItemSelected' and count(parameter)=5 and parameter[1][@type='com.garlatix.materialdialogs.MaterialDialog'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.CharSequence'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("onItemSelected", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;Z)Z", "GetOnItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ZHandler")]
		public virtual unsafe bool OnItemSelected (global::GarlaTix.MaterialDialogs.MaterialDialog p0, global::Android.Views.View p1, int p2, global::Java.Lang.ICharSequence p3, bool p4)
		{
			const string __id = "onItemSelected.(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;Z)Z";
			// The ICharSequence becomes a local JNI reference before the try block, so the finally
			// block can always delete it, whether the Java call returns or throws.
			IntPtr native_p3 = CharSequence.ToLocalJniHandle (p3);
			try {
				// Five slots match the five Java parameters in order. The dialog and view go in as
				// their handles, the text as the local reference made above.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				if (id_onItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Z == IntPtr.Zero)
					id_onItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Z = JNIEnv.GetMethodID (class_ref, "onItemSelected", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;Z)Z");
				// ThresholdType split as in the other overridable members; both paths return the
				// Java boolean unchanged.
				if (GetType () != ThresholdType)
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onItemSelected", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;Z)Z"), __args);
				else
					return JNIEnv.CallBooleanMethod  (Handle, id_onItemSelected_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Z, __args);
			} finally {
				// Frees only the temporary text reference. The handles of p0 and p1 were borrowed
				// from their wrappers and are not released here.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// C# string convenience overload that funnels into the ICharSequence version.
		/// </summary>
		public unsafe bool OnItemSelected (global::GarlaTix.MaterialDialogs.MaterialDialog p0, global::Android.Views.View p1, int p2, string p3, bool p4)
		{
			// A null string stays null, so Java receives a null CharSequence. Otherwise one
			// temporary Java string is created; for example, "Red" becomes a single Java string
			// passed as the fourth argument.
			global::Java.Lang.String jls_p3 = p3 == null ? null : new global::Java.Lang.String (p3);
			bool __result = OnItemSelected (p0, p1, p2, jls_p3, p4);
			// The temporary Java string is disposed once the call has returned, releasing its Java
			// reference.
			if (jls_p3 != null)
				jls_p3.Dispose ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='onShow' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface']]"
		[global::Android.Runtime.Register ("onShow", "(Landroid/content/DialogInterface;)V", "")]
		public sealed override unsafe void OnShow (global::Android.Content.IDialogInterface p0)
		{
			const string __id = "onShow.(Landroid/content/DialogInterface;)V";
			try {
				// OnShow is a sealed override with no handler. Subclasses cannot override it, so
				// the call always takes the plain Java virtual path without a ThresholdType check.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_onShow_Landroid_content_DialogInterface_ == IntPtr.Zero)
					id_onShow_Landroid_content_DialogInterface_ = JNIEnv.GetMethodID (class_ref, "onShow", "(Landroid/content/DialogInterface;)V");
				JNIEnv.CallVoidMethod (Handle, id_onShow_Landroid_content_DialogInterface_, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the ClearSelectedIndices factory, bound to n_SelectAllIndices.
		/// </summary>
		static Delegate GetSelectAllIndicesHandler ()
		{
			if (cb_selectAllIndices == null)
				cb_selectAllIndices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SelectAllIndices);
			return cb_selectAllIndices;
		}

		static void n_SelectAllIndices (IntPtr jnienv, IntPtr native__this)
		{
			// The this handle stays owned by Java, hence DoNotTransfer before calling the C#
			// override.
			global::GarlaTix.MaterialDialogs.MaterialDialog __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectAllIndices ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='selectAllIndices' and count(parameter)=0]"
		[global::Android.Runtime.Register ("selectAllIndices", "()V", "GetSelectAllIndicesHandler")]
		public virtual unsafe void SelectAllIndices ()
		{
			const string __id = "selectAllIndices.()V";
			try {
				if (id_selectAllIndices == IntPtr.Zero)
					id_selectAllIndices = JNIEnv.GetMethodID (class_ref, "selectAllIndices", "()V");
				// A base call from a C# override reaches the Java selectAllIndices through the
				// nonvirtual branch instead of recursing through n_SelectAllIndices.
				if (GetType () != ThresholdType)
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectAllIndices", "()V"));
				else
					JNIEnv.CallVoidMethod  (Handle, id_selectAllIndices);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the boolean overload; the delegate carries the extra bool argument.
		/// </summary>
		static Delegate GetSelectAllIndices_ZHandler ()
		{
			if (cb_selectAllIndices_Z == null)
				cb_selectAllIndices_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SelectAllIndices_Z);
			return cb_selectAllIndices_Z;
		}

		static void n_SelectAllIndices_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::GarlaTix.MaterialDialogs.MaterialDialog __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java boolean unchanged to the virtual overload.
			__this.SelectAllIndices (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='selectAllIndices' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("selectAllIndices", "(Z)V", "GetSelectAllIndices_ZHandler")]
		public virtual unsafe void SelectAllIndices (bool p0)
		{
			const string __id = "selectAllIndices.(Z)V";
			try {
				JValue* __args = stackalloc JValue [1];
				// One JValue slot for the boolean, read by JNI only during the call below.
				__args [0] = new JValue (p0);
				if (id_selectAllIndices_Z == IntPtr.Zero)
					id_selectAllIndices_Z = JNIEnv.GetMethodID (class_ref, "selectAllIndices", "(Z)V");
				if (GetType () != ThresholdType)
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectAllIndices", "(Z)V"), __args);
				else
					JNIEnv.CallVoidMethod  (Handle, id_selectAllIndices_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='setActionButton' and count(parameter)=2 and parameter[1][@type='com.garlatix.materialdialogs.DialogAction'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setActionButton", "(Lcom/garlatix/materialdialogs/DialogAction;I)V", "")]
		public unsafe void SetActionButton (GarlaTix.MaterialDialogs.DialogAction p0, int p1)
		{
			const string __id = "setActionButton.(Lcom/garlatix/materialdialogs/DialogAction;I)V";
			try {
				// Two slots in Java signature order: the action first, then the int value.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (id_setActionButton_Lcom_garlatix_materialdialogs_DialogAction_I == IntPtr.Zero)
					id_setActionButton_Lcom_garlatix_materialdialogs_DialogAction_I = JNIEnv.GetMethodID (class_ref, "setActionButton", "(Lcom/garlatix/materialdialogs/DialogAction;I)V");
				JNIEnv.CallVoidMethod (Handle, id_setActionButton_Lcom_garlatix_materialdialogs_DialogAction_I, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='setActionButton' and count(parameter)=2 and parameter[1][@type='com.garlatix.materialdialogs.DialogAction'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("setActionButton", "(Lcom/garlatix/materialdialogs/DialogAction;Ljava/lang/CharSequence;)V", "")]
		public unsafe void SetActionButton (GarlaTix.MaterialDialogs.DialogAction p0, global::Java.Lang.ICharSequence p1)
		{
			const string __id = "setActionButton.(Lcom/garlatix/materialdialogs/DialogAction;Ljava/lang/CharSequence;)V";
			// The text becomes a local JNI reference up front, so the finally block can release it
			// on every path.
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (id_setActionButton_Lcom_garlatix_materialdialogs_DialogAction_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setActionButton_Lcom_garlatix_materialdialogs_DialogAction_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setActionButton", "(Lcom/garlatix/materialdialogs/DialogAction;Ljava/lang/CharSequence;)V");
				JNIEnv.CallVoidMethod (Handle, id_setActionButton_Lcom_garlatix_materialdialogs_DialogAction_Ljava_lang_CharSequence_, __args);
			} finally {
				// Only this temporary reference is freed; the action argument was passed by its
				// existing handle.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// String overload: a null string stays null. Any other string is wrapped in a temporary
		/// Java string, passed to the ICharSequence overload and then disposed.
		/// </summary>
		public unsafe void SetActionButton (GarlaTix.MaterialDialogs.DialogAction p0, string p1)
		{
			global::Java.Lang.String jls_p1 = p1 == null ? null : new global::Java.Lang.String (p1);
			SetActionButton (p0, jls_p1);
			if (jls_p1 != null)
				jls_p1.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setContent", "(I)V", "")]
		public unsafe void SetContent (int p0)
		{
			const string __id = "setContent.(I)V";
			try {
				// The int is passed as the only argument to setContent(int).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_setContent_I == IntPtr.Zero)
					id_setContent_I = JNIEnv.GetMethodID (class_ref, "setContent", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setContent_I, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='setContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("setContent", "(I[Ljava/lang/Object;)V", "")]
		public unsafe void SetContent (int p0, params global::Java.Lang.Object[] p1)
		{
			const string __id = "setContent.(I[Ljava/lang/Object;)V";
			// NewArray builds a Java Object[] from the managed params array before the call. For
			// example, SetContent(id, a, b) produces a two-element Java array with the handles of
			// a and b.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (id_setContent_IarrayLjava_lang_Object_ == IntPtr.Zero)
					id_setContent_IarrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setContent", "(I[Ljava/lang/Object;)V");
				JNIEnv.CallVoidMethod (Handle, id_setContent_IarrayLjava_lang_Object_, __args);
			} finally {
				// After the call, CopyArray writes the Java array's elements back into p1, so the
				// caller sees any change Java made. Then the local array reference is released.
				// Both steps run only when p1 is not null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("setContent", "(Ljava/lang/CharSequence;)V", "")]
		public unsafe void SetContent (global::Java.Lang.ICharSequence p0)
		{
			const string __id = "setContent.(Ljava/lang/CharSequence;)V";
			// Local reference for the text, created outside the try block so the finally block can
			// always delete it.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (id_setContent_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setContent_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Ljava/lang/CharSequence;)V");
				JNIEnv.CallVoidMethod (Handle, id_setContent_Ljava_lang_CharSequence_, __args);
			} finally {
				// Releases the temporary reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same null-preserving wrap-and-dispose pattern as the other string overloads, routed to
		/// SetContent(ICharSequence).
		/// </summary>
		public unsafe void SetContent (string p0)
		{
			global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			SetContent (jls_p0);
			if (jls_p0 != null)
				jls_p0.Dispose ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on SetContentView(View); the delegate is created
		/// once and cached.
		/// </summary>
		static Delegate GetSetContentView_Landroid_view_View_Handler ()
		{
			if (cb_setContentView_Landroid_view_View_ == null)
				cb_setContentView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentView_Landroid_view_View_);
			return cb_setContentView_Landroid_view_View_;
		}

		static void n_SetContentView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::GarlaTix.MaterialDialogs.MaterialDialog __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view reference passed by Java is borrowed, so it is wrapped with DoNotTransfer.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a C# override of SetContentView(View) receives the call.
			__this.SetContentView (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']/method[@name='setContentView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("setContentView", "(Landroid/view/View;)V", "GetSetContentView_Landroid_view_View_Handler")]
		[Obsolete ("deprecated")]
		public override unsafe void SetContentView (global::Android.Views.View p0)
		{
			const string __id = "setContentView.(Landroid/view/View;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_setContentView_Landroid_view_View_ == IntPtr.Zero)
					id_setContentView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setContentView", "(Landroid/view/View;)V");
				// SetContentView overrides a base member and has a handler, so a C# override
				// calling base reaches the Java method through the nonvirtual branch rather than
				// re-entering itself.
				if (GetType () != ThresholdType)
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentView", "(Landroid/view/View;)V"), __args);
				else
					JNIEnv.CallVoidMethod  (Handle, id_setContentView_Landroid_view_View_, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the two-argument SetContentView callback, cached in its own static field
		/// just like the one-argument version.
		/// </summary>
		static Delegate GetSetContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_setContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_setContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_);
			return cb_setContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		}

		static void n_SetContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::GarlaTix.MaterialDialogs.MaterialDialog __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the view and the layout parameters arrive as references owned by Java, so each
			// is wrapped with DoNotTransfer.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup.LayoutParams p1 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments to the two-argument SetContentView, letting a C# override
			// handle the call coming from Java.
			__this.SetContentView (p0, p1);
		}
#pragma warning restore 0169
	}
}
