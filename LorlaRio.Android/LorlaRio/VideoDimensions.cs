/*
 * Wraps a Java video-size class so managed code can read and write its int width and height fields
 * and fetch its preset static instances through JNI. Every member depends on class_ref, which
 * looks up the Java class once and caches it. Each JNI field or method ID is cached in a static on
 * first use and reused afterwards. The int constants are plain compile-time values that are never
 * read through JNI. The two-int constructor creates a new Java object, and the protected
 * constructor wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;

namespace LorlaRio
{
	[Register ("com/twilio/video/VideoDimensions", DoNotGenerateAcw=true)]
	public partial class VideoDimensions : global::Java.Lang.Object {

		/// <summary>
		/// These are build-time constants, so callers get the literal values compiled in and no JNI
		/// call happens. Each preset has a separate width and height constant; for example, the
		/// 720p pair is 1280 by 720. Some presets share a side: 720p and 960p both have width 1280,
		/// and VGA and WVGA both have height 480.
		/// </summary>
		[Register ("CIF_VIDEO_HEIGHT")]
		public const int CifVideoHeight = 288;

		[Register ("CIF_VIDEO_WIDTH")]
		public const int CifVideoWidth = 352;

		[Register ("HD_1080P_VIDEO_HEIGHT")]
		public const int Hd1080pVideoHeight = 1080;

		[Register ("HD_1080P_VIDEO_WIDTH")]
		public const int Hd1080pVideoWidth = 1920;

		[Register ("HD_540P_VIDEO_HEIGHT")]
		public const int Hd540pVideoHeight = 540;

		[Register ("HD_540P_VIDEO_WIDTH")]
		public const int Hd540pVideoWidth = 960;

		[Register ("HD_720P_VIDEO_HEIGHT")]
		public const int Hd720pVideoHeight = 720;

		[Register ("HD_720P_VIDEO_WIDTH")]
		public const int Hd720pVideoWidth = 1280;

		[Register ("HD_960P_VIDEO_HEIGHT")]
		public const int Hd960pVideoHeight = 960;

		[Register ("HD_960P_VIDEO_WIDTH")]
		public const int Hd960pVideoWidth = 1280;

		[Register ("HD_S1080P_VIDEO_HEIGHT")]
		public const int HdS1080pVideoHeight = 1080;

		[Register ("HD_S1080P_VIDEO_WIDTH")]
		public const int HdS1080pVideoWidth = 1440;

		[Register ("VGA_VIDEO_HEIGHT")]
		public const int VgaVideoHeight = 480;

		[Register ("VGA_VIDEO_WIDTH")]
		public const int VgaVideoWidth = 640;

		[Register ("WVGA_VIDEO_HEIGHT")]
		public const int WvgaVideoHeight = 480;

		[Register ("WVGA_VIDEO_WIDTH")]
		public const int WvgaVideoWidth = 800;

		/// <summary>
		/// Holds the cached Java class reference and stays IntPtr.Zero until class_ref is first
		/// read. FindClass fills it through the ref parameter.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The first call looks the class up and stores it in java_class_handle. Later calls
			// return the cached reference, and every field, method and constructor lookup below
			// goes through this.
			get { return JNIEnv.FindClass ("com/twilio/video/VideoDimensions", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoDimensions); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object. The transfer value
		/// decides whether the wrapper takes ownership of that reference, and the GetObject calls
		/// below rely on this path.
		/// </summary>
		protected VideoDimensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoDimensions']/field[@name='CIF_VIDEO_DIMENSIONS']"
		[Register ("CIF_VIDEO_DIMENSIONS")]
		public static global::LorlaRio.VideoDimensions CifVideoDimensions {
			// The field ID is looked up only while it is still zero and is reused after that.
			// GetStaticObjectField returns a local reference, and TransferLocalRef hands it to the
			// wrapper to own and release. The seven preset properties after this one work the same
			// way, each with its own cached ID.
			get {
				if (id_cifVideoDimensions == IntPtr.Zero)
					id_cifVideoDimensions = JNIEnv.GetStaticFieldID (class_ref, "CIF_VIDEO_DIMENSIONS", "Lcom/twilio/video/VideoDimensions;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (JNIEnv.GetStaticObjectField (class_ref, id_cifVideoDimensions), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoDimensions']/field[@name='HD_1080P_VIDEO_DIMENSIONS']"
		[Register ("HD_1080P_VIDEO_DIMENSIONS")]
		public static global::LorlaRio.VideoDimensions Hd1080pVideoDimensions {
			get {
				if (id_hd1080pVideoDimensions == IntPtr.Zero)
					id_hd1080pVideoDimensions = JNIEnv.GetStaticFieldID (class_ref, "HD_1080P_VIDEO_DIMENSIONS", "Lcom/twilio/video/VideoDimensions;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (JNIEnv.GetStaticObjectField (class_ref, id_hd1080pVideoDimensions), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoDimensions']/field[@name='HD_540P_VIDEO_DIMENSIONS']"
		[Register ("HD_540P_VIDEO_DIMENSIONS")]
		public static global::LorlaRio.VideoDimensions Hd540pVideoDimensions {
			get {
				if (id_hd540pVideoDimensions == IntPtr.Zero)
					id_hd540pVideoDimensions = JNIEnv.GetStaticFieldID (class_ref, "HD_540P_VIDEO_DIMENSIONS", "Lcom/twilio/video/VideoDimensions;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (JNIEnv.GetStaticObjectField (class_ref, id_hd540pVideoDimensions), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoDimensions']/field[@name='HD_720P_VIDEO_DIMENSIONS']"
		[Register ("HD_720P_VIDEO_DIMENSIONS")]
		public static global::LorlaRio.VideoDimensions Hd720pVideoDimensions {
			get {
				if (id_hd720pVideoDimensions == IntPtr.Zero)
					id_hd720pVideoDimensions = JNIEnv.GetStaticFieldID (class_ref, "HD_720P_VIDEO_DIMENSIONS", "Lcom/twilio/video/VideoDimensions;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (JNIEnv.GetStaticObjectField (class_ref, id_hd720pVideoDimensions), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoDimensions']/field[@name='HD_960P_VIDEO_DIMENSIONS']"
		[Register ("HD_960P_VIDEO_DIMENSIONS")]
		public static global::LorlaRio.VideoDimensions Hd960pVideoDimensions {
			get {
				if (id_hd960pVideoDimensions == IntPtr.Zero)
					id_hd960pVideoDimensions = JNIEnv.GetStaticFieldID (class_ref, "HD_960P_VIDEO_DIMENSIONS", "Lcom/twilio/video/VideoDimensions;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (JNIEnv.GetStaticObjectField (class_ref, id_hd960pVideoDimensions), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoDimensions']/field[@name='HD_S1080P_VIDEO_DIMENSIONS']"
		[Register ("HD_S1080P_VIDEO_DIMENSIONS")]
		public static global::LorlaRio.VideoDimensions HdS1080pVideoDimensions {
			get {
				if (id_hdS1080pVideoDimensions == IntPtr.Zero)
					id_hdS1080pVideoDimensions = JNIEnv.GetStaticFieldID (class_ref, "HD_S1080P_VIDEO_DIMENSIONS", "Lcom/twilio/video/VideoDimensions;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (JNIEnv.GetStaticObjectField (class_ref, id_hdS1080pVideoDimensions), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoDimensions']/field[@name='VGA_VIDEO_DIMENSIONS']"
		[Register ("VGA_VIDEO_DIMENSIONS")]
		public static global::LorlaRio.VideoDimensions VgaVideoDimensions {
			get {
				if (id_vgaVideoDimensions == IntPtr.Zero)
					id_vgaVideoDimensions = JNIEnv.GetStaticFieldID (class_ref, "VGA_VIDEO_DIMENSIONS", "Lcom/twilio/video/VideoDimensions;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (JNIEnv.GetStaticObjectField (class_ref, id_vgaVideoDimensions), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoDimensions']/field[@name='WVGA_VIDEO_DIMENSIONS']"
		[Register ("WVGA_VIDEO_DIMENSIONS")]
		public static global::LorlaRio.VideoDimensions WvgaVideoDimensions {
			get {
				if (id_wvgaVideoDimensions == IntPtr.Zero)
					id_wvgaVideoDimensions = JNIEnv.GetStaticFieldID (class_ref, "WVGA_VIDEO_DIMENSIONS", "Lcom/twilio/video/VideoDimensions;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (JNIEnv.GetStaticObjectField (class_ref, id_wvgaVideoDimensions), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("height")]
		public int Height {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoDimensions']/field[@name='height']"
			[Register ("height", "I", "")]
			get {
				// Reads the int field of this instance's Java object through Handle. The getter
				// and the setter share id_height, so whichever runs first fills the cache.
				if (id_height == IntPtr.Zero)
					id_height = JNIEnv.GetFieldID (class_ref, "height", "I");
				return JNIEnv.GetIntField (Handle, id_height);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoDimensions']/field[@name='height']"
			[Register ("height", "I", "")]
			set {
				if (id_height == IntPtr.Zero)
					id_height = JNIEnv.GetFieldID (class_ref, "height", "I");
				// Writes the value straight into the Java field without any range check, so zero
				// or negative sizes are stored as given.
				JNIEnv.SetField (Handle, id_height, value);
			}
		}

		[Register ("width")]
		public int Width {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoDimensions']/field[@name='width']"
			[Register ("width", "I", "")]
			get {
				// Follows the same pattern as Height, reading and writing the Java int field
				// through the shared id_width cache.
				if (id_width == IntPtr.Zero)
					id_width = JNIEnv.GetFieldID (class_ref, "width", "I");
				return JNIEnv.GetIntField (Handle, id_width);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoDimensions']/field[@name='width']"
			[Register ("width", "I", "")]
			set {
				if (id_width == IntPtr.Zero)
					id_width = JNIEnv.GetFieldID (class_ref, "width", "I");
				JNIEnv.SetField (Handle, id_width, value);
			}
		}

		/// <summary>
		/// These are JNI field and method IDs for the class, kept in statics and shared by all
		/// instances. A value of zero means the ID has not been looked up yet.
		/// </summary>
		static IntPtr id_cifVideoDimensions;
		static IntPtr id_hd1080pVideoDimensions;
		static IntPtr id_hd540pVideoDimensions;
		static IntPtr id_hd720pVideoDimensions;
		static IntPtr id_hd960pVideoDimensions;
		static IntPtr id_hdS1080pVideoDimensions;
		static IntPtr id_vgaVideoDimensions;
		static IntPtr id_wvgaVideoDimensions;
		static IntPtr id_height;
		static IntPtr id_width;
		/// <summary>
		/// Caches the method ID of the Java constructor that takes two ints.
		/// </summary>
		static IntPtr id_ctor_II;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoDimensions']/constructor[@name='VideoDimensions' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe VideoDimensions (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature is two ints and a void return. Its argument order, width then
			// height, must match the __args array below.
			const string __id = "(II)V";

			// A nonzero Handle means a Java object is already bound to this instance, so the
			// constructor returns rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments live on the stack for this call only. Swapping the two entries would
			// swap width and height on the Java side.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// When the instance is a managed subclass, the Java object is created from that
			// subclass's own type instead of the base class. FinishCreateInstance then runs the
			// constructor on the new handle.
			if (((object) this).GetType () != typeof (VideoDimensions)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// For the exact type, the constructor ID is looked up once and cached.
			// StartCreateInstance allocates the object, SetHandle takes ownership of the returned
			// local reference, and FinishCreateInstance runs the (II)V constructor on it.
			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
		}
	}
}
