/*
 * Lets managed code create, show and drive a Java folder-chooser dialog fragment, and exposes that
 * class's Java FolderCallback interface to managed code. Calls from managed code into Java look up
 * a JNI method ID on first use, cache it in a static field and invoke it with a stack-allocated
 * argument array. Calls from Java back into managed code enter through the static n_ methods.
 * Their delegates are built lazily by the matching Get...Handler methods named in each Register
 * attribute. ThresholdType and ThresholdClass decide, on every wrapped call, whether to use
 * virtual Java dispatch or a nonvirtual call on the Java class. IFolderCallbackInvoker wraps Java
 * objects that implement the callback interface.
 */
using System;
using Android.Runtime;

namespace GarlaTix.MaterialDialogs.FolderSelector {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs.folderselector']/class[@name='FolderChooserDialog']"
	[global::Android.Runtime.Register ("com/garlatix/materialdialogs/folderselector/FolderChooserDialog", DoNotGenerateAcw=true)]
	public class FolderChooserDialog : global::Android.Support.V4.App.DialogFragment, global::GarlaTix.MaterialDialogs.MaterialDialog.IListCallback {

		/// <summary>
		/// Cached JNI reference to the Java class; JNIEnv.FindClass receives it by reference, so
		/// the lookup fills it on first access and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and constructor call in this class goes through this property, so
		/// all of them share the single cached class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garlatix/materialdialogs/folderselector/FolderChooserDialog", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used as the target of nonvirtual calls when the runtime type is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper method compares GetType() with this value to choose between a virtual and a
		/// nonvirtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FolderChooserDialog); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected FolderChooserDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlatix.materialdialogs.folderselector']/class[@name='FolderChooserDialog']/constructor[@name='FolderChooserDialog' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FolderChooserDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so creating a second one
			// here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own type
			// with the no-argument signature. Java-side overrides can then route back into managed
			// code. The exact base type takes the path below instead.
			if (GetType () != typeof (FolderChooserDialog)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor's method ID is resolved once and kept in id_ctor; later
			// constructions skip the lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle comes back as a local reference, and TransferLocalRef lets the wrapper
			// take it over. FinishCreateInstance then runs the Java constructor on the allocated
			// object.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cache for the no-argument constructor ID; zero until the first direct construction of
		/// this exact type.
		/// </summary>
		static IntPtr id_ctor;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime binds for Java calls to onSelection. It is created on
		/// the first request and stored in the cb_ field, so later requests return the same
		/// delegate.
		/// </summary>
		static Delegate GetOnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Handler ()
		{
			if (cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ == null)
				cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_);
			return cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_;
		}

