/*
 * Wraps the Java class Elf$ProgramHeader as an abstract .NET type with four long properties,
 * memsz, offset, type and vaddr. Each property reads or writes the Java object's field through JNI
 * on every access. Field IDs, the class reference and the constructor ID are fetched on first use
 * and kept in static fields that all instances share. Construction makes the same three-way choice
 * as the other Elf peers: keep an existing handle, create the Java peer of a managed subclass, or
 * call the Java no-argument constructor.
 */
using Android.Runtime;
using Com.Alrarex.Relinker.Elf;
using Java.Interop;
using System;
using Object = Java.Lang.Object;

namespace Com.Alrarex.Relinker.Elf
{
	[global::Android.Runtime.Register("com/alrarex/relinker/elf/Elf$ProgramHeader", DoNotGenerateAcw=true)]
	public abstract class ElfProgramHeader : Object
	{
		/// <summary>
		/// Every field here is looked up with signature J, so all four properties are 64-bit; Type
		/// is a long here, while ElfHeader.Type is an int.
		/// </summary>
		static IntPtr memsz_jfieldId;

		[global::Android.Runtime.Register("memsz")]
		public long Memsz {
			get {
				if (memsz_jfieldId == IntPtr.Zero)
					memsz_jfieldId = JNIEnv.GetFieldID (class_ref, "memsz", "J");
				return JNIEnv.GetLongField (Handle, memsz_jfieldId);
			}
			set {
				if (memsz_jfieldId == IntPtr.Zero)
					memsz_jfieldId = JNIEnv.GetFieldID (class_ref, "memsz", "J");
				// SetField writes straight into the Java object, so no managed copy needs
				// updating.
				JNIEnv.SetField (Handle, memsz_jfieldId, value);
			}
		}

		static IntPtr offset_jfieldId;

		[global::Android.Runtime.Register("offset")]
		public long Offset {
			get {
				if (offset_jfieldId == IntPtr.Zero)
					offset_jfieldId = JNIEnv.GetFieldID (class_ref, "offset", "J");
				return JNIEnv.GetLongField (Handle, offset_jfieldId);
			}
			set {
				if (offset_jfieldId == IntPtr.Zero)
					offset_jfieldId = JNIEnv.GetFieldID (class_ref, "offset", "J");
				JNIEnv.SetField (Handle, offset_jfieldId, value);
			}
		}

		static IntPtr type_jfieldId;

		[global::Android.Runtime.Register("type")]
		public long Type {
			get {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "J");
				return JNIEnv.GetLongField (Handle, type_jfieldId);
			}
			set {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "J");
				JNIEnv.SetField (Handle, type_jfieldId, value);
			}
		}

		static IntPtr vaddr_jfieldId;

		[global::Android.Runtime.Register("vaddr")]
		public long Vaddr {
			get {
				if (vaddr_jfieldId == IntPtr.Zero)
					vaddr_jfieldId = JNIEnv.GetFieldID (class_ref, "vaddr", "J");
				return JNIEnv.GetLongField (Handle, vaddr_jfieldId);
			}
			set {
				if (vaddr_jfieldId == IntPtr.Zero)
					vaddr_jfieldId = JNIEnv.GetFieldID (class_ref, "vaddr", "J");
				JNIEnv.SetField (Handle, vaddr_jfieldId, value);
			}
		}
		internal static IntPtr class_ref {
			get {
				// Resolved once and stored in java_class_handle; the four field IDs and the
				// constructor ID are looked up against it.
				return JNIEnv.FindClass ("com/alrarex/relinker/elf/Elf$ProgramHeader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass { get { return class_ref; } }

		protected override global::System.Type ThresholdType { get { return typeof (ElfProgramHeader); } }

		protected ElfProgramHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr java_class_handle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.ProgramHeader']/constructor[@name='Elf.ProgramHeader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ElfProgramHeader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means an existing Java instance is being wrapped, so
			// nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created as its own generated Java type, taken from GetType().
			if (GetType () != typeof (ElfProgramHeader)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);

		}
		static IntPtr id_ctor;
	}
}
