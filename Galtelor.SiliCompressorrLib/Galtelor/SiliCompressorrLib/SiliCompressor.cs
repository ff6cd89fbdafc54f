/*
 * Wraps the Java class com/galtelor/silicompressorr/SiliCompressor so managed code can construct
 * it, read and write its static string field, and call its instance and static methods through
 * JNI. Each public method turns its managed arguments into JNI values and calls the Java method by
 * a "name.signature" id through the shared _members table. It then turns the returned local
 * reference into a managed string or Bitmap and deletes any Java strings it created. Each virtual
 * method is paired with a lazily built delegate and a static n_ callback, both named in its
 * Register attribute, so Java-side calls on a managed subclass reach the C# override. _members is
 * the only state the members share; With and the constructors are the two ways to get an instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galtelor.SiliCompressorrLib {

	/// <summary>
	/// Binds this type to the Java class named in the attribute; DoNotGenerateAcw says that Java
	/// class already exists, so no Java-side wrapper class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtelor/silicompressorr/SiliCompressor", DoNotGenerateAcw=true)]
	public class SiliCompressor : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached _members entry so the class is
		/// not looked up by name on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so field and method ids
		/// resolve against SiliCompressor rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding sits at, which the runtime uses when deciding how to dispatch calls for
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Caches the Java class and the field and method ids keyed by the "name.signature" strings
		/// used below; the class name here must match the Register attribute on the type, or every
		/// lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtelor/silicompressorr/SiliCompressor", typeof (SiliCompressor));


		[global::Android.Runtime.Register ("videoCompressionPath")]
		public static global::System.String VideoCompressionPath {
			// Reads the Java static field each time, with nothing cached on the managed side;
			// TransferLocalRef lets GetString release the local reference once the text is copied
			// into a managed string.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("videoCompressionPath.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a local reference only for the duration of the store; the
				// finally deletes it even if SetValue throws, so repeated writes do not build up
				// local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("videoCompressionPath.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists; transfer says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SiliCompressor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.galtelor.silicompressorr']/class[@name='SiliCompressor']/constructor[@name='SiliCompressor' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SiliCompressor (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java
			// created it and the runtime built this managed peer for it, so no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to the Java constructor as a null reference rather than
			// failing here.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Construction is split in two: StartCreateInstance produces the object reference,
			// SetHandle binds it to this wrapper, and only then does FinishCreateInstance run the
			// Java constructor, so the managed peer is already registered if that constructor
			// calls back into overridden methods.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps the context wrapper reachable until the Java constructor has returned, so its
			// handle cannot be released while Java is still using it.
			GC.KeepAlive (context);
		}

		/// <summary>
		/// Created on first request by GetCompress_IHandler and then reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_compress_I;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when a managed subclass that overrides Compress(int) has its
		/// Java native methods registered; the name must match the third Register argument.
		/// </summary>
		static Delegate GetCompress_IHandler ()
		{
			if (cb_compress_I == null)
				cb_compress_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Compress_I);
			return cb_compress_I;
		}

		/// <summary>
		/// Entry point for Java calls: it finds the managed peer for the Java object without taking
		/// over its reference, calls the virtual Compress so an override runs, and returns the
		/// result as a new Java string local reference.
		/// </summary>
		static IntPtr n_Compress_I (IntPtr jnienv, IntPtr native__this, int drawableID)
		{
			global::Galtelor.SiliCompressorrLib.SiliCompressor __this = global::Java.Lang.Object.GetObject<global::Galtelor.SiliCompressorrLib.SiliCompressor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Compress (drawableID));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galtelor.silicompressorr']/class[@name='SiliCompressor']/method[@name='compress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("compress", "(I)Ljava/lang/String;", "GetCompress_IHandler")]
		public unsafe virtual global::System.String Compress (int drawableID)
		{
			// The id is the Java method name and its JNI signature joined by a dot; (I) is one int
			// parameter and the return is a java.lang.String.
			const string __id = "compress.(I)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (drawableID);
			// InvokeVirtualObjectMethod dispatches virtually on the Java side, so a Java
			// subclass's compress runs if the object is one; the returned local reference is then
			// consumed by GetString.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the delegate serving the two-argument Compress overload; each overload keeps
		/// its own field because the native signatures differ.
		/// </summary>
		static Delegate cb_compress_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetCompress_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_compress_Ljava_lang_String_Ljava_io_File_ == null)
				cb_compress_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Compress_Ljava_lang_String_Ljava_io_File_);
			return cb_compress_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// The image path arrives as a Java string reference still owned by Java, hence
		/// DoNotTransfer for both arguments.
		/// </summary>
		static IntPtr n_Compress_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imagePath, IntPtr native_destination)
		{
			global::Galtelor.SiliCompressorrLib.SiliCompressor __this = global::Java.Lang.Object.GetObject<global::Galtelor.SiliCompressorrLib.SiliCompressor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string imagePath = JNIEnv.GetString (native_imagePath, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java File without taking ownership of the caller's reference.
			global::Java.IO.File destination = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_destination, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Compress (imagePath, destination));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galtelor.silicompressorr']/class[@name='SiliCompressor']/method[@name='compress' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[Register ("compress", "(Ljava/lang/String;Ljava/io/File;)Ljava/lang/String;", "GetCompress_Ljava_lang_String_Ljava_io_File_Handler")]
		public unsafe virtual global::System.String Compress (string imagePath, global::Java.IO.File destination)
		{
			const string __id = "compress.(Ljava/lang/String;Ljava/io/File;)Ljava/lang/String;";

			// The managed path is copied into a new Java string; the finally below deletes that
			// local reference whether the call returns or throws.
			IntPtr native_imagePath = JNIEnv.NewString (imagePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imagePath);
				// A null destination is passed as a null Java reference; otherwise the File
				// wrapper's existing handle is passed directly, with no new reference.
				__args [1] = new JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imagePath);
				// Keeps the destination wrapper alive until the Java call is done, since only its
				// raw handle was put in the argument array.
				GC.KeepAlive (destination);
			}
		}

		static Delegate cb_compress_Ljava_lang_String_Ljava_io_File_Z;
#pragma warning disable 0169
		static Delegate GetCompress_Ljava_lang_String_Ljava_io_File_ZHandler ()
		{
			if (cb_compress_Ljava_lang_String_Ljava_io_File_Z == null)
				cb_compress_Ljava_lang_String_Ljava_io_File_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Compress_Ljava_lang_String_Ljava_io_File_Z);
			return cb_compress_Ljava_lang_String_Ljava_io_File_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a managed bool by the delegate's signature.
		/// </summary>
		static IntPtr n_Compress_Ljava_lang_String_Ljava_io_File_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_imagePath, IntPtr native_destination, bool deleteSourceImage)
		{
			global::Galtelor.SiliCompressorrLib.SiliCompressor __this = global::Java.Lang.Object.GetObject<global::Galtelor.SiliCompressorrLib.SiliCompressor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string imagePath = JNIEnv.GetString (native_imagePath, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File destination = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_destination, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Compress (imagePath, destination, deleteSourceImage));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galtelor.silicompressorr']/class[@name='SiliCompressor']/method[@name='compress' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File'] and parameter[3][@type='boolean']]"
		[Register ("compress", "(Ljava/lang/String;Ljava/io/File;Z)Ljava/lang/String;", "GetCompress_Ljava_lang_String_Ljava_io_File_ZHandler")]
		public unsafe virtual global::System.String Compress (string imagePath, global::Java.IO.File destination, bool deleteSourceImage)
		{
			// The trailing Z in the signature is the boolean deleteSourceImage; the argument order
			// below must follow the signature exactly.
			const string __id = "compress.(Ljava/lang/String;Ljava/io/File;Z)Ljava/lang/String;";

			IntPtr native_imagePath = JNIEnv.NewString (imagePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_imagePath);
				__args [1] = new JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				// Passed as a JNI boolean, third, matching the Z at the end of the parameter list.
				__args [2] = new JniArgumentValue (deleteSourceImage);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imagePath);
				GC.KeepAlive (destination);
			}
		}

		static Delegate cb_compressVideo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCompressVideo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_compressVideo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_compressVideo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CompressVideo_Ljava_lang_String_Ljava_lang_String_);
			return cb_compressVideo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both path strings are copied out of Java without taking over Java's references.
		/// </summary>
		static IntPtr n_CompressVideo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoFilePath, IntPtr native_destinationDir)
		{
			global::Galtelor.SiliCompressorrLib.SiliCompressor __this = global::Java.Lang.Object.GetObject<global::Galtelor.SiliCompressorrLib.SiliCompressor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string videoFilePath = JNIEnv.GetString (native_videoFilePath, JniHandleOwnership.DoNotTransfer);
			string destinationDir = JNIEnv.GetString (native_destinationDir, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CompressVideo (videoFilePath, destinationDir));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galtelor.silicompressorr']/class[@name='SiliCompressor']/method[@name='compressVideo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("compressVideo", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCompressVideo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.String CompressVideo (string videoFilePath, string destinationDir)
		{
			const string __id = "compressVideo.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";

			// Two Java strings are created up front and both are deleted in the finally;
			// destinationDir is passed as a string, not a File, unlike the image overloads.
			IntPtr native_videoFilePath = JNIEnv.NewString (videoFilePath);
			IntPtr native_destinationDir = JNIEnv.NewString (destinationDir);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_videoFilePath);
				__args [1] = new JniArgumentValue (native_destinationDir);
				// For example CompressVideo("/a.mp4", "/out") sends two string references and
				// hands back whatever string the Java method returns, converted to a managed
				// string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_videoFilePath);
				JNIEnv.DeleteLocalRef (native_destinationDir);
			}
		}

		static Delegate cb_compressVideo_Ljava_lang_String_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetCompressVideo_Ljava_lang_String_Ljava_lang_String_IIIHandler ()
		{
			if (cb_compressVideo_Ljava_lang_String_Ljava_lang_String_III == null)
				cb_compressVideo_Ljava_lang_String_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_CompressVideo_Ljava_lang_String_Ljava_lang_String_III);
			return cb_compressVideo_Ljava_lang_String_Ljava_lang_String_III;
		}

		/// <summary>
		/// Width, height and bitrate are plain ints and are forwarded to the managed overload
		/// unchanged.
		/// </summary>
		static IntPtr n_CompressVideo_Ljava_lang_String_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_videoFilePath, IntPtr native_destinationDir, int outWidth, int outHeight, int bitrate)
		{
			global::Galtelor.SiliCompressorrLib.SiliCompressor __this = global::Java.Lang.Object.GetObject<global::Galtelor.SiliCompressorrLib.SiliCompressor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string videoFilePath = JNIEnv.GetString (native_videoFilePath, JniHandleOwnership.DoNotTransfer);
			string destinationDir = JNIEnv.GetString (native_destinationDir, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CompressVideo (videoFilePath, destinationDir, outWidth, outHeight, bitrate));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galtelor.silicompressorr']/class[@name='SiliCompressor']/method[@name='compressVideo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("compressVideo", "(Ljava/lang/String;Ljava/lang/String;III)Ljava/lang/String;", "GetCompressVideo_Ljava_lang_String_Ljava_lang_String_IIIHandler")]
		public unsafe virtual global::System.String CompressVideo (string videoFilePath, string destinationDir, int outWidth, int outHeight, int bitrate)
		{
			const string __id = "compressVideo.(Ljava/lang/String;Ljava/lang/String;III)Ljava/lang/String;";

			IntPtr native_videoFilePath = JNIEnv.NewString (videoFilePath);
			IntPtr native_destinationDir = JNIEnv.NewString (destinationDir);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_videoFilePath);
				__args [1] = new JniArgumentValue (native_destinationDir);
				__args [2] = new JniArgumentValue (outWidth);
				__args [3] = new JniArgumentValue (outHeight);
				__args [4] = new JniArgumentValue (bitrate);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_videoFilePath);
				JNIEnv.DeleteLocalRef (native_destinationDir);
			}
		}

		/// <summary>
		/// Cache for the delegate of the one-argument GetCompressBitmap; unlike the Compress
		/// callbacks, its callback returns an object reference rather than a string.
		/// </summary>
		static Delegate cb_getCompressBitmap_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCompressBitmap_Ljava_lang_String_Handler ()
		{
			if (cb_getCompressBitmap_Ljava_lang_String_ == null)
				cb_getCompressBitmap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCompressBitmap_Ljava_lang_String_);
			return cb_getCompressBitmap_Ljava_lang_String_;
		}

		static IntPtr n_GetCompressBitmap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imagePath)
		{
			global::Galtelor.SiliCompressorrLib.SiliCompressor __this = global::Java.Lang.Object.GetObject<global::Galtelor.SiliCompressorrLib.SiliCompressor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string imagePath = JNIEnv.GetString (native_imagePath, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Bitmap wrapper back into a new local reference
			// that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetCompressBitmap (imagePath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galtelor.silicompressorr']/class[@name='SiliCompressor']/method[@name='getCompressBitmap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCompressBitmap", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetGetCompressBitmap_Ljava_lang_String_Handler")]
		public unsafe virtual global::Android.Graphics.Bitmap GetCompressBitmap (string imagePath)
		{
			const string __id = "getCompressBitmap.(Ljava/lang/String;)Landroid/graphics/Bitmap;";

			IntPtr native_imagePath = JNIEnv.NewString (imagePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imagePath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Bitmap reference is handed to GetObject with TransferLocalRef, so
				// the managed Bitmap wrapper takes ownership of it instead of it being deleted
				// here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imagePath);
			}
		}

		static Delegate cb_getCompressBitmap_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGetCompressBitmap_Ljava_lang_String_ZHandler ()
		{
			if (cb_getCompressBitmap_Ljava_lang_String_Z == null)
				cb_getCompressBitmap_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetCompressBitmap_Ljava_lang_String_Z);
			return cb_getCompressBitmap_Ljava_lang_String_Z;
		}

		static IntPtr n_GetCompressBitmap_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_imagePath, bool deleteSourceImage)
		{
			global::Galtelor.SiliCompressorrLib.SiliCompressor __this = global::Java.Lang.Object.GetObject<global::Galtelor.SiliCompressorrLib.SiliCompressor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string imagePath = JNIEnv.GetString (native_imagePath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCompressBitmap (imagePath, deleteSourceImage));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.galtelor.silicompressorr']/class[@name='SiliCompressor']/method[@name='getCompressBitmap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getCompressBitmap", "(Ljava/lang/String;Z)Landroid/graphics/Bitmap;", "GetGetCompressBitmap_Ljava_lang_String_ZHandler")]
		public unsafe virtual global::Android.Graphics.Bitmap GetCompressBitmap (string imagePath, bool deleteSourceImage)
		{
			// Same as the one-argument form but with a trailing boolean; both overloads share the
			// Java name getCompressBitmap and differ only by signature.
			const string __id = "getCompressBitmap.(Ljava/lang/String;Z)Landroid/graphics/Bitmap;";

			IntPtr native_imagePath = JNIEnv.NewString (imagePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imagePath);
				__args [1] = new JniArgumentValue (deleteSourceImage);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the Java Bitmap's local reference moves to the returned wrapper, so
				// only the path string is deleted in the finally.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imagePath);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.galtelor.silicompressorr']/class[@name='SiliCompressor']/method[@name='with' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("with", "(Landroid/content/Context;)Lcom/galtelor/silicompressorr/SiliCompressor;", "")]
		public static unsafe global::Galtelor.SiliCompressorrLib.SiliCompressor With (global::Android.Content.Context context)
		{
			// Static call: there is no this argument, and the empty connector in the Register
			// attribute means no handler exists for a subclass to override it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Calls the Java static method through StaticMethods, which resolves it on the class
			// itself rather than on an instance.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("with.(Landroid/content/Context;)Lcom/galtelor/silicompressorr/SiliCompressor;", __args);
			// Wraps the returned Java object as a SiliCompressor, taking ownership of the local
			// reference.
			var __rsval = global::Java.Lang.Object.GetObject<global::Galtelor.SiliCompressorrLib.SiliCompressor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Holds the context wrapper until the static call has returned, since only its raw
			// handle went into the arguments.
			GC.KeepAlive (context);
			return __rsval;
		}

	}
}
