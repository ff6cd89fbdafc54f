/*
 * Binds a Java video-capture factory class and its nested camera-info class to .NET through JNI.
 * Each static wrapper looks up its Java method ID on first call, caches it in a static field, and
 * reuses it on later calls. The arguments go into a stack-allocated JValue array, and the static
 * Java method is called on the class handle from class_ref. Any returned local reference is turned
 * into a managed string or wrapper object, which takes ownership of it. The constructor hands
 * subclasses to the runtime and calls the no-argument Java constructor directly for this exact
 * type.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Video {
	[global::Android.Runtime.Register("io/agora/rtc/video/VideoCaptureFactory", DoNotGenerateAcw=true)]
	public class VideoCaptureFactory : global::Java.Lang.Object {
		/// <summary>
		/// Cached Java class handle, zero until class_ref is first read.
		/// </summary>
		internal static nint java_class_handle;
		internal static nint class_ref {
			get {
				// FindClass looks the class up only while the cached handle is zero and returns
				// the stored handle on later reads.
				return global::Android.Runtime.JNIEnv.FindClass ("io/agora/rtc/video/VideoCaptureFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding corresponds to, so the runtime can tell this exact type apart
		/// from a managed subclass.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoCaptureFactory); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer states whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected VideoCaptureFactory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static nint id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureFactory']/constructor[@name='VideoCaptureFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public VideoCaptureFactory () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means a Java instance exists, so
			// creating another would leak or replace it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the runtime creates the subclass's own Java peer through
				// its "()V" constructor so that its overrides are reachable from Java; calling
				// this class's constructor ID would create a plain instance instead.
				if (GetType () != typeof (VideoCaptureFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Constructor ID is resolved once and reused by later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the object. SetHandle binds it to this
				// wrapper, and only then does FinishCreateInstance run the Java constructor on it.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for createVideoCapture, zero until the first call, as with the other
		/// id_ fields below.
		/// </summary>
		static nint id_createVideoCapture_ILandroid_content_Context_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureFactory']/method[@name='createVideoCapture' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("createVideoCapture", "(ILandroid/content/Context;J)Lio/agora/rtc/video/VideoCapture;", "")]
		public static unsafe global::FENLAVIA.Xamarin.Agora.Video.VideoCapture CreateVideoCapture (int p0, global::Android.Content.Context p1, long p2)
		{
			if (id_createVideoCapture_ILandroid_content_Context_J == IntPtr.Zero)
				id_createVideoCapture_ILandroid_content_Context_J = JNIEnv.GetStaticMethodID (class_ref, "createVideoCapture", "(ILandroid/content/Context;J)Lio/agora/rtc/video/VideoCapture;");
			try {
				// Argument order must match the signature (int, Context, long): slot 0 is p0, slot
				// 1 carries p1's Java handle and slot 2 is p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_createVideoCapture_ILandroid_content_Context_J, __args);
				// The wrapper takes ownership of the local reference; a null Java result yields
				// null.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static nint id_getCapabilities_ILandroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureFactory']/method[@name='getCapabilities' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getCapabilities", "(ILandroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetCapabilities (int p0, global::Android.Content.Context p1)
		{
			if (id_getCapabilities_ILandroid_content_Context_ == IntPtr.Zero)
				id_getCapabilities_ILandroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getCapabilities", "(ILandroid/content/Context;)Ljava/lang/String;");
			try {
				// Two slots, matching the (int, Context) signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_getCapabilities_ILandroid_content_Context_, __args);
				// GetString copies the java.lang.String into a managed string and releases the
				// local reference; a null Java string yields null.
				return global::Android.Runtime.JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static nint id_getDeviceName_ILandroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureFactory']/method[@name='getDeviceName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getDeviceName", "(ILandroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetDeviceName (int p0, global::Android.Content.Context p1)
		{
			// Same lookup-and-call pattern as GetCapabilities, aimed at the Java getDeviceName
			// method.
			if (id_getDeviceName_ILandroid_content_Context_ == IntPtr.Zero)
				id_getDeviceName_ILandroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDeviceName", "(ILandroid/content/Context;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceName_ILandroid_content_Context_, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static nint id_getDeviceOrientation_ILandroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureFactory']/method[@name='getDeviceOrientation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getDeviceOrientation", "(ILandroid/content/Context;)I", "")]
		public static unsafe int GetDeviceOrientation (int p0, global::Android.Content.Context p1)
		{
			if (id_getDeviceOrientation_ILandroid_content_Context_ == IntPtr.Zero)
				id_getDeviceOrientation_ILandroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDeviceOrientation", "(ILandroid/content/Context;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// An int result is a primitive, so there is no local reference to convert or
				// release.
				return global::Android.Runtime.JNIEnv.CallStaticIntMethod  (class_ref, id_getDeviceOrientation_ILandroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Declared as IntPtr rather than nint, but both are the same runtime type, so the zero
		/// check behaves the same.
		/// </summary>
		static IntPtr id_getNumberOfCameras_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureFactory']/method[@name='getNumberOfCameras' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getNumberOfCameras", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetNumberOfCameras (global::Android.Content.Context p0)
		{
			if (id_getNumberOfCameras_Landroid_content_Context_ == IntPtr.Zero)
				id_getNumberOfCameras_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getNumberOfCameras", "(Landroid/content/Context;)I");
			try {
				// One slot for the single Context argument; p0 is passed as its Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Android.Runtime.JNIEnv.CallStaticIntMethod  (class_ref, id_getNumberOfCameras_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds the nested Java class. It gives the class lookup and the wrapping constructor, but
		/// no Java methods or fields.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc/video/VideoCaptureFactory$AndroidCameraInfo", DoNotGenerateAcw=true)]
		public class AndroidCameraInfo : global::Java.Lang.Object {
			internal static nint java_class_handle;
			internal static nint class_ref {
				get {
					// JNI names a nested class with a '$' between the outer and inner class names.
					return global::Android.Runtime.JNIEnv.FindClass ("io/agora/rtc/video/VideoCaptureFactory$AndroidCameraInfo", ref java_class_handle);
				}
			}

			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VideoCaptureFactory.AndroidCameraInfo); }
			}

			/// <summary>
			/// Only the runtime creates instances, by wrapping references Java returns; there is no
			/// public constructor.
			/// </summary>
			protected AndroidCameraInfo (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
	}
}
