/*
 * Wraps a Java dialog class that extends the Android Dialog and also acts as its own show
 * listener. The View property reads and writes the Java instance field "view" through a cached
 * field ID. OnShow runs in both directions: Java calls into managed code through
 * n_OnShow_Landroid_content_DialogInterface_, while managed calls to OnShow go to the Java method.
 * SetOnShowListener always forwards straight to Java. All JNI IDs and the class handle are cached
 * in static fields, so they are shared by every instance.
 */
using System;
using Android.Runtime;

namespace GarlaTix.MaterialDialogs
{
	[global::Android.Runtime.Register ("com/garlatix/materialdialogs/DialogBase", DoNotGenerateAcw=true)]
	public class DialogBase : global::Android.App.Dialog, global::Android.Content.IDialogInterfaceOnShowListener {

		static IntPtr view_jfieldId;
		[Register ("view")]
		protected GarlaTix.MaterialDialogs.Internal.MDRootLayout View {
			get {
				if (view_jfieldId == IntPtr.Zero)
					view_jfieldId = JNIEnv.GetFieldID (class_ref, "view", "Lcom/garlatix/materialdialogs/internal/MDRootLayout;");
				return Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.Internal.MDRootLayout> (JNIEnv.GetObjectField (Handle, view_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (view_jfieldId == IntPtr.Zero)
					view_jfieldId = JNIEnv.GetFieldID (class_ref, "view", "Lcom/garlatix/materialdialogs/internal/MDRootLayout;");
				// ToLocalJniHandle makes a local reference for the value; the finally block
				// deletes it after SetField even when the write fails.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, view_jfieldId, __v);
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garlatix/materialdialogs/DialogBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DialogBase); }
		}

		/// <summary>
		/// Used to wrap an existing Java object; the caller's transfer mode decides whether the
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected DialogBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_onShow_Landroid_content_DialogInterface_;
		/// <summary>
		/// Creates the native callback delegate on first request and returns the cached one after
		/// that; the Register attribute on OnShow names this method.
		/// </summary>
		static Delegate GetOnShow_Landroid_content_DialogInterface_Handler ()
		{
			if (cb_onShow_Landroid_content_DialogInterface_ == null)
				cb_onShow_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnShow_Landroid_content_DialogInterface_);
			return cb_onShow_Landroid_content_DialogInterface_;
		}

		/// <summary>
		/// Entry point for Java calling onShow on a managed subclass; DoNotTransfer is used because
		/// both references belong to the JNI call and must not be freed by the wrappers.
		/// </summary>
		static void n_OnShow_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.DialogBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IDialogInterface p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual OnShow lets a managed override run in place of the Java method.
			__this.OnShow (p0);
		}

		[global::Android.Runtime.Register ("onShow", "(Landroid/content/DialogInterface;)V", "GetOnShow_Landroid_content_DialogInterface_Handler")]
		public virtual unsafe void OnShow (global::Android.Content.IDialogInterface p0)
		{
			if (id_onShow_Landroid_content_DialogInterface_ == IntPtr.Zero)
				id_onShow_Landroid_content_DialogInterface_ = JNIEnv.GetMethodID (class_ref, "onShow", "(Landroid/content/DialogInterface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When the object is exactly DialogBase the call dispatches virtually; for a managed
			// subclass the Java method is called non-virtually, since a virtual call could route
			// back into the managed override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onShow_Landroid_content_DialogInterface_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onShow", "(Landroid/content/DialogInterface;)V"), __args);
		}

		static IntPtr id_onShow_Landroid_content_DialogInterface_;

		static IntPtr id_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='DialogBase']/method[@name='setOnShowListener' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface.OnShowListener']]"
		[Register ("setOnShowListener", "(Landroid/content/DialogInterface$OnShowListener;)V", "")]
		public sealed override unsafe void SetOnShowListener (global::Android.Content.IDialogInterfaceOnShowListener p0)
		{
			if (id_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_ == IntPtr.Zero)
				id_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_ = JNIEnv.GetMethodID (class_ref, "setOnShowListener", "(Landroid/content/DialogInterface$OnShowListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_, __args);
		}

	}
}
