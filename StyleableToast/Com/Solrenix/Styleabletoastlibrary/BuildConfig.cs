/*
 * Exposes the Java library's build constants to C# as compile-time values, each tied by its
 * Register attribute to the matching Java static field, and wraps the Java class for JNI use. The
 * class handle is found once through class_ref, and the public constructor creates either an
 * instance of this exact Java class or, for a managed subclass, an instance of that subclass's own
 * Java peer.
 */
using System;
using Android.Runtime;

namespace Com.Solrenix.Styleabletoastlibrary {
	[global::Android.Runtime.RegisterAttribute ("com/solrenix/styleabletoastlibrary/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		
		[global::Android.Runtime.RegisterAttribute ("APPLICATION_ID")]
		public const  string ApplicationId = "com.solrenix.styleabletoastlibrary";

		[global::Android.Runtime.RegisterAttribute ("BUILD_TYPE")]
		public const  string BuildType = "release";

		[global::Android.Runtime.RegisterAttribute ("DEBUG")]
		public const  bool Debug = false;

		[global::Android.Runtime.RegisterAttribute ("FLAVOR")]
		public const  string Flavor = "";

		[global::Android.Runtime.RegisterAttribute ("VERSION_CODE")]
		public const  int VersionCode = 1;

		[global::Android.Runtime.RegisterAttribute ("VERSION_NAME")]
		public const  string VersionName = "1.0";
		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of class_ref and stays zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrenix/styleabletoastlibrary/BuildConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrenix.styleabletoastlibrary']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass is built from its runtime type, because this class's constructor id would
			// create the wrong Java type.
			if (GetType () != typeof (BuildConfig)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[]{}),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[]{});
				return;
			}

			// The constructor method id is looked up once, then reused by every later
			// construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[]{}),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[]{});
		}

	}
}
