/*
 * Wraps a Java ELF parser so C# can construct it from a file, parse its header and
 * needed-dependency list, read typed values from a ByteBuffer at an offset, and close it. Each
 * wrapper method looks up its Java method ID once into a static. It then calls Java virtually when
 * the object is exactly this type, or nonvirtually on the Java base class when it is a managed
 * subclass. Each overridable method also has a connector returning a cached delegate to a static
 * n_ callback. That callback turns JNI handles back into managed objects and calls the virtual
 * method, so Java calls reach managed overrides.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Lang.Reflect;
using Java.Interop;


namespace Com.Alrarex.Relinker.Elf {
	// Java class 'com.alrarex.relinker.elf.ElfParser'
	[global::Android.Runtime.Register ("com/alrarex/relinker/elf/ElfParser", DoNotGenerateAcw=true)]
	public class ElfParser : global::Java.Lang.Object, global::Com.Alrarex.Relinker.Elf.IElf, global::Java.IO.ICloseable {
		/// <summary>
		/// Cached handle to the Java class, filled by FindClass on first use; new hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Resolved lazily, so the class lookup happens only when a constructor or method
				// first needs it.
				return JNIEnv.FindClass ("com/alrarex/relinker/elf/ElfParser", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every nonvirtual call path below passes ThresholdClass, so it must name the Java class
		/// whose own implementation should run.
		/// </summary>
		protected override IntPtr ThresholdClass { 
			get { return class_ref; }
		}
		/// <summary>
		/// Each method compares GetType() with this value to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType { 
			get { return typeof (ElfParser); }
		}
		/// <summary>
		/// Wraps a Java reference that already exists, so no Java constructor runs.
		/// </summary>
		protected ElfParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_io_File_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='ElfParser']/constructor[@name='ElfParser' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/File;)V", "")]
		public unsafe ElfParser (global::Java.IO.File file)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime attached
			// this managed peer; a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/io/File;)V";
			// The single argument lives on the stack only for the duration of this constructor,
			// with JValue carrying the File's JNI handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (file);

			// A managed subclass gets a Java instance of its own counterpart type, found from the
			// descriptor string, so Java-side calls can reach its overrides.
			if (GetType () != typeof (ElfParser)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and SetHandle binds it, taking
				// ownership of the local reference. Only then does FinishCreateInstance run the
				// constructor with the same arguments. The managed peer therefore exists before
				// any callback from the Java constructor.
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// For the exact type, the (File) constructor ID is looked up once and reused by every
			// later construction.
			if (id_ctor_Ljava_io_File_ == IntPtr.Zero)
				id_ctor_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/File;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_File_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_File_, __args);
		}

		static IntPtr id_parseHeader;
// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='ElfParser']/method[@name='parseHeader' and count(parameter)=0]"
		[Register ("parseHeader", "()Lcom/alrarex/relinker/elf/Elf$Header;", "GetParseHeaderHandler")]
		public virtual unsafe global::Com.Alrarex.Relinker.Elf.ElfHeader ParseHeader ()
		{
			// Zero until the first ParseHeader call, after which every call on any instance reuses
			// the cached ID.
			if (id_parseHeader == IntPtr.Zero)
				id_parseHeader = JNIEnv.GetMethodID (class_ref, "parseHeader", "()Lcom/alrarex/relinker/elf/Elf$Header;");

			// On a plain ElfParser, GetType() equals ThresholdType and Java dispatches virtually.
			// On a managed subclass, the nonvirtual call runs ElfParser's own Java parseHeader, so
			// a base call from an override does not loop back into that override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.ElfHeader> (JNIEnv.CallObjectMethod  (Handle, id_parseHeader), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.ElfHeader> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseHeader", "()Lcom/alrarex/relinker/elf/Elf$Header;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached so each registration receives the same delegate instead of a new one.
		/// </summary>
		private static Delegate cb_parseHeader;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ParseHeader names this method, and the runtime finds it by
		/// that name when registering the Java native method. Nothing in C# calls it, which is why
		/// the unused-member warning is disabled around it.
		/// </summary>
		static Delegate GetParseHeaderHandler ()
		{
			if (cb_parseHeader == null)
				cb_parseHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ParseHeader);
			return cb_parseHeader;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override. The this-handle is borrowed from the
		/// JNI frame, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_ParseHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alrarex.Relinker.Elf.ElfParser __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.ElfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The header is handed back as a new local reference that the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.ParseHeader ());
		}
#pragma warning restore 0169

		static IntPtr id_close;
// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='ElfParser']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// close takes no arguments and returns nothing, so the descriptor is ()V and the void
			// call variants are used.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");

			// Only a managed subclass takes the nonvirtual path, which looks up the method ID on
			// every call rather than using the cached one.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

		private static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Returns one cached delegate for n_Close. The Action signature matches a void Java method
		/// receiving only the JNI environment and this.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alrarex.Relinker.Elf.ElfParser __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.ElfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Close, so a subclass override runs when Java invokes close on this
			// object.
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_read_Ljava_nio_ByteBuffer_JI;
// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='ElfParser']/method[@name='read' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("read", "(Ljava/nio/ByteBuffer;JI)V", "GetRead_Ljava_nio_ByteBuffer_JIHandler")]
		protected virtual unsafe void Read (global::Java.Nio.ByteBuffer buffer, long offset, int length)
		{
			if (id_read_Ljava_nio_ByteBuffer_JI == IntPtr.Zero)
				id_read_Ljava_nio_ByteBuffer_JI = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/nio/ByteBuffer;JI)V");

			// The arguments follow the descriptor order (Ljava/nio/ByteBuffer;JI): buffer as an
			// object handle, offset as a Java long, length as a Java int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (buffer);
			__args [1] = new JValue (offset);
			__args [2] = new JValue (length);

			// Read is protected, so only this class and its subclasses reach this call. The same
			// GetType() test picks virtual or nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_read_Ljava_nio_ByteBuffer_JI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(Ljava/nio/ByteBuffer;JI)V"), __args);
		}

		private static Delegate cb_read_Ljava_nio_ByteBuffer_JI;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_nio_ByteBuffer_JIHandler ()
		{
			// The delegate type lists the JNI environment, this and the three Java arguments, with
			// the buffer arriving as a raw handle.
			if (cb_read_Ljava_nio_ByteBuffer_JI == null)
				cb_read_Ljava_nio_ByteBuffer_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int>) n_Read_Ljava_nio_ByteBuffer_JI);
			return cb_read_Ljava_nio_ByteBuffer_JI;
		}

		static void n_Read_Ljava_nio_ByteBuffer_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, long offset, int length)
		{
			global::Com.Alrarex.Relinker.Elf.ElfParser __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.ElfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The buffer handle is borrowed from the caller just like the this-handle, so neither
			// wrapper takes ownership.
			global::Java.Nio.ByteBuffer buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			__this.Read (buffer, offset, length);
		}
#pragma warning restore 0169

		static IntPtr id_parseNeededDependencies;
// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='ElfParser']/method[@name='parseNeededDependencies' and count(parameter)=0]"
		[Register ("parseNeededDependencies", "()Ljava/util/List;", "GetParseNeededDependenciesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> ParseNeededDependencies ()
		{
			if (id_parseNeededDependencies == IntPtr.Zero)
				id_parseNeededDependencies = JNIEnv.GetMethodID (class_ref, "parseNeededDependencies", "()Ljava/util/List;");

			// The returned java.util.List handle is wrapped as a list of strings, and
			// TransferLocalRef hands the local reference to that wrapper.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_parseNeededDependencies), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseNeededDependencies", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate cb_parseNeededDependencies;
#pragma warning disable 0169
		static Delegate GetParseNeededDependenciesHandler ()
		{
			// The Func takes the environment and this and returns a handle, matching a no-argument
			// Java method that returns an object.
			if (cb_parseNeededDependencies == null)
				cb_parseNeededDependencies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ParseNeededDependencies);
			return cb_parseNeededDependencies;
		}

		static IntPtr n_ParseNeededDependencies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alrarex.Relinker.Elf.ElfParser __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.ElfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list result into a Java list local reference for the JNI
			// caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ParseNeededDependencies ());
		}
#pragma warning restore 0169

		static IntPtr id_readByte_Ljava_nio_ByteBuffer_J;
// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='ElfParser']/method[@name='readByte' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long']]"
		[Register ("readByte", "(Ljava/nio/ByteBuffer;J)S", "GetReadByte_Ljava_nio_ByteBuffer_JHandler")]
		protected virtual unsafe short ReadByte (global::Java.Nio.ByteBuffer buffer, long offset)
		{
			// The descriptor (Ljava/nio/ByteBuffer;J)S takes a ByteBuffer and a long and returns a
			// Java short, hence the managed return type short.
			if (id_readByte_Ljava_nio_ByteBuffer_J == IntPtr.Zero)
				id_readByte_Ljava_nio_ByteBuffer_J = JNIEnv.GetMethodID (class_ref, "readByte", "(Ljava/nio/ByteBuffer;J)S");

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (buffer);
			__args [1] = new JValue (offset);

			short __ret;
			// The result is a primitive, so unlike the object-returning methods there is no local
			// reference to release.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallShortMethod  (Handle, id_readByte_Ljava_nio_ByteBuffer_J, __args);
			else
				__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readByte", "(Ljava/nio/ByteBuffer;J)S"), __args);
			return __ret;
		}

		private static Delegate cb_readByte_Ljava_nio_ByteBuffer_J;
#pragma warning disable 0169
		static Delegate GetReadByte_Ljava_nio_ByteBuffer_JHandler ()
		{
			// The Func ends in short to match the S return type in the descriptor.
			if (cb_readByte_Ljava_nio_ByteBuffer_J == null)
				cb_readByte_Ljava_nio_ByteBuffer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, short>) n_ReadByte_Ljava_nio_ByteBuffer_J);
			return cb_readByte_Ljava_nio_ByteBuffer_J;
		}

		static short n_ReadByte_Ljava_nio_ByteBuffer_J (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, long offset)
		{
			global::Com.Alrarex.Relinker.Elf.ElfParser __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.ElfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			// The primitive result goes back to Java directly, with no handle conversion.
			short __ret = __this.ReadByte (buffer, offset);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readHalf_Ljava_nio_ByteBuffer_J;
// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='ElfParser']/method[@name='readHalf' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long']]"
		[Register ("readHalf", "(Ljava/nio/ByteBuffer;J)I", "GetReadHalf_Ljava_nio_ByteBuffer_JHandler")]
		protected virtual unsafe int ReadHalf (global::Java.Nio.ByteBuffer buffer, long offset)
		{
			// The descriptor ends in I, so the Java result is an int and CallIntMethod is used on
			// both paths.
			if (id_readHalf_Ljava_nio_ByteBuffer_J == IntPtr.Zero)
				id_readHalf_Ljava_nio_ByteBuffer_J = JNIEnv.GetMethodID (class_ref, "readHalf", "(Ljava/nio/ByteBuffer;J)I");

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (buffer);
			__args [1] = new JValue (offset);

			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_readHalf_Ljava_nio_ByteBuffer_J, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readHalf", "(Ljava/nio/ByteBuffer;J)I"), __args);
			return __ret;
		}

		private static Delegate cb_readHalf_Ljava_nio_ByteBuffer_J;
#pragma warning disable 0169
		static Delegate GetReadHalf_Ljava_nio_ByteBuffer_JHandler ()
		{
			// Its delegate mirrors ReadByte's, differing only in the int result.
			if (cb_readHalf_Ljava_nio_ByteBuffer_J == null)
				cb_readHalf_Ljava_nio_ByteBuffer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int>) n_ReadHalf_Ljava_nio_ByteBuffer_J);
			return cb_readHalf_Ljava_nio_ByteBuffer_J;
		}

		static int n_ReadHalf_Ljava_nio_ByteBuffer_J (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, long offset)
		{
			global::Com.Alrarex.Relinker.Elf.ElfParser __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.ElfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadHalf (buffer, offset);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readLong_Ljava_nio_ByteBuffer_J;
// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='ElfParser']/method[@name='readLong' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long']]"
		[Register ("readLong", "(Ljava/nio/ByteBuffer;J)J", "GetReadLong_Ljava_nio_ByteBuffer_JHandler")]
		protected virtual unsafe long ReadLong (global::Java.Nio.ByteBuffer buffer, long offset)
		{
			// readLong and readWord share the descriptor (Ljava/nio/ByteBuffer;J)J, so their
			// wrappers differ only in the Java method name they look up.
			if (id_readLong_Ljava_nio_ByteBuffer_J == IntPtr.Zero)
				id_readLong_Ljava_nio_ByteBuffer_J = JNIEnv.GetMethodID (class_ref, "readLong", "(Ljava/nio/ByteBuffer;J)J");

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (buffer);
			__args [1] = new JValue (offset);

			long __ret;
			// Both branches return the Java long unchanged as a 64-bit managed value.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_readLong_Ljava_nio_ByteBuffer_J, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readLong", "(Ljava/nio/ByteBuffer;J)J"), __args);
			return __ret;
		}

		private static Delegate cb_readLong_Ljava_nio_ByteBuffer_J;
#pragma warning disable 0169
		static Delegate GetReadLong_Ljava_nio_ByteBuffer_JHandler ()
		{
			if (cb_readLong_Ljava_nio_ByteBuffer_J == null)
				cb_readLong_Ljava_nio_ByteBuffer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long>) n_ReadLong_Ljava_nio_ByteBuffer_J);
			return cb_readLong_Ljava_nio_ByteBuffer_J;
		}

		static long n_ReadLong_Ljava_nio_ByteBuffer_J (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, long offset)
		{
			global::Com.Alrarex.Relinker.Elf.ElfParser __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.ElfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.ReadLong (buffer, offset);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readString_Ljava_nio_ByteBuffer_J;
// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='ElfParser']/method[@name='readString' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long']]"
		[Register ("readString", "(Ljava/nio/ByteBuffer;J)Ljava/lang/String;", "GetReadString_Ljava_nio_ByteBuffer_JHandler")]
		protected virtual unsafe string ReadString (global::Java.Nio.ByteBuffer buffer, long offset)
		{
			// The descriptor returns java.lang.String, so the result arrives as an object handle
			// that must be turned into a .NET string.
			if (id_readString_Ljava_nio_ByteBuffer_J == IntPtr.Zero)
				id_readString_Ljava_nio_ByteBuffer_J = JNIEnv.GetMethodID (class_ref, "readString", "(Ljava/nio/ByteBuffer;J)Ljava/lang/String;");

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (buffer);
			__args [1] = new JValue (offset);

			string __ret;
			// GetString produces a .NET string from the returned Java string and, because of
			// TransferLocalRef, releases the local reference.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readString_Ljava_nio_ByteBuffer_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readString", "(Ljava/nio/ByteBuffer;J)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		private static Delegate cb_readString_Ljava_nio_ByteBuffer_J;
#pragma warning disable 0169
		static Delegate GetReadString_Ljava_nio_ByteBuffer_JHandler ()
		{
			if (cb_readString_Ljava_nio_ByteBuffer_J == null)
				cb_readString_Ljava_nio_ByteBuffer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ReadString_Ljava_nio_ByteBuffer_J);
			return cb_readString_Ljava_nio_ByteBuffer_J;
		}

		static IntPtr n_ReadString_Ljava_nio_ByteBuffer_J (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, long offset)
		{
			global::Com.Alrarex.Relinker.Elf.ElfParser __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.ElfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string from the managed result and returns it as a local
			// reference for the JNI caller.
			IntPtr __ret = JNIEnv.NewString (__this.ReadString (buffer, offset));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readWord_Ljava_nio_ByteBuffer_J;
// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='ElfParser']/method[@name='readWord' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long']]"
		[Register ("readWord", "(Ljava/nio/ByteBuffer;J)J", "GetReadWord_Ljava_nio_ByteBuffer_JHandler")]
		protected virtual unsafe long ReadWord (global::Java.Nio.ByteBuffer buffer, long offset)
		{
			// The lookup uses the name readWord with the same descriptor as readLong, so the names
			// alone select which Java method runs.
			if (id_readWord_Ljava_nio_ByteBuffer_J == IntPtr.Zero)
				id_readWord_Ljava_nio_ByteBuffer_J = JNIEnv.GetMethodID (class_ref, "readWord", "(Ljava/nio/ByteBuffer;J)J");

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (buffer);
			__args [1] = new JValue (offset);

			long __ret;
			// As with ReadLong, both branches yield the Java long unchanged.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_readWord_Ljava_nio_ByteBuffer_J, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readWord", "(Ljava/nio/ByteBuffer;J)J"), __args);
			return __ret;
		}

		private static Delegate cb_readWord_Ljava_nio_ByteBuffer_J;
#pragma warning disable 0169
		static Delegate GetReadWord_Ljava_nio_ByteBuffer_JHandler ()
		{
			if (cb_readWord_Ljava_nio_ByteBuffer_J == null)
				cb_readWord_Ljava_nio_ByteBuffer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long>) n_ReadWord_Ljava_nio_ByteBuffer_J);
			return cb_readWord_Ljava_nio_ByteBuffer_J;
		}

		static long n_ReadWord_Ljava_nio_ByteBuffer_J (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, long offset)
		{
			// Resolves the parser and buffer peers from borrowed handles and returns the
			// override's long result as is.
			global::Com.Alrarex.Relinker.Elf.ElfParser __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.ElfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.ReadWord (buffer, offset);
			return __ret;
		}
#pragma warning restore 0169

	}
}
