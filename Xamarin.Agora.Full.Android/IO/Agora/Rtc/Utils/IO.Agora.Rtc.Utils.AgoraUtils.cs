/*
 * Exposes a Java utility class to managed code through JNI. The class handle is resolved once and
 * cached, a Java instance is created when a managed one is built, and two static methods are
 * forwarded to their Java counterparts. Each static method looks up its JNI method ID on the first
 * call and keeps it in a static field. It then packs its arguments into a stack-allocated JValue
 * array in signature order and returns the Java int unchanged.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

	namespace IO.Agora.Rtc.Utils {
		[global::Android.Runtime.Register ("io/agora/rtc/utils/AgoraUtils", DoNotGenerateAcw=true)]
		public class AgoraUtils : global::Java.Lang.Object {
			/// <summary>
			/// Cache slot for the Java class handle; FindClass in class_ref fills it on first use,
			/// so later reads skip the class lookup.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/agora/rtc/utils/AgoraUtils", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AgoraUtils); }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer tells the base class whether it takes
			/// ownership of javaReference.
			/// </summary>
			protected AgoraUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.utils']/class[@name='AgoraUtils']/constructor[@name='AgoraUtils' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AgoraUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object is bound to this instance, so
				// no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs its own Java class instantiated, so creation goes
					// by runtime type and skips id_ctor, which belongs to this exact class only.
					if (GetType () != typeof (AgoraUtils)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static IntPtr id_getDisplayRotation_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.utils']/class[@name='AgoraUtils']/method[@name='getDisplayRotation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getDisplayRotation", "(Landroid/content/Context;)I", "")]
			public static unsafe int GetDisplayRotation (global::Android.Content.Context p0)
			{
				// The ID is looked up only while the field is still zero, then reused by every
				// later call.
				if (id_getDisplayRotation_Landroid_content_Context_ == IntPtr.Zero)
					id_getDisplayRotation_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDisplayRotation", "(Landroid/content/Context;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getDisplayRotation_Landroid_content_Context_, __args);
					return __ret;
				} finally {
				}
			}

			static IntPtr id_getFrameOrientation_IIZZ;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.utils']/class[@name='AgoraUtils']/method[@name='getFrameOrientation' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
			[Register ("getFrameOrientation", "(IIZZ)I", "")]
			public static unsafe int GetFrameOrientation (int p0, int p1, bool p2, bool p3)
			{
				if (id_getFrameOrientation_IIZZ == IntPtr.Zero)
					id_getFrameOrientation_IIZZ = JNIEnv.GetStaticMethodID (class_ref, "getFrameOrientation", "(IIZZ)I");
				try {
					// Slots follow the "(IIZZ)I" signature: p0 and p1 as Java ints, then p2 and p3
					// as Java booleans; any other order would hand values to the wrong parameters.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getFrameOrientation_IIZZ, __args);
					return __ret;
				} finally {
				}
			}

		}
	}