		/// <summary>
		/// Entry point when Java invokes onSelection. Each raw handle is mapped to a managed
		/// wrapper without taking ownership, and the int arrives unchanged. The call then goes
		/// through the virtual OnSelection, so a managed override receives it.
		/// </summary>
		static void n_OnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::GarlaTix.MaterialDialogs.MaterialDialog p0 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnSelection (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for onSelection, resolved against class_ref on first call and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.folderselector']/class[@name='FolderChooserDialog']/method[@name='onSelection' and count(parameter)=4 and parameter[1][@type='com.garlatix.materialdialogs.MaterialDialog'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.CharSequence']]"
		[Register ("onSelection", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;)V", "GetOnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Handler")]
		public virtual unsafe void OnSelection (global::GarlaTix.MaterialDialogs.MaterialDialog p0, global::Android.Views.View p1, int p2, global::Java.Lang.ICharSequence p3)
		{
			if (id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ == IntPtr.Zero)
				id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onSelection", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;)V");
			// Converts the managed character sequence into a local JNI reference owned by this
			// method. The finally block deletes it whether or not the Java call throws.
			IntPtr native_p3 = CharSequence.ToLocalJniHandle (p3);
			try {
				// The argument order must match the JNI signature: dialog, view, int, text.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// For the exact type, a virtual call lets Java dispatch to any Java-side override.
				// For a managed subclass, a nonvirtual call on ThresholdClass runs the Java
				// implementation directly, so a base call from a managed override does not
				// dispatch back into that override. That path looks up its method ID on every
				// call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSelection", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
		/// <summary>
		/// Cached Java-to-managed delegate for onSelection, filled by the Get...Handler method
		/// above.
		/// </summary>
		static Delegate cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_;
		/// <summary>
		/// Convenience overload for a managed string: it wraps the text in a Java string (null
		/// stays null), forwards to the ICharSequence overload and then disposes the temporary
		/// wrapper.
		/// </summary>
		public void OnSelection (global::GarlaTix.MaterialDialogs.MaterialDialog p0, global::Android.Views.View p1, int p2, string p3)
		{
			global::Java.Lang.String jls_p3 = p3 == null ? null : new global::Java.Lang.String (p3);
			OnSelection (p0, p1, p2, jls_p3);
			if (jls_p3 != null)
				jls_p3.Dispose ();
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate Java uses to reach the FragmentActivity overload of Show.
		/// The two Show overloads share the Java name show but differ in signature, so each keeps
		/// its own delegate and method ID.
		/// </summary>
		static Delegate GetShow_Landroid_support_v4_app_FragmentActivity_Handler ()
		{
			if (cb_show_Landroid_support_v4_app_FragmentActivity_ == null)
				cb_show_Landroid_support_v4_app_FragmentActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_Show_Landroid_support_v4_app_FragmentActivity_);
			return cb_show_Landroid_support_v4_app_FragmentActivity_;
		}

		/// <summary>
		/// Java-to-managed entry for show(FragmentActivity); it resolves both handles without
		/// taking ownership and calls the virtual Show, so managed overrides run.
		/// </summary>
		static void n_Show_Landroid_support_v4_app_FragmentActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.FragmentActivity p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for show(FragmentActivity), cached after the first call.
		/// </summary>
		static IntPtr id_show_Landroid_support_v4_app_FragmentActivity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.folderselector']/class[@name='FolderChooserDialog']/method[@name='show' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.FragmentActivity']]"
		[Register ("show", "(Landroid/support/v4/app/FragmentActivity;)V", "GetShow_Landroid_support_v4_app_FragmentActivity_Handler")]
		public virtual unsafe void Show (global::Android.Support.V4.App.FragmentActivity p0)
		{
			if (id_show_Landroid_support_v4_app_FragmentActivity_ == IntPtr.Zero)
				id_show_Landroid_support_v4_app_FragmentActivity_ = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/support/v4/app/FragmentActivity;)V");
			// One slot holds the activity; passing null here passes a null Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as OnSelection: virtual for the exact type, nonvirtual on
			// ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_show_Landroid_support_v4_app_FragmentActivity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(Landroid/support/v4/app/FragmentActivity;)V"), __args);
		}
		/// <summary>
		/// Cached Java-to-managed delegate for the FragmentActivity overload.
		/// </summary>
		static Delegate cb_show_Landroid_support_v4_app_FragmentActivity_;

		#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the FragmentManager overload of show, separate from
		/// the FragmentActivity one.
		/// </summary>
		static Delegate GetShow_Landroid_support_v4_app_FragmentManager_Handler ()
		{
			if (cb_show_Landroid_support_v4_app_FragmentManager_ == null)
				cb_show_Landroid_support_v4_app_FragmentManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_Show_Landroid_support_v4_app_FragmentManager_);
			return cb_show_Landroid_support_v4_app_FragmentManager_;
		}

		/// <summary>
		/// Java-to-managed entry for show(FragmentManager); it maps the handles to wrappers and
		/// calls the virtual Show overload.
		/// </summary>
		static void n_Show_Landroid_support_v4_app_FragmentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.FragmentManager p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for show(FragmentManager), distinct from the FragmentActivity overload because
		/// the signature differs.
		/// </summary>
		static IntPtr id_show_Landroid_support_v4_app_FragmentManager_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs.folderselector']/class[@name='FolderChooserDialog']/method[@name='show' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.FragmentManager']]"
		[Register ("show", "(Landroid/support/v4/app/FragmentManager;)V", "GetShow_Landroid_support_v4_app_FragmentManager_Handler")]
		public virtual unsafe void Show (global::Android.Support.V4.App.FragmentManager p0)
		{
			if (id_show_Landroid_support_v4_app_FragmentManager_ == IntPtr.Zero)
				id_show_Landroid_support_v4_app_FragmentManager_ = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/support/v4/app/FragmentManager;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual dispatch for the exact type, and a nonvirtual call on ThresholdClass when a
			// managed subclass is the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_show_Landroid_support_v4_app_FragmentManager_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(Landroid/support/v4/app/FragmentManager;)V"), __args);
		}
		/// <summary>
		/// Cached Java-to-managed delegate for the FragmentManager overload.
		/// </summary>
		static Delegate cb_show_Landroid_support_v4_app_FragmentManager_;

		[global::Android.Runtime.Register ("com/garlatix/materialdialogs/folderselector/FolderChooserDialog$FolderCallback", DoNotGenerateAcw=true)]
		internal class IFolderCallbackInvoker : global::Java.Lang.Object, IFolderCallback {

			/// <summary>
			/// Static reference to the interface class, used only by Validate to check incoming
			/// handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/garlatix/materialdialogs/folderselector/FolderChooserDialog$FolderCallback");

			/// <summary>
			/// Per-instance global reference to the wrapped object's actual class; method IDs for
			/// this instance are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing managed peer for the handle if there is one; otherwise the
			/// runtime wraps it, honouring transfer for ownership.
			/// </summary>
			public static IFolderCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IFolderCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor sees the handle. It throws InvalidCastException
			/// naming the object's real class if the object does not implement the interface, and
			/// otherwise returns the handle unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.garlatix.materialdialogs.folderselector.FolderChooserDialog.FolderCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes it, so a second Dispose does not
			/// delete it again; the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is promoted to a global one so it
			/// stays valid beyond the current JNI frame; the local one is then deleted.
			/// </summary>
			public IFolderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate through which Java reaches a managed implementation of
			/// onFolderChooserDismissed; it is filled lazily by the handler below.
			/// </summary>
			static Delegate cb_onFolderChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_;
			#pragma warning disable 0169
			static Delegate GetOnFolderChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_Handler ()
			{
				if (cb_onFolderChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_ == null)
					cb_onFolderChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFolderChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_);
				return cb_onFolderChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_;
			}

			/// <summary>
			/// Resolves the receiver as IFolderCallback rather than as this invoker, so the call
			/// reaches whichever managed class implements the interface.
			/// </summary>
			static void n_OnFolderChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog.IFolderCallback __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog.IFolderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog p0 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFolderChooserDismissed (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Kept per instance rather than static because it is resolved against this object's
			/// own class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onFolderChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_;
			/// <summary>
			/// Returns the wrapped object's actual class instead of the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IFolderCallbackInvoker); }
			}

			/// <summary>
			/// Always a virtual JNI call: the invoker only forwards to the wrapped Java object, so
			/// there is no subclass case to handle.
			/// </summary>
			public unsafe void OnFolderChooserDismissed (global::GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog p0)
			{
				if (id_onFolderChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_ == IntPtr.Zero)
					id_onFolderChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_ = JNIEnv.GetMethodID (class_ref, "onFolderChooserDismissed", "(Lcom/garlatix/materialdialogs/folderselector/FolderChooserDialog;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onFolderChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to onFolderSelection on a managed implementation.
			/// </summary>
			static Delegate cb_onFolderSelection_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_Ljava_io_File_;
			#pragma warning disable 0169
			static Delegate GetOnFolderSelection_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_Ljava_io_File_Handler ()
			{
				if (cb_onFolderSelection_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_Ljava_io_File_ == null)
					cb_onFolderSelection_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFolderSelection_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_Ljava_io_File_);
				return cb_onFolderSelection_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_Ljava_io_File_;
			}

			/// <summary>
			/// Maps the receiver, the dialog and the selected File handle to managed objects
			/// without taking ownership, then forwards to the interface method.
			/// </summary>
			static void n_OnFolderSelection_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog.IFolderCallback __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog.IFolderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog p0 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnFolderSelection (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onFolderSelection, resolved against this object's class
			/// on first use.
			/// </summary>
			IntPtr id_onFolderSelection_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_Ljava_io_File_;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.garlatix.materialdialogs.folderselector']/interface[@name='FolderChooserDialog.FolderCallback']/method[@name='onFolderSelection' and count(parameter)=2 and parameter[1][@type='com.garlatix.materialdialogs.folderselector.FolderChooserDialog'] and parameter[2][@type='java.io.File']]"
			public unsafe void OnFolderSelection (global::GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog p0, global::Java.IO.File p1)
			{
				if (id_onFolderSelection_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_Ljava_io_File_ == IntPtr.Zero)
					id_onFolderSelection_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "onFolderSelection", "(Lcom/garlatix/materialdialogs/folderselector/FolderChooserDialog;Ljava/io/File;)V");
				// Two slots in signature order: the dialog, then the selected folder as a Java
				// File.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onFolderSelection_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_Ljava_io_File_, __args);
			}

		}

		/// <summary>
		/// The third Register argument names IFolderCallbackInvoker as the type used to wrap Java
		/// implementations that have no managed peer. Each member's handler string points at that
		/// invoker's Get...Handler method, so a managed implementation obtains its Java-to-managed
		/// entry points from there.
		/// </summary>
		[global::Android.Runtime.Register ("com/garlatix/materialdialogs/folderselector/FolderChooserDialog$FolderCallback", "", "GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog/IFolderCallbackInvoker")]
		public interface IFolderCallback : IJavaObject {

			[Register ("onFolderChooserDismissed", "(Lcom/garlatix/materialdialogs/folderselector/FolderChooserDialog;)V", "GetOnFolderChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_Handler:GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog/IFolderCallbackInvoker, GarlaTix.MaterialDialogs.Commons")]
			void OnFolderChooserDismissed (global::GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog p0);

			[Register ("onFolderSelection", "(Lcom/garlatix/materialdialogs/folderselector/FolderChooserDialog;Ljava/io/File;)V", "GetOnFolderSelection_Lcom_garlatix_materialdialogs_folderselector_FolderChooserDialog_Ljava_io_File_Handler:GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog/IFolderCallbackInvoker, GarlaTix.MaterialDialogs.Commons")]
			void OnFolderSelection (global::GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog p0, global::Java.IO.File p1);

		}
	}
}
