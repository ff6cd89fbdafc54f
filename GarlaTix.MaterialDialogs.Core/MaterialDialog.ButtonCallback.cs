using System;
using Android.Runtime;

namespace GarlaTix.MaterialDialogs {

	public partial class MaterialDialog {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.ButtonCallback']"
		[global::Android.Runtime.Register ("com/garlatix/materialdialogs/MaterialDialog$ButtonCallback", DoNotGenerateAcw=true)]
		public abstract partial class ButtonCallback : global::Java.Lang.Object {

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/garlatix/materialdialogs/MaterialDialog$ButtonCallback", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ButtonCallback); }
			}

			protected ButtonCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.ButtonCallback']/constructor[@name='MaterialDialog.ButtonCallback' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public ButtonCallback ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java peer is already bound, either by activation from
				// Java or by a derived constructor. Creating a second Java object here would
				// orphan that peer.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass needs a Java peer of its own type so that Java calls reach
				// its overrides. For that reason the constructor is found by the "()V" signature
				// on GetType().
				if (GetType () != typeof (ButtonCallback)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}

		[global::Android.Runtime.Register ("com/garlatix/materialdialogs/MaterialDialog$ButtonCallback", DoNotGenerateAcw=true)]
		internal partial class ButtonCallbackInvoker : ButtonCallback {

			/// <summary>
			/// ButtonCallback is abstract, so an existing Java instance is wrapped through this
			/// concrete type. This constructor only passes the reference to the base constructor.
			/// </summary>
			public ButtonCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (ButtonCallbackInvoker); }
			}
		}
	}
}
