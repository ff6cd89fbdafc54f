/*
 * Gives C# code access to a Java dialog library's enums, callback interfaces, build constants and
 * dialog base class through JNI wrappers. Each wrapper resolves its Java class once through
 * FindClass, keeping the handle in a static field. It also looks up field and method IDs the first
 * time they are used and keeps them in static IntPtr fields. Calls from C# into Java go through
 * JNIEnv Call methods with stack-allocated JValue arguments. Calls from Java into C# enter through
 * static n_ methods, whose delegates are built once by Get…Handler methods named in Register
 * attributes. Invokers wrap Java objects that implement a callback interface but have no managed
 * peer, and the extension classes let callers pass C# strings where the interfaces take
 * ICharSequence.
 */
using System;
using Android.Runtime;

namespace GarlaTix.MaterialDialogs
{
	public partial class MaterialDialog : global::GarlaTix.MaterialDialogs.DialogBase, global::Android.Views.View.IOnClickListener {

		public sealed partial class ListType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.ListType']/field[@name='SINGLE']"
			[Register ("SINGLE")]
			public static global::GarlaTix.MaterialDialogs.MaterialDialog.ListType Single {
				// Each read fetches the enum constant from the Java static field again; only the
				// field ID is kept between calls.
				get {
					// Zero means the field ID has not been looked up yet, so the JNI lookup runs
					// only on the first read.
					if (SINGLE_jfieldId == IntPtr.Zero)
						SINGLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SINGLE", "Lcom/garlatix/materialdialogs/MaterialDialog$ListType;");
					// GetStaticObjectField returns a local reference, and TransferLocalRef hands
					// it to the wrapper, so this getter never deletes it itself.
					return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.ListType>(JNIEnv.GetStaticObjectField(class_ref, SINGLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Resolves the Java class by its JNI name. FindClass stores the result in
			/// java_class_handle through the ref argument, so every accessor of this type reuses
			/// one lookup.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/garlatix/materialdialogs/MaterialDialog$ListType", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the binding runtime which Java class and
			/// managed type this wrapper stands for. DialogBase.OnShow compares against them to
			/// choose between a virtual and a non-virtual Java call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ListType); }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer value decides whether this wrapper
			/// takes over that reference and frees it later.
			/// </summary>
			internal ListType (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/garlatix/materialdialogs/MaterialDialog$SingleButtonCallback", DoNotGenerateAcw=true)]
		internal partial class ISingleButtonCallbackInvoker : global::Java.Lang.Object, global::GarlaTix.MaterialDialogs.MaterialDialog.ISingleButtonCallback {
			/// <summary>
			/// Class reference for the Java interface itself, resolved once when this type is first
			/// used. Validate checks every handle given to the constructor against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/garlatix/materialdialogs/MaterialDialog$SingleButtonCallback");

			/// <summary>
			/// Global reference to the wrapped object's concrete runtime class, not to the
			/// interface. The constructor creates it, the onClick method ID is looked up on it, and
			/// Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Here the threshold class is the per-object runtime class held in class_ref, not a
			/// shared static.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISingleButtonCallbackInvoker); }
			}

			/// <summary>
			/// Returns the managed view of a raw handle through the runtime's general GetObject,
			/// with transfer deciding who owns the reference.
			/// </summary>
			public static new global::GarlaTix.MaterialDialogs.MaterialDialog.ISingleButtonCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.ISingleButtonCallback>(handle, transfer);
			}

			/// <summary>
			/// This runs inside the base-constructor argument, so a handle of the wrong Java type
			/// is refused before any wrapper state exists. The InvalidCastException names the
			/// actual Java class of the instance.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.garlatix.materialdialogs.MaterialDialog.SingleButtonCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference. Zeroing the field afterwards keeps a second
			/// Dispose from deleting it twice, and the base then releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is valid only in the current JNI
			/// frame. It is promoted to a global reference so it outlives this call, and the local
			/// one is deleted at once to free its slot.
			/// </summary>
			public ISingleButtonCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the delegate for the Java-to-C# onClick entry point. It is created on first
			/// request and shared by all instances.
			/// </summary>
			static Delegate cb_onClick_Lcom_garlatix_materialdialogs_MaterialDialog_Lcom_garlatix_materialdialogs_DialogAction_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on ISingleButtonCallback.OnClick, so the runtime
			/// reaches it by that name when it binds a managed implementation, and no C# code calls
			/// it directly. JNINativeWrapper.CreateDelegate wraps n_OnClick for use as a JNI
			/// callback.
			/// </summary>
			static Delegate GetOnClick_Lcom_garlatix_materialdialogs_MaterialDialog_Lcom_garlatix_materialdialogs_DialogAction_Handler ()
			{
				if (cb_onClick_Lcom_garlatix_materialdialogs_MaterialDialog_Lcom_garlatix_materialdialogs_DialogAction_ == null)
					cb_onClick_Lcom_garlatix_materialdialogs_MaterialDialog_Lcom_garlatix_materialdialogs_DialogAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnClick_Lcom_garlatix_materialdialogs_MaterialDialog_Lcom_garlatix_materialdialogs_DialogAction_);
				return cb_onClick_Lcom_garlatix_materialdialogs_MaterialDialog_Lcom_garlatix_materialdialogs_DialogAction_;
			}

			/// <summary>
			/// Java calls this for onClick. jnienv is the JNI environment, and native__this is the
			/// Java object whose managed peer receives the call.
			/// </summary>
			static void n_OnClick_Lcom_garlatix_materialdialogs_MaterialDialog_Lcom_garlatix_materialdialogs_DialogAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The arguments are wrapped with DoNotTransfer because the references belong to
				// the calling JNI frame, which frees them when it returns.
				global::GarlaTix.MaterialDialogs.MaterialDialog.ISingleButtonCallback __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.ISingleButtonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::GarlaTix.MaterialDialogs.MaterialDialog p0 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::GarlaTix.MaterialDialogs.DialogAction p1 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.DialogAction> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed implementation, so a C# class implementing
				// ISingleButtonCallback runs its own OnClick here.
				__this.OnClick (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// This is an instance field rather than a static one because the ID is looked up on
			/// this object's own class_ref, and that class can differ from one wrapped object to
			/// the next.
			/// </summary>
			IntPtr id_onClick_Lcom_garlatix_materialdialogs_MaterialDialog_Lcom_garlatix_materialdialogs_DialogAction_;
			/// <summary>
			/// Calls onClick on the wrapped Java object through a virtual call, so the Java
			/// object's own implementation runs.
			/// </summary>
			public unsafe void OnClick (global::GarlaTix.MaterialDialogs.MaterialDialog p0, global::GarlaTix.MaterialDialogs.DialogAction p1)
			{
				if (id_onClick_Lcom_garlatix_materialdialogs_MaterialDialog_Lcom_garlatix_materialdialogs_DialogAction_ == IntPtr.Zero)
					id_onClick_Lcom_garlatix_materialdialogs_MaterialDialog_Lcom_garlatix_materialdialogs_DialogAction_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Lcom/garlatix/materialdialogs/MaterialDialog;Lcom/garlatix/materialdialogs/DialogAction;)V");
				// The argument block lives on the stack only for this call. The slot order has to
				// match the JNI signature: the dialog goes in slot 0 and the action in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onClick_Lcom_garlatix_materialdialogs_MaterialDialog_Lcom_garlatix_materialdialogs_DialogAction_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.garlatix.materialdialogs']/interface[@name='MaterialDialog.InputCallback']"
		[Register ("com/garlatix/materialdialogs/MaterialDialog$InputCallback", "", "GarlaTix.MaterialDialogs.MaterialDialog/IInputCallbackInvoker")]
		public partial interface IInputCallback : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/interface[@name='MaterialDialog.InputCallback']/method[@name='onInput' and count(parameter)=2 and parameter[1][@type='com.garlatix.materialdialogs.MaterialDialog'] and parameter[2][@type='java.lang.CharSequence']]"
			[Register ("onInput", "(Lcom/garlatix/materialdialogs/MaterialDialog;Ljava/lang/CharSequence;)V", "GetOnInput_Lcom_garlatix_materialdialogs_MaterialDialog_Ljava_lang_CharSequence_Handler:GarlaTix.MaterialDialogs.MaterialDialog/IInputCallbackInvoker, GarlaTix.MaterialDialogs.Core")]
			void OnInput (global::GarlaTix.MaterialDialogs.MaterialDialog p0, global::Java.Lang.ICharSequence p1);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.garlatix.materialdialogs']/interface[@name='MaterialDialog.SingleButtonCallback']"
		[Register ("com/garlatix/materialdialogs/MaterialDialog$SingleButtonCallback", "", "GarlaTix.MaterialDialogs.MaterialDialog/ISingleButtonCallbackInvoker")]
		public partial interface ISingleButtonCallback : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/interface[@name='MaterialDialog.SingleButtonCallback']/method[@name='onClick' and count(parameter)=2 and parameter[1][@type='com.garlatix.materialdialogs.MaterialDialog'] and parameter[2][@type='com.garlatix.materialdialogs.DialogAction']]"
			[Register ("onClick", "(Lcom/garlatix/materialdialogs/MaterialDialog;Lcom/garlatix/materialdialogs/DialogAction;)V", "GetOnClick_Lcom_garlatix_materialdialogs_MaterialDialog_Lcom_garlatix_materialdialogs_DialogAction_Handler:GarlaTix.MaterialDialogs.MaterialDialog/ISingleButtonCallbackInvoker, GarlaTix.MaterialDialogs.Core")]
			void OnClick (global::GarlaTix.MaterialDialogs.MaterialDialog p0, global::GarlaTix.MaterialDialogs.DialogAction p1);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.garlatix.materialdialogs']/interface[@name='MaterialDialog.ListCallback']"
		[Register ("com/garlatix/materialdialogs/MaterialDialog$ListCallback", "", "GarlaTix.MaterialDialogs.MaterialDialog/IListCallbackInvoker")]
		public partial interface IListCallback : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/interface[@name='MaterialDialog.ListCallback']/method[@name='onSelection' and count(parameter)=4 and parameter[1][@type='com.garlatix.materialdialogs.MaterialDialog'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.CharSequence']]"
			[Register ("onSelection", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;)V", "GetOnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Handler:GarlaTix.MaterialDialogs.MaterialDialog/IListCallbackInvoker, GarlaTix.MaterialDialogs.Core")]
			void OnSelection (global::GarlaTix.MaterialDialogs.MaterialDialog p0, global::Android.Views.View p1, int p2, global::Java.Lang.ICharSequence p3);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.garlatix.materialdialogs']/interface[@name='MaterialDialog.ListCallbackMultiChoice']"
		[Register ("com/garlatix/materialdialogs/MaterialDialog$ListCallbackMultiChoice", "", "GarlaTix.MaterialDialogs.MaterialDialog/IListCallbackMultiChoiceInvoker")]
		public partial interface IListCallbackMultiChoice : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/interface[@name='MaterialDialog.ListCallbackMultiChoice']/method[@name='onSelection' and count(parameter)=3 and parameter[1][@type='com.garlatix.materialdialogs.MaterialDialog'] and parameter[2][@type='java.lang.Integer[]'] and parameter[3][@type='java.lang.CharSequence[]']]"
			[Register ("onSelection", "(Lcom/garlatix/materialdialogs/MaterialDialog;[Ljava/lang/Integer;[Ljava/lang/CharSequence;)Z", "GetOnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_arrayLjava_lang_Integer_arrayLjava_lang_CharSequence_Handler:GarlaTix.MaterialDialogs.MaterialDialog/IListCallbackMultiChoiceInvoker, GarlaTix.MaterialDialogs.Core")]
			bool OnSelection (global::GarlaTix.MaterialDialogs.MaterialDialog p0, global::Java.Lang.Integer[] p1, global::Java.Lang.ICharSequence[] p2);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.garlatix.materialdialogs']/interface[@name='MaterialDialog.ListCallbackSingleChoice']"
		[Register ("com/garlatix/materialdialogs/MaterialDialog$ListCallbackSingleChoice", "", "GarlaTix.MaterialDialogs.MaterialDialog/IListCallbackSingleChoiceInvoker")]
		public partial interface IListCallbackSingleChoice : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/interface[@name='MaterialDialog.ListCallbackSingleChoice']/method[@name='onSelection' and count(parameter)=4 and parameter[1][@type='com.garlatix.materialdialogs.MaterialDialog'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.CharSequence']]"
			[Register ("onSelection", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;)Z", "GetOnSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Handler:GarlaTix.MaterialDialogs.MaterialDialog/IListCallbackSingleChoiceInvoker, GarlaTix.MaterialDialogs.Core")]
			bool OnSelection (global::GarlaTix.MaterialDialogs.MaterialDialog p0, global::Android.Views.View p1, int p2, global::Java.Lang.ICharSequence p3);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.garlatix.materialdialogs']/interface[@name='MaterialDialog.ListLongCallback']"
		[Register ("com/garlatix/materialdialogs/MaterialDialog$ListLongCallback", "", "GarlaTix.MaterialDialogs.MaterialDialog/IListLongCallbackInvoker")]
		public partial interface IListLongCallback : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/interface[@name='MaterialDialog.ListLongCallback']/method[@name='onLongSelection' and count(parameter)=4 and parameter[1][@type='com.garlatix.materialdialogs.MaterialDialog'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.CharSequence']]"
			[Register ("onLongSelection", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;)Z", "GetOnLongSelection_Lcom_garlatix_materialdialogs_MaterialDialog_Landroid_view_View_ILjava_lang_CharSequence_Handler:GarlaTix.MaterialDialogs.MaterialDialog/IListLongCallbackInvoker, GarlaTix.MaterialDialogs.Core")]
			bool OnLongSelection (global::GarlaTix.MaterialDialogs.MaterialDialog p0, global::Android.Views.View p1, int p2, global::Java.Lang.ICharSequence p3);

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/garlatix/materialdialogs/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.garlatix.materialdialogs";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = 179;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = "0.9.6.0";
		/// <summary>
		/// Storage for the FindClass result used by class_ref below. It stays zero until the first
		/// lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The class lookup runs once; after that, FindClass returns the handle already
				// stored in java_class_handle.
				return JNIEnv.FindClass ("com/garlatix/materialdialogs/BuildConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		/// <summary>
		/// Wraps an existing Java BuildConfig reference, with transfer deciding who owns it.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is looked up only the first time a
		/// plain BuildConfig is constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BuildConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means the Java object already exists and this managed
			// object is being attached to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object has to be an instance of the subclass's own
			// Java type so that its overrides can be reached from Java. StartCreateInstance
			// resolves that type from GetType() and the "()V" signature.
			if (GetType () != typeof (BuildConfig)) {
				// Allocation and construction are split. SetHandle attaches the new local
				// reference to this object before FinishCreateInstance runs the constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Exact BuildConfig type: the Java class's own constructor is called through the
			// cached method ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The same two-step order applies here: the object is allocated, its handle is
			// attached, and only then does FinishCreateInstance run <init>.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='DialogAction']"
	[global::Android.Runtime.Register ("com/garlatix/materialdialogs/DialogAction", DoNotGenerateAcw=true)]
	public sealed partial class DialogAction : global::Java.Lang.Enum {


		/// <summary>
		/// Static field ID for NEGATIVE, zero until the Negative getter first runs. NEUTRAL and
		/// POSITIVE below follow the same pattern.
		/// </summary>
		static IntPtr NEGATIVE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='DialogAction']/field[@name='NEGATIVE']"
		[Register ("NEGATIVE")]
		public static global::GarlaTix.MaterialDialogs.DialogAction Negative {
			// Fetches the constant from the Java static field on each read and hands the local
			// reference to the wrapper.
			get {
				if (NEGATIVE_jfieldId == IntPtr.Zero)
					NEGATIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEGATIVE", "Lcom/garlatix/materialdialogs/DialogAction;");
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.DialogAction>(JNIEnv.GetStaticObjectField(class_ref, NEGATIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for NEUTRAL, zero until the first read.
		/// </summary>
		static IntPtr NEUTRAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='DialogAction']/field[@name='NEUTRAL']"
		[Register ("NEUTRAL")]
		public static global::GarlaTix.MaterialDialogs.DialogAction Neutral {
			// Same lookup-once, fetch-each-time pattern as Negative.
			get {
				if (NEUTRAL_jfieldId == IntPtr.Zero)
					NEUTRAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEUTRAL", "Lcom/garlatix/materialdialogs/DialogAction;");
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.DialogAction>(JNIEnv.GetStaticObjectField(class_ref, NEUTRAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for POSITIVE, zero until the first read.
		/// </summary>
		static IntPtr POSITIVE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='DialogAction']/field[@name='POSITIVE']"
		[Register ("POSITIVE")]
		public static global::GarlaTix.MaterialDialogs.DialogAction Positive {
			// Same lookup-once, fetch-each-time pattern as Negative.
			get {
				if (POSITIVE_jfieldId == IntPtr.Zero)
					POSITIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POSITIVE", "Lcom/garlatix/materialdialogs/DialogAction;");
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.DialogAction>(JNIEnv.GetStaticObjectField(class_ref, POSITIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Storage for the FindClass result of DialogAction's class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Resolved once and then reused by every static accessor and method of
				// DialogAction.
				return JNIEnv.FindClass ("com/garlatix/materialdialogs/DialogAction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DialogAction); }
		}

		/// <summary>
		/// Wraps an existing Java DialogAction reference, which is how the constant getters and
		/// ValueOf produce their results.
		/// </summary>
		internal DialogAction (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java static valueOf(String) method.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='DialogAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/garlatix/materialdialogs/DialogAction;", "")]
		public static unsafe global::GarlaTix.MaterialDialogs.DialogAction ValueOf (string p0)
		{
			// A Java enum's valueOf matches the exact constant name, so "POSITIVE" yields
			// Positive. An unknown name makes the Java side throw IllegalArgumentException.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/garlatix/materialdialogs/DialogAction;");
			// p0 is copied into a new Java string whose local reference has to be freed here. The
			// finally block deletes it even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned local reference goes to the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.DialogAction>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the Java static values() method.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='DialogAction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/garlatix/materialdialogs/DialogAction;", "")]
		public static global::GarlaTix.MaterialDialogs.DialogAction[] Values ()
		{
			// A Java enum's values() returns a new array of all constants in declaration order.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/garlatix/materialdialogs/DialogAction;");
			// GetArray copies the Java array into a managed array of DialogAction wrappers and
			// takes over the array's local reference.
			return (global::GarlaTix.MaterialDialogs.DialogAction[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::GarlaTix.MaterialDialogs.DialogAction));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='DialogBase']"
	[global::Android.Runtime.Register ("com/garlatix/materialdialogs/DialogBase", DoNotGenerateAcw=true)]
	public partial class DialogBase : global::Android.App.Dialog, global::Android.Content.IDialogInterfaceOnShowListener {
		/// <summary>
		/// Instance field ID of the Java field "view". The getter and setter share it.
		/// </summary>
		static IntPtr view_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='DialogBase']/field[@name='view']"
		[Register ("view")]
		protected global::GarlaTix.MaterialDialogs.Internal.MDRootLayout View {
			// Reads the Java field of this object on every access. No managed copy is kept, so
			// changes made on the Java side are seen.
			get {
				if (view_jfieldId == IntPtr.Zero)
					view_jfieldId = JNIEnv.GetFieldID (class_ref, "view", "Lcom/garlatix/materialdialogs/internal/MDRootLayout;");
				// GetObjectField yields a local reference, which the wrapper takes over through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.Internal.MDRootLayout>(JNIEnv.GetObjectField(Handle, view_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Uses the same lazily cached field ID as the getter, so either accessor may run
			// first.
			set {
				if (view_jfieldId == IntPtr.Zero)
					view_jfieldId = JNIEnv.GetFieldID (class_ref, "view", "Lcom/garlatix/materialdialogs/internal/MDRootLayout;");
				// value becomes a local JNI reference that is needed only for the SetField call.
				// The finally block deletes it, while the Java field keeps its own reference to
				// the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, view_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Storage for the FindClass result of DialogBase's class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Resolved once and then shared by the field accessors and methods of DialogBase.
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
		/// Protected so that subclasses, MaterialDialog among them, can wrap an existing Java
		/// reference.
		/// </summary>
		protected DialogBase (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for the Java-to-C# onShow entry point. It is created once and shared.
		/// </summary>
		static Delegate cb_onShow_Landroid_content_DialogInterface_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnShow's Register attribute, so the runtime uses it to send Java's onShow to a
		/// managed override.
		/// </summary>
		static Delegate GetOnShow_Landroid_content_DialogInterface_Handler ()
		{
			if (cb_onShow_Landroid_content_DialogInterface_ == null)
				cb_onShow_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnShow_Landroid_content_DialogInterface_);
			return cb_onShow_Landroid_content_DialogInterface_;
		}

		/// <summary>
		/// Java calls this when onShow fires on an object that has a managed peer.
		/// </summary>
		static void n_OnShow_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are wrapped without taking ownership, and the call goes through the
			// virtual OnShow, so a C# override runs.
			global::GarlaTix.MaterialDialogs.DialogBase __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.DialogBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IDialogInterface p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnShow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of onShow for the virtual-call path.
		/// </summary>
		static IntPtr id_onShow_Landroid_content_DialogInterface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='DialogBase']/method[@name='onShow' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface']]"
		[Register ("onShow", "(Landroid/content/DialogInterface;)V", "GetOnShow_Landroid_content_DialogInterface_Handler")]
		public virtual unsafe void OnShow (global::Android.Content.IDialogInterface p0)
		{
			// The cached ID is used only when the object's type is exactly DialogBase.
			if (id_onShow_Landroid_content_DialogInterface_ == IntPtr.Zero)
				id_onShow_Landroid_content_DialogInterface_ = JNIEnv.GetMethodID (class_ref, "onShow", "(Landroid/content/DialogInterface;)V");
			// The single argument is passed as a JValue built from the listener's interface
			// object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When the object's type is exactly DialogBase, a virtual Java call is used. For a
			// subclass such as MyDialog that overrides OnShow and calls base.OnShow, GetType() is
			// MyDialog, so the non-virtual branch runs. That branch runs DialogBase's Java onShow
			// directly, because a virtual call would come back through n_OnShow into the override
			// again. The non-virtual branch looks up the method ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onShow_Landroid_content_DialogInterface_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onShow", "(Landroid/content/DialogInterface;)V"), __args);
		}

		/// <summary>
		/// Cached ID of setOnShowListener.
		/// </summary>
		static IntPtr id_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='DialogBase']/method[@name='setOnShowListener' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface.OnShowListener']]"
		[Register ("setOnShowListener", "(Landroid/content/DialogInterface$OnShowListener;)V", "")]
		public override sealed unsafe void SetOnShowListener (global::Android.Content.IDialogInterfaceOnShowListener p0)
		{
			// The method is sealed, so no managed subclass can override it. A plain virtual Java
			// call therefore cannot loop back into C#, and no threshold check is made.
			if (id_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_ == IntPtr.Zero)
				id_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_ = JNIEnv.GetMethodID (class_ref, "setOnShowListener", "(Landroid/content/DialogInterface$OnShowListener;)V");
			// One JValue slot holds the listener passed to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_, __args);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='GravityEnum']"
	[global::Android.Runtime.Register ("com/garlatix/materialdialogs/GravityEnum", DoNotGenerateAcw=true)]
	public sealed partial class GravityEnum : global::Java.Lang.Enum {


		/// <summary>
		/// Static field ID for CENTER, zero until first use. END and START below work the same way.
		/// </summary>
		static IntPtr CENTER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='GravityEnum']/field[@name='CENTER']"
		[Register ("CENTER")]
		public static global::GarlaTix.MaterialDialogs.GravityEnum Center {
			// Fetches the CENTER constant on each read; only the field ID is cached.
			get {
				if (CENTER_jfieldId == IntPtr.Zero)
					CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lcom/garlatix/materialdialogs/GravityEnum;");
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.GravityEnum>(JNIEnv.GetStaticObjectField(class_ref, CENTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for END.
		/// </summary>
		static IntPtr END_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='GravityEnum']/field[@name='END']"
		[Register ("END")]
		public static global::GarlaTix.MaterialDialogs.GravityEnum End {
			// Same pattern as Center, for the END constant.
			get {
				if (END_jfieldId == IntPtr.Zero)
					END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "END", "Lcom/garlatix/materialdialogs/GravityEnum;");
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.GravityEnum>(JNIEnv.GetStaticObjectField(class_ref, END_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for START.
		/// </summary>
		static IntPtr START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='GravityEnum']/field[@name='START']"
		[Register ("START")]
		public static global::GarlaTix.MaterialDialogs.GravityEnum Start {
			// Same pattern as Center, for the START constant.
			get {
				if (START_jfieldId == IntPtr.Zero)
					START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START", "Lcom/garlatix/materialdialogs/GravityEnum;");
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.GravityEnum>(JNIEnv.GetStaticObjectField(class_ref, START_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Storage for the FindClass result of GravityEnum's class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Resolved once and then reused by every GravityEnum accessor.
				return JNIEnv.FindClass ("com/garlatix/materialdialogs/GravityEnum", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GravityEnum); }
		}

		/// <summary>
		/// Wraps an existing Java GravityEnum reference, which is how the constant getters and
		/// ValueOf produce their results.
		/// </summary>
		internal GravityEnum (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java getGravityInt method.
		/// </summary>
		static IntPtr id_getGravityInt;
		/// <summary>
		/// Each read calls the Java getter on this constant; the int is not cached on the managed
		/// side.
		/// </summary>
		public int GravityInt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='GravityEnum']/method[@name='getGravityInt' and count(parameter)=0]"
			[Register ("getGravityInt", "()I", "GetGetGravityIntHandler")]
			get {
				// The method ID is looked up on the first read and then reused for every constant.
				if (id_getGravityInt == IntPtr.Zero)
					id_getGravityInt = JNIEnv.GetMethodID (class_ref, "getGravityInt", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getGravityInt);
			}
		}

		/// <summary>
		/// Cached ID of the Java getTextAlignment method.
		/// </summary>
		static IntPtr id_getTextAlignment;
		/// <summary>
		/// Each read calls the Java getter on this constant; the int is not cached on the managed
		/// side.
		/// </summary>
		public int TextAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='GravityEnum']/method[@name='getTextAlignment' and count(parameter)=0]"
			[Register ("getTextAlignment", "()I", "GetGetTextAlignmentHandler")]
			get {
				// The method ID is looked up on the first read and then reused.
				if (id_getTextAlignment == IntPtr.Zero)
					id_getTextAlignment = JNIEnv.GetMethodID (class_ref, "getTextAlignment", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTextAlignment);
			}
		}

		/// <summary>
		/// Cached ID of GravityEnum's static valueOf(String).
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='GravityEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/garlatix/materialdialogs/GravityEnum;", "")]
		public static unsafe global::GarlaTix.MaterialDialogs.GravityEnum ValueOf (string p0)
		{
			// The name must match a constant exactly, so "CENTER" yields Center. An unknown name
			// makes the Java side throw IllegalArgumentException.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/garlatix/materialdialogs/GravityEnum;");
			// The temporary Java string is deleted in the finally block, whether or not valueOf
			// succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.GravityEnum>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of GravityEnum's static values().
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='GravityEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/garlatix/materialdialogs/GravityEnum;", "")]
		public static global::GarlaTix.MaterialDialogs.GravityEnum[] Values ()
		{
			// Looked up on the first call and then reused.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/garlatix/materialdialogs/GravityEnum;");
			// The Java array comes back as a new managed array of wrappers, in declaration order.
			return (global::GarlaTix.MaterialDialogs.GravityEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::GarlaTix.MaterialDialogs.GravityEnum));
		}

	}

	public static partial class MaterialDialogIInputCallbackExtensions {

		/// <summary>
		/// Lets callers pass a C# string for the ICharSequence argument. The string is wrapped in a
		/// Java.Lang.String, and null stays null.
		/// </summary>
		public static void OnInput (this global::GarlaTix.MaterialDialogs.MaterialDialog.IInputCallback self, global::GarlaTix.MaterialDialogs.MaterialDialog p0, string p1)
		{
			var __p1 = p1 == null ? null : new Java.Lang.String (p1);
			// Runs the interface method with the converted text.
			self.OnInput (p0, __p1);
			// The temporary Java string is disposed right after the call, releasing its Java
			// reference without waiting for garbage collection.
			if (__p1 != null)
				__p1.Dispose ();
		}

	}

	public static partial class MaterialDialogIListCallbackExtensions {

		/// <summary>
		/// Same conversion as the input-callback extension, here for the item text of a plain list
		/// selection.
		/// </summary>
		public static void OnSelection (this global::GarlaTix.MaterialDialogs.MaterialDialog.IListCallback self, global::GarlaTix.MaterialDialogs.MaterialDialog p0, global::Android.Views.View p1, int p2, string p3)
		{
			var __p3 = p3 == null ? null : new Java.Lang.String (p3);
			// The View and the index go through unchanged; only the text is converted.
			self.OnSelection (p0, p1, p2, __p3);
			// The temporary Java string is disposed once the callback returns.
			if (__p3 != null)
				__p3.Dispose ();
		}

	}

	public static partial class MaterialDialogIListCallbackMultiChoiceExtensions {

		/// <summary>
		/// Accepts the selected texts as C# strings and converts them to an ICharSequence array
		/// before calling the interface method.
		/// </summary>
		public static bool OnSelection (this global::GarlaTix.MaterialDialogs.MaterialDialog.IListCallbackMultiChoice self, global::GarlaTix.MaterialDialogs.MaterialDialog p0, global::Java.Lang.Integer[] p1, string[] p2)
		{
			// ArrayFromStringArray converts each string into a Java-backed char sequence.
			var __p2 = Android.Runtime.CharSequence.ArrayFromStringArray (p2);
			bool __result = self.OnSelection (p0, p1, __p2);
			// The outer check covers the case where the conversion yields no array at all.
			if (__p2 != null) {
				foreach (var __p2i in __p2) {
					// Each converted element is disposed after the call, and null elements are
					// skipped by the ?. operator.
					__p2i?.Dispose ();
				}
			}

			// The callback's boolean result is returned unchanged.
			return __result;
		}

	}

	public static partial class MaterialDialogIListCallbackSingleChoiceExtensions {

		/// <summary>
		/// Same single-string conversion as the plain list extension, but this callback returns a
		/// boolean.
		/// </summary>
		public static bool OnSelection (this global::GarlaTix.MaterialDialogs.MaterialDialog.IListCallbackSingleChoice self, global::GarlaTix.MaterialDialogs.MaterialDialog p0, global::Android.Views.View p1, int p2, string p3)
		{
			var __p3 = p3 == null ? null : new Java.Lang.String (p3);
			// The result is stored first so the temporary string can be disposed before returning.
			bool __result = self.OnSelection (p0, p1, p2, __p3);
			if (__p3 != null)
				__p3.Dispose ();
			// Returns the callback's result unchanged.
			return __result;
		}

	}
}
