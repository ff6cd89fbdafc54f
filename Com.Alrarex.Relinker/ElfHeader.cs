/*
 * Wraps the Java class Elf$Header: nine properties read and write the Java object's header fields
 * through JNI on every access, and three abstract methods return dynamic-structure, program-header
 * and section-header peers. Calls run in both directions. Managed callers reach Java through a
 * concrete subclass such as ElfHeaderInvoker. Java calls to a method that a managed subclass
 * overrides enter through the handler named in that method's Register attribute. The handler
 * returns a cached delegate to a static n_ method, which finds the managed peer and calls the
 * override. Class, field and method IDs are cached in static fields that all instances share.
 */
using System;
using Android.Runtime;
using Com.Alrarex.Relinker.Elf;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Com.Alrarex.Relinker.Elf
{
	[global::Android.Runtime.Register("com/alrarex/relinker/elf/Elf$Header", DoNotGenerateAcw=true)]
	public abstract class ElfHeader : Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.Header']/method[@name='getDynamicStructure' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("getDynamicStructure", "(JI)Lcom/alrarex/relinker/elf/Elf$DynamicStructure;", "GetGetDynamicStructure_JIHandler")]
		public abstract ElfDynamicStructure GetDynamicStructure (long p0, int p1);




		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.Header']/method[@name='getProgramHeader' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getProgramHeader", "(J)Lcom/alrarex/relinker/elf/Elf$ProgramHeader;", "GetGetProgramHeader_JHandler")]
		public abstract ElfProgramHeader GetProgramHeader (long p0);




		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.Header']/method[@name='getSectionHeader' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSectionHeader", "(I)Lcom/alrarex/relinker/elf/Elf$SectionHeader;", "GetGetSectionHeader_IHandler")]
		public abstract ElfSectionHeader GetSectionHeader (int p0);

		/// <summary>
		/// Cached JNI field ID for bigEndian; it stays zero until the first get or set, and after
		/// that both accessors reuse it.
		/// </summary>
		static IntPtr bigEndian_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.Header']/field[@name='bigEndian']"
		[Register ("bigEndian")]
		public bool BigEndian {
			get {
				if (bigEndian_jfieldId == IntPtr.Zero)
					bigEndian_jfieldId = JNIEnv.GetFieldID (class_ref, "bigEndian", "Z");
				// The field signature is Z (boolean), which matches GetBooleanField; a signature
				// that does not match the Java field makes GetFieldID fail on first access.
				return JNIEnv.GetBooleanField (Handle, bigEndian_jfieldId);
			}
			set {
				if (bigEndian_jfieldId == IntPtr.Zero)
					bigEndian_jfieldId = JNIEnv.GetFieldID (class_ref, "bigEndian", "Z");
				JNIEnv.SetField (Handle, bigEndian_jfieldId, value);
			}
		}

		static IntPtr phentsize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.Header']/field[@name='phentsize']"
		[Register ("phentsize")]
		public int Phentsize {
			get {
				if (phentsize_jfieldId == IntPtr.Zero)
					phentsize_jfieldId = JNIEnv.GetFieldID (class_ref, "phentsize", "I");
				// The value is read from the Java object on each call and never cached, so it
				// matches whatever Java code last wrote.
				return JNIEnv.GetIntField (Handle, phentsize_jfieldId);
			}
			set {
				if (phentsize_jfieldId == IntPtr.Zero)
					phentsize_jfieldId = JNIEnv.GetFieldID (class_ref, "phentsize", "I");
				JNIEnv.SetField (Handle, phentsize_jfieldId, value);
			}
		}

		static IntPtr phnum_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.Header']/field[@name='phnum']"
		[Register ("phnum")]
		public int Phnum {
			get {
				if (phnum_jfieldId == IntPtr.Zero)
					phnum_jfieldId = JNIEnv.GetFieldID (class_ref, "phnum", "I");
				return JNIEnv.GetIntField (Handle, phnum_jfieldId);
			}
			set {
				if (phnum_jfieldId == IntPtr.Zero)
					phnum_jfieldId = JNIEnv.GetFieldID (class_ref, "phnum", "I");
				JNIEnv.SetField (Handle, phnum_jfieldId, value);
			}
		}

		static IntPtr phoff_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.Header']/field[@name='phoff']"
		[Register ("phoff")]
		public long Phoff {
			get {
				if (phoff_jfieldId == IntPtr.Zero)
					phoff_jfieldId = JNIEnv.GetFieldID (class_ref, "phoff", "J");
				return JNIEnv.GetLongField (Handle, phoff_jfieldId);
			}
			set {
				if (phoff_jfieldId == IntPtr.Zero)
					phoff_jfieldId = JNIEnv.GetFieldID (class_ref, "phoff", "J");
				JNIEnv.SetField (Handle, phoff_jfieldId, value);
			}
		}

		static IntPtr shentsize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.Header']/field[@name='shentsize']"
		[Register ("shentsize")]
		public int Shentsize {
			get {
				if (shentsize_jfieldId == IntPtr.Zero)
					shentsize_jfieldId = JNIEnv.GetFieldID (class_ref, "shentsize", "I");
				return JNIEnv.GetIntField (Handle, shentsize_jfieldId);
			}
			set {
				if (shentsize_jfieldId == IntPtr.Zero)
					shentsize_jfieldId = JNIEnv.GetFieldID (class_ref, "shentsize", "I");
				JNIEnv.SetField (Handle, shentsize_jfieldId, value);
			}
		}

		static IntPtr shnum_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.Header']/field[@name='shnum']"
		[Register ("shnum")]
		public int Shnum {
			get {
				if (shnum_jfieldId == IntPtr.Zero)
					shnum_jfieldId = JNIEnv.GetFieldID (class_ref, "shnum", "I");
				return JNIEnv.GetIntField (Handle, shnum_jfieldId);
			}
			set {
				if (shnum_jfieldId == IntPtr.Zero)
					shnum_jfieldId = JNIEnv.GetFieldID (class_ref, "shnum", "I");
				JNIEnv.SetField (Handle, shnum_jfieldId, value);
			}
		}

		static IntPtr shoff_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.Header']/field[@name='shoff']"
		[Register ("shoff")]
		public long Shoff {
			get {
				if (shoff_jfieldId == IntPtr.Zero)
					shoff_jfieldId = JNIEnv.GetFieldID (class_ref, "shoff", "J");
				return JNIEnv.GetLongField (Handle, shoff_jfieldId);
			}
			set {
				if (shoff_jfieldId == IntPtr.Zero)
					shoff_jfieldId = JNIEnv.GetFieldID (class_ref, "shoff", "J");
				JNIEnv.SetField (Handle, shoff_jfieldId, value);
			}
		}

		static IntPtr shstrndx_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.Header']/field[@name='shstrndx']"
		[Register ("shstrndx")]
		public int Shstrndx {
			get {
				if (shstrndx_jfieldId == IntPtr.Zero)
					shstrndx_jfieldId = JNIEnv.GetFieldID (class_ref, "shstrndx", "I");
				return JNIEnv.GetIntField (Handle, shstrndx_jfieldId);
			}
			set {
				if (shstrndx_jfieldId == IntPtr.Zero)
					shstrndx_jfieldId = JNIEnv.GetFieldID (class_ref, "shstrndx", "I");
				JNIEnv.SetField (Handle, shstrndx_jfieldId, value);
			}
		}

		static IntPtr type_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.Header']/field[@name='type']"
		[Register ("type")]
		public int Type {
			get {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
				return JNIEnv.GetIntField (Handle, type_jfieldId);
			}
			set {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
				JNIEnv.SetField (Handle, type_jfieldId, value);
			}
		}
		internal static IntPtr class_ref {
			get {
				// The class reference is resolved once and kept in java_class_handle; every field
				// and method ID in this type is looked up against it.
				return JNIEnv.FindClass ("com/alrarex/relinker/elf/Elf$Header", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass { get { return class_ref; } }

		protected override global::System.Type ThresholdType { get { return typeof (ElfHeader); } }

		protected ElfHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		internal static IntPtr java_class_handle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.Header']/constructor[@name='Elf.Header' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ElfHeader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the object wraps an existing Java instance, so no
			// new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must be backed by its own generated Java type, so the instance is
			// created from GetType().
			if (GetType () != typeof (ElfHeader)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The new local reference goes to the peer through TransferLocalRef, and
			// FinishCreateInstance then runs the Java no-argument constructor.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);

		}
		static IntPtr id_ctor;

		/// <summary>
		/// Holds the delegate for GetDynamicStructure's native callback; a static field means it is
		/// built once and stays reachable while Java can still call through it.
		/// </summary>
		static Delegate cb_getDynamicStructure_JI;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in GetDynamicStructure's Register attribute; the runtime calls it
		/// when it binds the Java method to a managed override, and every call after the first
		/// returns the same delegate.
		/// </summary>
		static Delegate GetGetDynamicStructure_JIHandler ()
		{
			if (cb_getDynamicStructure_JI == null)
				cb_getDynamicStructure_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, IntPtr>) n_GetDynamicStructure_JI);
			return cb_getDynamicStructure_JI;
		}

		static IntPtr n_GetDynamicStructure_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			// DoNotTransfer is used because the reference to this belongs to the Java caller's
			// frame, so the peer lookup must neither own nor delete it.
			ElfHeader __this = GetObject<ElfHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a new local reference for Java; a
			// null result gives a null handle.
			return JNIEnv.ToLocalJniHandle (__this.GetDynamicStructure (p0, p1));
		}
#pragma warning restore 0169

		static Delegate cb_getProgramHeader_J;
#pragma warning disable 0169
		static Delegate GetGetProgramHeader_JHandler ()
		{
			if (cb_getProgramHeader_J == null)
				cb_getProgramHeader_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetProgramHeader_J);
			return cb_getProgramHeader_J;
		}

		/// <summary>
		/// Follows the same path as n_GetDynamicStructure_JI with one long argument: it looks up
		/// the peer without taking ownership, calls the override and returns a local reference.
		/// </summary>
		static IntPtr n_GetProgramHeader_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			ElfHeader __this = GetObject<ElfHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetProgramHeader (p0));
		}
#pragma warning restore 0169

		static Delegate cb_getSectionHeader_I;
#pragma warning disable 0169
		static Delegate GetGetSectionHeader_IHandler ()
		{
			if (cb_getSectionHeader_I == null)
				cb_getSectionHeader_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSectionHeader_I);
			return cb_getSectionHeader_I;
		}

		/// <summary>
		/// Follows the same path as the other two handlers, with one int argument passed on to
		/// GetSectionHeader.
		/// </summary>
		static IntPtr n_GetSectionHeader_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ElfHeader __this = GetObject<ElfHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSectionHeader (p0));
		}
#pragma warning restore 0169

	}
}
