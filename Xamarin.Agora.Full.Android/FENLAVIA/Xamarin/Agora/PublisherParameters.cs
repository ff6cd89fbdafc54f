/*
 * Wraps a Java object of class io/agora/rtc/PublisherParameters so C# code can read and write its
 * public fields through JNI. Each property looks up its Java field ID on first use, caches it in a
 * static shared by all instances, and then reads or writes the field on the wrapped object's
 * Handle. Nothing is stored on the C# side, so every get or set crosses into Java. The class
 * reference that every lookup needs comes from class_ref, which is resolved once and then reused.
 * The constructors either wrap an existing Java reference or create a new Java object.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Java.Nio;
using Android.Content;
using Android.Content.Res;
using Android.OS;

namespace FENLAVIA.Xamarin.Agora {
	/// <summary>
	/// <para><para>This class contains preferred publishing parameters, such as the bitrate and video-frame rate. </para></para>
	/// </summary>
	/// <java-name>
	/// io/agora/rtc/PublisherParameters
	/// </java-name>
	[global::Android.Runtime.Register ("io/agora/rtc/PublisherParameters", DoNotGenerateAcw = true)]
	public class PublisherParameters : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the int field "bitrate" ("I" is the JNI signature for int). It
		/// stays zero until the first access, and the same ID is then used for every instance.
		/// </summary>
		static IntPtr bitrate_jfieldId;

		[Android.Runtime.Register ("bitrate")]
		public int Bitrate
		{
			get {
				// The lookup runs only while the cache is zero. class_ref is evaluated here, so
				// the first property access also resolves the Java class.
				if (bitrate_jfieldId == IntPtr.Zero)
					bitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "bitrate", "I");
				// The value is read straight from the Java object. Changes made on the Java side
				// show up on the next get.
				return JNIEnv.GetIntField (Handle, bitrate_jfieldId);
			}
			set {
				if (bitrate_jfieldId == IntPtr.Zero)
					bitrate_jfieldId = JNIEnv.GetFieldID (class_ref, "bitrate", "I");
				// The write goes into the Java object right away. There is no C# copy to keep in
				// sync.
				JNIEnv.SetField (Handle, bitrate_jfieldId, value);
			}
		}

		static IntPtr defaultLayout_jfieldId;

		[Android.Runtime.Register ("defaultLayout")]
		public int DefaultLayout
		{
			get {
				if (defaultLayout_jfieldId == IntPtr.Zero)
					defaultLayout_jfieldId = JNIEnv.GetFieldID (class_ref, "defaultLayout", "I");
				return JNIEnv.GetIntField (Handle, defaultLayout_jfieldId);
			}
			set {
				if (defaultLayout_jfieldId == IntPtr.Zero)
					defaultLayout_jfieldId = JNIEnv.GetFieldID (class_ref, "defaultLayout", "I");
				JNIEnv.SetField (Handle, defaultLayout_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for a String field; the signature "Ljava/lang/String;" must match the Java
		/// declaration exactly, or the lookup fails.
		/// </summary>
		static IntPtr extraInfo_jfieldId;

		[Android.Runtime.Register ("extraInfo")]
		public string ExtraInfo
		{
			get {
				if (extraInfo_jfieldId == IntPtr.Zero)
					extraInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "extraInfo", "Ljava/lang/String;");
				// GetObjectField returns a JNI local reference. TransferLocalRef hands that
				// reference to GetString, which converts it to a C# string and releases it, so
				// repeated reads don't pile up local references.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, extraInfo_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (extraInfo_jfieldId == IntPtr.Zero)
					extraInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "extraInfo", "Ljava/lang/String;");
				// Creates a new Java string from the C# value. The result is a local reference
				// owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Once the field holds the string, the Java object keeps it alive. The local
					// reference is no longer needed after this call.
					JNIEnv.SetField (Handle, extraInfo_jfieldId, native_value);
				} finally {
					// Deletes the temporary local reference even if SetField throws. This keeps
					// the local reference table from growing on every set.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr framerate_jfieldId;

		[Android.Runtime.Register ("framerate")]
		public int Framerate
		{
			get {
				if (framerate_jfieldId == IntPtr.Zero)
					framerate_jfieldId = JNIEnv.GetFieldID (class_ref, "framerate", "I");
				return JNIEnv.GetIntField (Handle, framerate_jfieldId);
			}
			set {
				if (framerate_jfieldId == IntPtr.Zero)
					framerate_jfieldId = JNIEnv.GetFieldID (class_ref, "framerate", "I");
				JNIEnv.SetField (Handle, framerate_jfieldId, value);
			}
		}

		static IntPtr height_jfieldId;

		[Android.Runtime.Register ("height")]
		public int Height
		{
			get {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
				return JNIEnv.GetIntField (Handle, height_jfieldId);
			}
			set {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
				JNIEnv.SetField (Handle, height_jfieldId, value);
			}
		}

		static IntPtr injectStreamHeight_jfieldId;

		[Android.Runtime.Register ("injectStreamHeight")]
		public int InjectStreamHeight
		{
			get {
				if (injectStreamHeight_jfieldId == IntPtr.Zero)
					injectStreamHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "injectStreamHeight", "I");
				return JNIEnv.GetIntField (Handle, injectStreamHeight_jfieldId);
			}
			set {
				if (injectStreamHeight_jfieldId == IntPtr.Zero)
					injectStreamHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "injectStreamHeight", "I");
				JNIEnv.SetField (Handle, injectStreamHeight_jfieldId, value);
			}
		}

		static IntPtr injectStreamUrl_jfieldId;

		[Android.Runtime.Register ("injectStreamUrl")]
		public string InjectStreamUrl
		{
			get {
				if (injectStreamUrl_jfieldId == IntPtr.Zero)
					injectStreamUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "injectStreamUrl", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, injectStreamUrl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (injectStreamUrl_jfieldId == IntPtr.Zero)
					injectStreamUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "injectStreamUrl", "Ljava/lang/String;");
				// Same create, store, release sequence as ExtraInfo, applied to the
				// "injectStreamUrl" field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, injectStreamUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr injectStreamWidth_jfieldId;

		[Android.Runtime.Register ("injectStreamWidth")]
		public int InjectStreamWidth
		{
			get {
				if (injectStreamWidth_jfieldId == IntPtr.Zero)
					injectStreamWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "injectStreamWidth", "I");
				return JNIEnv.GetIntField (Handle, injectStreamWidth_jfieldId);
			}
			set {
				if (injectStreamWidth_jfieldId == IntPtr.Zero)
					injectStreamWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "injectStreamWidth", "I");
				JNIEnv.SetField (Handle, injectStreamWidth_jfieldId, value);
			}
		}

		static IntPtr lifecycle_jfieldId;

		[Android.Runtime.Register ("lifecycle")]
		public int Lifecycle
		{
			get {
				if (lifecycle_jfieldId == IntPtr.Zero)
					lifecycle_jfieldId = JNIEnv.GetFieldID (class_ref, "lifecycle", "I");
				return JNIEnv.GetIntField (Handle, lifecycle_jfieldId);
			}
			set {
				if (lifecycle_jfieldId == IntPtr.Zero)
					lifecycle_jfieldId = JNIEnv.GetFieldID (class_ref, "lifecycle", "I");
				JNIEnv.SetField (Handle, lifecycle_jfieldId, value);
			}
		}

		/// <summary>
		/// "Z" is the JNI signature for a Java boolean, which maps to a C# bool here.
		/// </summary>
		static IntPtr owner_jfieldId;

		[Android.Runtime.Register ("owner")]
		public bool Owner
		{
			get {
				if (owner_jfieldId == IntPtr.Zero)
					owner_jfieldId = JNIEnv.GetFieldID (class_ref, "owner", "Z");
				return JNIEnv.GetBooleanField (Handle, owner_jfieldId);
			}
			set {
				if (owner_jfieldId == IntPtr.Zero)
					owner_jfieldId = JNIEnv.GetFieldID (class_ref, "owner", "Z");
				// Uses the bool overload of SetField, matching the "Z" field type.
				JNIEnv.SetField (Handle, owner_jfieldId, value);
			}
		}

		static IntPtr publishUrl_jfieldId;

		[Android.Runtime.Register ("publishUrl")]
		public string PublishUrl
		{
			get {
				if (publishUrl_jfieldId == IntPtr.Zero)
					publishUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "publishUrl", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, publishUrl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (publishUrl_jfieldId == IntPtr.Zero)
					publishUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "publishUrl", "Ljava/lang/String;");
				// Same temporary-string pattern; the local reference is freed in the finally
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, publishUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr rawStreamUrl_jfieldId;

		[Android.Runtime.Register ("rawStreamUrl")]
		public string RawStreamUrl
		{
			get {
				if (rawStreamUrl_jfieldId == IntPtr.Zero)
					rawStreamUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "rawStreamUrl", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, rawStreamUrl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (rawStreamUrl_jfieldId == IntPtr.Zero)
					rawStreamUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "rawStreamUrl", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, rawStreamUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr width_jfieldId;

		[Android.Runtime.Register ("width")]
		public int Width
		{
			get {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
				return JNIEnv.GetIntField (Handle, width_jfieldId);
			}
			set {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
				JNIEnv.SetField (Handle, width_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the Java class reference. FindClass fills it through the ref parameter on first
		/// use and returns it on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// Each property getter, setter and constructor reaches the class through this
				// call. After the first lookup, the cached handle in java_class_handle is
				// returned.
				return JNIEnv.FindClass ("io/agora/rtc/PublisherParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object know which Java class this binding stands for, as opposed
		/// to a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. A subclass instance reports a different
		/// GetType() than this value.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PublisherParameters); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer says whether this wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected PublisherParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor;

		[Android.Runtime.Register (".ctor", "()V", "")]
		public PublisherParameters ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already gave this object a Handle, the Java object exists
			// and creating a second one would orphan it. So the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own generated Java type, not the
			// plain Agora class. Without this, overrides in the subclass would never be reached
			// from Java. For that reason the instance is created by managed type.
			if (GetType () != typeof (PublisherParameters)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Caches the method ID of the no-argument Java constructor ("()V"), so later
			// constructions skip the lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object and returns a local reference.
			// SetHandle with TransferLocalRef takes ownership of that reference, so Handle is
			// valid before the Java constructor runs.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that Handle now refers to, which completes
			// the two-step creation begun above.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
