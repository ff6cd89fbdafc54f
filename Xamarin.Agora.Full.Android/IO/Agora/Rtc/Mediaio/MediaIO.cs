/*
 * Exposes a Java class and its two nested Java enums to C# through JNI. Each wrapper finds its
 * Java class lazily through its own class_ref. It caches each field or method ID in a static
 * IntPtr the first time that ID is needed, then calls into Java with it. Java objects that come
 * back are turned into managed wrappers by GetObject or GetArray, which take over the returned
 * local reference. Enum constants are not stored on the managed side: every property read fetches
 * the Java static field again.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Rtc.Mediaio
{
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/MediaIO", DoNotGenerateAcw=true)]
	public class MediaIO : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class handle; FindClass fills it through the ref argument on the first
		/// lookup and reuses it after that, so later class_ref reads skip the class search.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// The new modifier hides the base class's class_ref, so ID lookups written in this class
		/// resolve against this Java class and not the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/agora/rtc/mediaio/MediaIO", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds, which the base class compares against an instance's runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaIO); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether the wrapper takes over
		/// the passed reference or must leave it with the caller.
		/// </summary>
		protected MediaIO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the no-argument Java constructor, fetched only when an exact MediaIO (not a
		/// subclass) is first created, then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO']/constructor[@name='MediaIO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MediaIO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so returning here avoids
			// creating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own matching type, so creation
				// goes by GetType() and the "()V" signature instead of the cached MediaIO
				// constructor ID.
				if (GetType () != typeof (MediaIO)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Unguarded lazy lookup: if two threads race on the first construction, each
				// fetches the ID and stores it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and returns a local reference that
				// SetHandle takes over; this must happen before FinishCreateInstance, which runs
				// the constructor on Handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>Enumeration "io.agora.rtc.mediaio.MediaIO$BufferType".</summary>
		[global::Android.Runtime.Register ("io/agora/rtc/mediaio/MediaIO$BufferType", DoNotGenerateAcw=true)]
		public sealed class BufferType : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for the BYTE_ARRAY constant, looked up on first read of ByteArray.
			/// </summary>
			static IntPtr BYTE_ARRAY_jfieldId;

			[Register ("BYTE_ARRAY")]
			public static global::IO.Agora.Rtc.Mediaio.MediaIO.BufferType ByteArray {
				get {
					if (BYTE_ARRAY_jfieldId == IntPtr.Zero)
						BYTE_ARRAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BYTE_ARRAY", "Lio/agora/rtc/mediaio/MediaIO$BufferType;");
					// Only the field ID is cached; each read fetches the static field anew and
					// GetObject wraps the local reference it returns.
					return GetObject<global::IO.Agora.Rtc.Mediaio.MediaIO.BufferType> (JNIEnv.GetStaticObjectField (class_ref, BYTE_ARRAY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BYTE_BUFFER_jfieldId;

			[Register ("BYTE_BUFFER")]
			public static global::IO.Agora.Rtc.Mediaio.MediaIO.BufferType ByteBuffer {
				get {
					if (BYTE_BUFFER_jfieldId == IntPtr.Zero)
						BYTE_BUFFER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BYTE_BUFFER", "Lio/agora/rtc/mediaio/MediaIO$BufferType;");
					return GetObject<global::IO.Agora.Rtc.Mediaio.MediaIO.BufferType> (JNIEnv.GetStaticObjectField (class_ref, BYTE_BUFFER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TEXTURE_jfieldId;

			[Register ("TEXTURE")]
			public static global::IO.Agora.Rtc.Mediaio.MediaIO.BufferType Texture {
				get {
					if (TEXTURE_jfieldId == IntPtr.Zero)
						TEXTURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXTURE", "Lio/agora/rtc/mediaio/MediaIO$BufferType;");
					return GetObject<global::IO.Agora.Rtc.Mediaio.MediaIO.BufferType> (JNIEnv.GetStaticObjectField (class_ref, TEXTURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The nested enum declares its own class handle and class_ref, so every lookup inside
			/// BufferType targets the enum's Java class and not the outer MediaIO class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/agora/rtc/mediaio/MediaIO$BufferType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BufferType); }
			}

			/// <summary>
			/// Internal, so BufferType values only arrive by wrapping references returned from
			/// Java, never by public construction.
			/// </summary>
			internal BufferType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for intValue, cached on first call and shared by every BufferType
			/// instance.
			/// </summary>
			static IntPtr id_intValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO.BufferType']/method[@name='intValue' and count(parameter)=0]"
			[Register ("intValue", "()I", "")]
			public int IntValue ()
			{
				if (id_intValue == IntPtr.Zero)
					id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
				// Instance call on this constant's Handle; the integer is whatever the Java enum
				// maps the constant to.
				return JNIEnv.CallIntMethod (Handle, id_intValue);
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO.BufferType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/mediaio/MediaIO$BufferType;", "")]
			public static unsafe global::IO.Agora.Rtc.Mediaio.MediaIO.BufferType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/agora/rtc/mediaio/MediaIO$BufferType;");
				// Turns p0 into a Java string local reference; the finally block deletes it
				// whether valueOf returns or throws, so repeated calls do not accumulate local
				// references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One-slot argument array on the stack, sized for valueOf's single String
					// parameter and valid only for the duration of this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's enum valueOf throws for a name matching no constant, so an unknown
					// name surfaces as an exception rather than a null result.
					global::IO.Agora.Rtc.Mediaio.MediaIO.BufferType __ret = GetObject<global::IO.Agora.Rtc.Mediaio.MediaIO.BufferType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Only the argument string is released here; the result's reference was
					// already handed to GetObject.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO.BufferType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/rtc/mediaio/MediaIO$BufferType;", "")]
			public static global::IO.Agora.Rtc.Mediaio.MediaIO.BufferType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/agora/rtc/mediaio/MediaIO$BufferType;");
				// Java's values() returns a new array on each call; GetArray copies it into a
				// managed BufferType[] and takes over the local array reference.
				return (global::IO.Agora.Rtc.Mediaio.MediaIO.BufferType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtc.Mediaio.MediaIO.BufferType));
			}

		}

		/// <summary>Enumeration "io.agora.rtc.mediaio.MediaIO$PixelFormat".</summary>
		[global::Android.Runtime.Register ("io/agora/rtc/mediaio/MediaIO$PixelFormat", DoNotGenerateAcw=true)]
		public sealed class PixelFormat : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for the I420 constant; like every constant here it is resolved against
			/// PixelFormat's class_ref, not MediaIO's.
			/// </summary>
			static IntPtr I420_jfieldId;

			[Register ("I420")]
			public static global::IO.Agora.Rtc.Mediaio.MediaIO.PixelFormat I420 {
				get {
					if (I420_jfieldId == IntPtr.Zero)
						I420_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "I420", "Lio/agora/rtc/mediaio/MediaIO$PixelFormat;");
					// Same pattern as the BufferType constants: cached field ID, fresh
					// static-field read and a new wrap on every access.
					return GetObject<global::IO.Agora.Rtc.Mediaio.MediaIO.PixelFormat> (JNIEnv.GetStaticObjectField (class_ref, I420_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NV21_jfieldId;

			[Register ("NV21")]
			public static global::IO.Agora.Rtc.Mediaio.MediaIO.PixelFormat Nv21 {
				get {
					if (NV21_jfieldId == IntPtr.Zero)
						NV21_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NV21", "Lio/agora/rtc/mediaio/MediaIO$PixelFormat;");
					return GetObject<global::IO.Agora.Rtc.Mediaio.MediaIO.PixelFormat> (JNIEnv.GetStaticObjectField (class_ref, NV21_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RGBA_jfieldId;

			[Register ("RGBA")]
			public static global::IO.Agora.Rtc.Mediaio.MediaIO.PixelFormat Rgba {
				get {
					if (RGBA_jfieldId == IntPtr.Zero)
						RGBA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGBA", "Lio/agora/rtc/mediaio/MediaIO$PixelFormat;");
					return GetObject<global::IO.Agora.Rtc.Mediaio.MediaIO.PixelFormat> (JNIEnv.GetStaticObjectField (class_ref, RGBA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TEXTURE_2D_jfieldId;

			[Register ("TEXTURE_2D")]
			public static global::IO.Agora.Rtc.Mediaio.MediaIO.PixelFormat Texture2d {
				get {
					if (TEXTURE_2D_jfieldId == IntPtr.Zero)
						TEXTURE_2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXTURE_2D", "Lio/agora/rtc/mediaio/MediaIO$PixelFormat;");
					return GetObject<global::IO.Agora.Rtc.Mediaio.MediaIO.PixelFormat> (JNIEnv.GetStaticObjectField (class_ref, TEXTURE_2D_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TEXTURE_OES_jfieldId;

			[Register ("TEXTURE_OES")]
			public static global::IO.Agora.Rtc.Mediaio.MediaIO.PixelFormat TextureOes {
				get {
					if (TEXTURE_OES_jfieldId == IntPtr.Zero)
						TEXTURE_OES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXTURE_OES", "Lio/agora/rtc/mediaio/MediaIO$PixelFormat;");
					return GetObject<global::IO.Agora.Rtc.Mediaio.MediaIO.PixelFormat> (JNIEnv.GetStaticObjectField (class_ref, TEXTURE_OES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer class_ref so that PixelFormat's field and method lookups find this
			/// enum's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/agora/rtc/mediaio/MediaIO$PixelFormat", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PixelFormat); }
			}

			/// <summary>
			/// Internal for the same reason as BufferType's constructor: instances come only from
			/// wrapping Java references.
			/// </summary>
			internal PixelFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate from BufferType's id_intValue because a method ID belongs to the class it
			/// was looked up on.
			/// </summary>
			static IntPtr id_intValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO.PixelFormat']/method[@name='intValue' and count(parameter)=0]"
			[Register ("intValue", "()I", "")]
			public int IntValue ()
			{
				if (id_intValue == IntPtr.Zero)
					id_intValue = JNIEnv.GetMethodID (class_ref, "intValue", "()I");
				// Returns the Java enum's integer for this pixel format, read on each call.
				return JNIEnv.CallIntMethod (Handle, id_intValue);
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO.PixelFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/mediaio/MediaIO$PixelFormat;", "")]
			public static unsafe global::IO.Agora.Rtc.Mediaio.MediaIO.PixelFormat ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/agora/rtc/mediaio/MediaIO$PixelFormat;");
				// The same string handling as BufferType.ValueOf: a local Java string, deleted in
				// finally after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// An unrecognised name throws on the Java side instead of yielding null.
					global::IO.Agora.Rtc.Mediaio.MediaIO.PixelFormat __ret = GetObject<global::IO.Agora.Rtc.Mediaio.MediaIO.PixelFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO.PixelFormat']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/rtc/mediaio/MediaIO$PixelFormat;", "")]
			public static global::IO.Agora.Rtc.Mediaio.MediaIO.PixelFormat[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/agora/rtc/mediaio/MediaIO$PixelFormat;");
				// Produces a new managed PixelFormat[] on every call, converted from the fresh
				// Java array that values() returns.
				return (global::IO.Agora.Rtc.Mediaio.MediaIO.PixelFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtc.Mediaio.MediaIO.PixelFormat));
			}

		}
	}
}
