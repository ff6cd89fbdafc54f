/*
 * Maps Java class names to managed wrapper types, and wraps a Java file-chooser dialog fragment so
 * managed code can call it and override it. RegisterPackages hands five package prefixes, with one
 * lookup delegate for each, to TypeManager. Each lookup builds its name table the first time it is
 * called and passes it to Lookup, which resolves the matched managed type name. FileChooserDialog
 * caches its JNI class and method IDs in static fields. Its public members call into Java, and its
 * static n_ methods carry calls from Java back into managed overrides. IFileCallback and its
 * invoker do the same for the Java FileCallback interface.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Holds one name table per package. Each table stays null until its lookup method is first
	/// asked about a class in that package.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Each entry pairs a Java class name with a managed type name, separated by a colon.
		/// Nested Java classes are written with '$' and nested managed types with '/'.
		/// </summary>
		static string[] package_com_garlatix_materialdialogs_color_mappings;
		static string[] package_com_garlatix_materialdialogs_commons_mappings;
		static string[] package_com_garlatix_materialdialogs_folderselector_mappings;
		static string[] package_com_garlatix_materialdialogs_prefs_mappings;
		static string[] package_com_garlatix_materialdialogs_simplelist_mappings;

		/// <summary>
		/// The package prefixes and the converters are listed in the same order, so entry n of one
		/// array belongs with entry n of the other. Keep the two arrays aligned when adding or
		/// removing a package.
		/// </summary>
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (new string[]{
					"com/garlatix/materialdialogs/color",
					"com/garlatix/materialdialogs/commons",
					"com/garlatix/materialdialogs/folderselector",
					"com/garlatix/materialdialogs/prefs",
					"com/garlatix/materialdialogs/simplelist",
				},
				new global::System.Converter <string, Type>[]{
					lookup_com_garlatix_materialdialogs_color_package,
					lookup_com_garlatix_materialdialogs_commons_package,
					lookup_com_garlatix_materialdialogs_folderselector_package,
					lookup_com_garlatix_materialdialogs_prefs_package,
					lookup_com_garlatix_materialdialogs_simplelist_package,
				}
			);
		}

		/// <summary>
		/// Returns null when the table has no entry for javaType. Otherwise it resolves the mapped
		/// name with Type.GetType, which also yields null if that name cannot be loaded. Callers
		/// must therefore handle a null result in both cases.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var typeName = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);

			return typeName == null
				? null
				: Type.GetType (typeName);
		}

		/// <summary>
		/// The first call fills the table and later calls reuse it. For example, a request for the
		/// color package's CircleView class finds the CircleView entry, and Lookup then resolves
		/// the managed Color.CircleView type.
		/// </summary>
		static Type lookup_com_garlatix_materialdialogs_color_package (string klass)
		{
			if (package_com_garlatix_materialdialogs_color_mappings == null) {
				package_com_garlatix_materialdialogs_color_mappings = new string [] {
					"com/garlatix/materialdialogs/color/CircleView:GarlaTix.MaterialDialogs.Color.CircleView",
					"com/garlatix/materialdialogs/color/ColorChooserDialog:GarlaTix.MaterialDialogs.Color.ColorChooserDialog",
					"com/garlatix/materialdialogs/color/ColorChooserDialog$Builder:GarlaTix.MaterialDialogs.Color.ColorChooserDialog/Builder",
					"com/garlatix/materialdialogs/color/ColorChooserDialog$ColorGridAdapter:GarlaTix.MaterialDialogs.Color.ColorChooserDialog/ColorGridAdapter",
					"com/garlatix/materialdialogs/color/FillGridView:GarlaTix.MaterialDialogs.Color.FillGridView",
				};
			}
			return Lookup (package_com_garlatix_materialdialogs_color_mappings, klass);
		}

		/// <summary>
		/// This table holds a single entry, so any other class name in this package resolves to
		/// null.
		/// </summary>
		static Type lookup_com_garlatix_materialdialogs_commons_package (string klass)
		{
			if (package_com_garlatix_materialdialogs_commons_mappings == null) {
				package_com_garlatix_materialdialogs_commons_mappings = new string [] {
					"com/garlatix/materialdialogs/commons/BuildConfig:GarlaTix.MaterialDialogs.Commons.BuildConfig",
				};
			}
			return Lookup (package_com_garlatix_materialdialogs_commons_mappings, klass);
		}

		/// <summary>
		/// Both dialogs and their nested Builder and sorter classes are listed here. A nested Java
		/// class that is not listed resolves to null, even if its outer class is found.
		/// </summary>
		static Type lookup_com_garlatix_materialdialogs_folderselector_package (string klass)
		{
			if (package_com_garlatix_materialdialogs_folderselector_mappings == null) {
				package_com_garlatix_materialdialogs_folderselector_mappings = new string [] {
					"com/garlatix/materialdialogs/folderselector/FileChooserDialog:GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog",
					"com/garlatix/materialdialogs/folderselector/FileChooserDialog$Builder:GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog/Builder",
					"com/garlatix/materialdialogs/folderselector/FileChooserDialog$FileSorter:GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog/FileSorter",
					"com/garlatix/materialdialogs/folderselector/FolderChooserDialog:GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog",
					"com/garlatix/materialdialogs/folderselector/FolderChooserDialog$Builder:GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog/Builder",
					"com/garlatix/materialdialogs/folderselector/FolderChooserDialog$FolderSorter:GarlaTix.MaterialDialogs.FolderSelector.FolderChooserDialog/FolderSorter",
				};
			}
			return Lookup (package_com_garlatix_materialdialogs_folderselector_mappings, klass);
		}

		/// <summary>
		/// Each preference class is listed together with its nested SavedState class, so both the
		/// preference and its saved state resolve to managed types.
		/// </summary>
		static Type lookup_com_garlatix_materialdialogs_prefs_package (string klass)
		{
			if (package_com_garlatix_materialdialogs_prefs_mappings == null) {
				package_com_garlatix_materialdialogs_prefs_mappings = new string [] {
					"com/garlatix/materialdialogs/prefs/MaterialDialogPreference:GarlaTix.MaterialDialogs.Prefs.MaterialDialogPreference",
					"com/garlatix/materialdialogs/prefs/MaterialDialogPreference$SavedState:GarlaTix.MaterialDialogs.Prefs.MaterialDialogPreference/SavedState",
					"com/garlatix/materialdialogs/prefs/MaterialEditTextPreference:GarlaTix.MaterialDialogs.Prefs.MaterialEditTextPreference",
					"com/garlatix/materialdialogs/prefs/MaterialEditTextPreference$SavedState:GarlaTix.MaterialDialogs.Prefs.MaterialEditTextPreference/SavedState",
					"com/garlatix/materialdialogs/prefs/MaterialListPreference:GarlaTix.MaterialDialogs.Prefs.MaterialListPreference",
					"com/garlatix/materialdialogs/prefs/MaterialListPreference$SavedState:GarlaTix.MaterialDialogs.Prefs.MaterialListPreference/SavedState",
					"com/garlatix/materialdialogs/prefs/MaterialMultiSelectListPreference:GarlaTix.MaterialDialogs.Prefs.MaterialMultiSelectListPreference",
					"com/garlatix/materialdialogs/prefs/MaterialMultiSelectListPreference$SavedState:GarlaTix.MaterialDialogs.Prefs.MaterialMultiSelectListPreference/SavedState",
				};
			}
			return Lookup (package_com_garlatix_materialdialogs_prefs_mappings, klass);
		}

		/// <summary>
		/// The adapter, its view holder, the item and the item builder each need their own entry,
		/// because nested classes are matched by their full '$' name.
		/// </summary>
		static Type lookup_com_garlatix_materialdialogs_simplelist_package (string klass)
		{
			if (package_com_garlatix_materialdialogs_simplelist_mappings == null) {
				package_com_garlatix_materialdialogs_simplelist_mappings = new string [] {
					"com/garlatix/materialdialogs/simplelist/MaterialSimpleListAdapter:GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListAdapter",
					"com/garlatix/materialdialogs/simplelist/MaterialSimpleListAdapter$SimpleListVH:GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListAdapter/SimpleListVH",
					"com/garlatix/materialdialogs/simplelist/MaterialSimpleListItem:GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem",
					"com/garlatix/materialdialogs/simplelist/MaterialSimpleListItem$Builder:GarlaTix.MaterialDialogs.SimpleList.MaterialSimpleListItem/Builder",
				};
			}
			return Lookup (package_com_garlatix_materialdialogs_simplelist_mappings, klass);
		}
	}
}

namespace GarlaTix.MaterialDialogs.FolderSelector {
	/// <summary>
	/// Binds this managed class to an existing Java class. DoNotGenerateAcw means no Android
	/// callable wrapper is emitted for this class itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/garlatix/materialdialogs/folderselector/FileChooserDialog", DoNotGenerateAcw=true)]
	public class FileChooserDialog : global::Android.Support.V4.App.DialogFragment, MaterialDialog.IListCallback {
		/// <summary>
		/// Filled by FindClass on the first read of class_ref, then reused by every method-ID
		/// lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garlatix/materialdialogs/folderselector/FileChooserDialog", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every member compares GetType() with ThresholdType to choose between virtual and
		/// nonvirtual Java calls. ThresholdClass is the class used for the nonvirtual path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FileChooserDialog); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. transfer tells whether this wrapper takes
		/// ownership of the incoming reference.
		/// </summary>
		protected FileChooserDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor method ID, looked up only on the branch for the exact type.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FileChooserDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists for this instance, for example
			// when the Java side started the construction. Creating another would leave one
			// managed object with two Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			// A managed subclass must be created as its own Java type so that Java calls reach its
			// overrides. The exact type can instead use the cached no-argument constructor on the
			// bound Java class.
			if (GetType () != typeof (FileChooserDialog)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			} else {
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}
		}

		/// <summary>
		/// Caches the marshalling delegate, so that registering an override creates it only once.
		/// </summary>
		static Delegate cb_getInitialPath;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on InitialPath. It lets a managed
		/// subclass that overrides InitialPath receive Java's getInitialPath calls.
		/// </summary>
		static Delegate GetGetInitialPathHandler ()
		{
			if (cb_getInitialPath == null)
				cb_getInitialPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitialPath);
			return cb_getInitialPath;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of the Java reference, reads its
		/// InitialPath, which may be overridden, and returns a new Java string to the caller.
		/// </summary>
		static IntPtr n_GetInitialPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InitialPath);
		}
#pragma warning restore 0169

		static IntPtr id_getInitialPath;
		/// <summary>
		/// For the exact type, a virtual Java call is made. For a subclass, the Java base
		/// implementation is called nonvirtually, because a virtual call would reach the subclass
		/// wrapper and come back into the managed override. TransferLocalRef lets GetString release
		/// the returned local reference.
		/// </summary>
		public virtual unsafe string InitialPath {
			[Register ("getInitialPath", "()Ljava/lang/String;", "GetGetInitialPathHandler")]
			get {
				if (id_getInitialPath == IntPtr.Zero)
					id_getInitialPath = JNIEnv.GetMethodID (class_ref, "getInitialPath", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getInitialPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  ((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInitialPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Marshalling delegate for onSelection, needed because this class implements the list
		/// callback and subclasses may override it.
		/// </summary>
		static Delegate cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetOnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Handler ()
		{
			if (cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ == null)
				cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_);
			return cb_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_;
		}

		/// <summary>
		/// Unwraps each object argument to its managed peer without taking ownership. The int
		/// position p2 is passed through unchanged.
		/// </summary>
		static void n_OnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<MaterialDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnSelection (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_;
		/// <summary>
		/// p3 is converted to a local JNI handle before the call and released in finally, so the
		/// handle is freed even if the Java method throws. The four JValues follow the order of the
		/// Java signature.
		/// </summary>
		[Register ("onSelection", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;)V", "GetOnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Handler")]
		public virtual unsafe void OnSelection (MaterialDialog p0, global::Android.Views.View p1, int p2, global::Java.Lang.ICharSequence p3)
		{
			if (id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ == IntPtr.Zero)
				id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onSelection", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;)V");
			IntPtr native_p3 = CharSequence.ToLocalJniHandle (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  ((global::Java.Lang.Object) this).Handle, id_onSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (  ((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSelection", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Convenience overload taking a string. A null string stays null, and a non-null one is
		/// wrapped in a Java string that is disposed after the call returns.
		/// </summary>
		public void OnSelection (MaterialDialog p0, global::Android.Views.View p1, int p2, string p3)
		{
			global::Java.Lang.String jls_p3 = p3 == null ? null : new global::Java.Lang.String (p3);
			OnSelection (p0, p1, p2, jls_p3);
			if (jls_p3 != null) jls_p3.Dispose ();
		}

		/// <summary>
		/// Java has two show overloads. Each gets its own delegate and method-ID fields, named
		/// after its JNI parameter type, so that the overloads do not share a cache.
		/// </summary>
		static Delegate cb_show_Landroid_support_v4_app_FragmentActivity_;
#pragma warning disable 0169
		static Delegate GetShow_Landroid_support_v4_app_FragmentActivity_Handler ()
		{
			if (cb_show_Landroid_support_v4_app_FragmentActivity_ == null)
				cb_show_Landroid_support_v4_app_FragmentActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Show_Landroid_support_v4_app_FragmentActivity_);
			return cb_show_Landroid_support_v4_app_FragmentActivity_;
		}

		/// <summary>
		/// Called by Java when a subclass overrides Show(FragmentActivity). It resolves the
		/// activity's managed peer without taking ownership and dispatches to the override.
		/// </summary>
		static void n_Show_Landroid_support_v4_app_FragmentActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0);
		}
#pragma warning restore 0169

		static IntPtr id_show_Landroid_support_v4_app_FragmentActivity_;
		/// <summary>
		/// This overload takes an activity. The threshold check works the same way as in
		/// InitialPath, so a subclass calling base reaches the Java implementation rather than
		/// itself.
		/// </summary>
		[Register ("show", "(Landroid/support/v4/app/FragmentActivity;)V", "GetShow_Landroid_support_v4_app_FragmentActivity_Handler")]
		public virtual unsafe void Show (global::Android.Support.V4.App.FragmentActivity p0)
		{
			if (id_show_Landroid_support_v4_app_FragmentActivity_ == IntPtr.Zero)
				id_show_Landroid_support_v4_app_FragmentActivity_ = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/support/v4/app/FragmentActivity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (  ((global::Java.Lang.Object) this).Handle, id_show_Landroid_support_v4_app_FragmentActivity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (  ((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(Landroid/support/v4/app/FragmentActivity;)V"), __args);
		}

		static Delegate cb_show_Landroid_support_v4_app_FragmentManager_;
#pragma warning disable 0169
		static Delegate GetShow_Landroid_support_v4_app_FragmentManager_Handler ()
		{
			if (cb_show_Landroid_support_v4_app_FragmentManager_ == null)
				cb_show_Landroid_support_v4_app_FragmentManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Show_Landroid_support_v4_app_FragmentManager_);
			return cb_show_Landroid_support_v4_app_FragmentManager_;
		}

		/// <summary>
		/// Called by Java when a subclass overrides Show(FragmentManager). It unwraps the manager
		/// and dispatches to the managed override.
		/// </summary>
		static void n_Show_Landroid_support_v4_app_FragmentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0);
		}
#pragma warning restore 0169

		static IntPtr id_show_Landroid_support_v4_app_FragmentManager_;
		/// <summary>
		/// This overload takes a fragment manager and follows the same virtual or nonvirtual choice
		/// as the activity overload.
		/// </summary>
		[Register ("show", "(Landroid/support/v4/app/FragmentManager;)V", "GetShow_Landroid_support_v4_app_FragmentManager_Handler")]
		public virtual unsafe void Show (global::Android.Support.V4.App.FragmentManager p0)
		{
			if (id_show_Landroid_support_v4_app_FragmentManager_ == IntPtr.Zero)
				id_show_Landroid_support_v4_app_FragmentManager_ = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/support/v4/app/FragmentManager;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (  ((global::Java.Lang.Object) this).Handle, id_show_Landroid_support_v4_app_FragmentManager_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (  ((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(Landroid/support/v4/app/FragmentManager;)V"), __args);
		}

		/// <summary>
		/// Wraps a Java object that implements FileCallback, so that managed code can call it
		/// through IFileCallback.
		/// </summary>
		[global::Android.Runtime.Register ("com/garlatix/materialdialogs/folderselector/FileChooserDialog$FileCallback", DoNotGenerateAcw=true)]
		internal class IFileCallbackInvoker : global::Java.Lang.Object, IFileCallback {
			/// <summary>
			/// Holds a global reference to this instance's own Java class. The instance owns it and
			/// releases it in Dispose.
			/// </summary>
			global::System.IntPtr class_ref;

			/// <summary>
			/// The interface class is resolved once for the whole type. It is used only by Validate
			/// to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/garlatix/materialdialogs/folderselector/FileChooserDialog$FileCallback");

			/// <summary>
			/// Returns the runtime class of the wrapped object rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IFileCallbackInvoker); }
			}

			public static new IFileCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog.IFileCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. An object that does not
			/// implement FileCallback is rejected with an InvalidCastException naming its actual
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.garlatix.materialdialogs.folderselector.FileChooserDialog.FileCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once and zeroes the field, so a repeated
			/// Dispose does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is only valid for the current JNI
			/// frame. It is promoted to a global reference so the invoker can keep it, and then the
			/// local reference is freed.
			/// </summary>
			public IFileCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Marshalling delegate used when a managed type implements IFileCallback and Java
			/// calls its dismissal method.
			/// </summary>
			static Delegate cb_onFileChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_;
#pragma warning disable 0169
			static Delegate GetOnFileChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_Handler ()
			{
				if (cb_onFileChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_ == null)
					cb_onFileChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFileChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_);
				return cb_onFileChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_;
			}

			/// <summary>
			/// Resolves both the callback implementer and the dialog to their managed peers without
			/// taking ownership, then calls the managed implementation.
			/// </summary>
			static void n_OnFileChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog.IFileCallback __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog.IFileCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog p0 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFileChooserDismissed (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// This ID is an instance field because it is looked up against this instance's
			/// class_ref rather than a shared class.
			/// </summary>
			IntPtr id_onFileChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_;
			/// <summary>
			/// Always makes a virtual Java call, which runs the wrapped object's own
			/// implementation. There is no threshold branch here.
			/// </summary>
			public unsafe void OnFileChooserDismissed (global::GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog p0)
			{
				if (id_onFileChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_ == IntPtr.Zero)
					id_onFileChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_ = JNIEnv.GetMethodID (class_ref, "onFileChooserDismissed", "(Lcom/garlatix/materialdialogs/folderselector/FileChooserDialog;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFileChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_, __args);
			}

			/// <summary>
			/// Marshalling delegate for the file-selection callback, created on first request and
			/// then reused.
			/// </summary>
			static Delegate cb_onFileSelection_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_Ljava_io_File_;
#pragma warning disable 0169
			static Delegate GetOnFileSelection_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_Ljava_io_File_Handler ()
			{
				if (cb_onFileSelection_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_Ljava_io_File_ == null)
					cb_onFileSelection_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFileSelection_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_Ljava_io_File_);
				return cb_onFileSelection_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_Ljava_io_File_;
			}

			/// <summary>
			/// Unwraps the dialog and the selected java.io.File to managed peers before calling the
			/// implementer.
			/// </summary>
			static void n_OnFileSelection_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog.IFileCallback __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog.IFileCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog p0 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnFileSelection (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Like the dismissal ID, this is looked up against the per-instance class and cached
			/// for later calls on the same invoker.
			/// </summary>
			IntPtr id_onFileSelection_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_Ljava_io_File_;
			/// <summary>
			/// Passes the dialog and the file as two JValues in Java signature order, then calls
			/// the wrapped object's onFileSelection.
			/// </summary>
			public unsafe void OnFileSelection (global::GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog p0, global::Java.IO.File p1)
			{
				if (id_onFileSelection_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_Ljava_io_File_ == IntPtr.Zero)
					id_onFileSelection_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "onFileSelection", "(Lcom/garlatix/materialdialogs/folderselector/FileChooserDialog;Ljava/io/File;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFileSelection_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_Ljava_io_File_, __args);
			}

		}

		/// <summary>
		/// The third Register argument names the invoker type that is used when a Java FileCallback
		/// object must be seen as IFileCallback.
		/// </summary>
		[global::Android.Runtime.Register ("com/garlatix/materialdialogs/folderselector/FileChooserDialog$FileCallback", "", "GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog/IFileCallbackInvoker")]
		public interface IFileCallback : IJavaObject {

			/// <summary>
			/// The connector string names the handler method and the invoker's assembly. This is
			/// how a managed implementer gets onFileChooserDismissed calls from Java.
			/// </summary>
			[global::Android.Runtime.Register ("onFileChooserDismissed", "(Lcom/garlatix/materialdialogs/folderselector/FileChooserDialog;)V", "GetOnFileChooserDismissed_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_Handler:GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog/IFileCallbackInvoker, GarlaTix.MaterialDialogs.Commons")]
			void OnFileChooserDismissed (global::GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog p0);

			/// <summary>
			/// The connector string wires Java's onFileSelection calls, with the dialog and the
			/// chosen file, to managed implementers through the invoker's handler.
			/// </summary>
			[global::Android.Runtime.Register ("onFileSelection", "(Lcom/garlatix/materialdialogs/folderselector/FileChooserDialog;Ljava/io/File;)V", "GetOnFileSelection_Lcom_garlatix_materialdialogs_folderselector_FileChooserDialog_Ljava_io_File_Handler:GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog/IFileCallbackInvoker, GarlaTix.MaterialDialogs.Commons")]
			void OnFileSelection (global::GarlaTix.MaterialDialogs.FolderSelector.FileChooserDialog p0, global::Java.IO.File p1);

		}
	}
}
