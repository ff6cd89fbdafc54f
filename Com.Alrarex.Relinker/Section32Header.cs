/*
 * Wraps a Java 32-bit section header object so that managed code can construct it and refer to it
 * through JNI. A static field caches the Java class handle, and the threshold properties and the
 * constructor both read it. The public constructor converts the parser, header and int index into
 * JNI values and then creates the Java peer. This wrapper then holds the new reference as its
 * handle.
 */
#pragma warning disable 1591

using System;

using Android.Runtime;

namespace Com.Alrarex.Relinker.Elf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Section32Header']"
	[global::Android.Runtime.Register ("com/alrarex/relinker/elf/Section32Header", DoNotGenerateAcw=true)]
	public class Section32Header : global::Com.Alrarex.Relinker.Elf.ElfSectionHeader {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the resolved class in java_class_handle via ref, so only the first
		/// access performs a lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alrarex/relinker/elf/Section32Header", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the base class with the Java class this wrapper represents, alongside
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Section32Header); }
		}

		/// <summary>
		/// Binds to a Java object that already exists, and transfer decides ownership of
		/// javaReference.
		/// </summary>
		protected Section32Header (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the constructor's method ID once looked up, so repeated construction skips
		/// GetMethodID.
		/// </summary>
		static IntPtr id_ctor_Lcom_alrarex_relinker_elf_ElfParser_Lcom_alrarex_relinker_elf_Elf_Header_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Section32Header']/constructor[@name='Section32Header' and count(parameter)=3 and parameter[1][@type='com.alrarex.relinker.elf.ElfParser'] and parameter[2][@type='com.alrarex.relinker.elf.Elf.Header'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/alrarex/relinker/elf/ElfParser;Lcom/alrarex/relinker/elf/Elf$Header;I)V", "")]
		public unsafe Section32Header (global::Com.Alrarex.Relinker.Elf.ElfParser parser, global::Com.Alrarex.Relinker.Elf.ElfHeader header, int index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer is already attached, which avoids creating a duplicate
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/alrarex/relinker/elf/ElfParser;Lcom/alrarex/relinker/elf/Elf$Header;I)V";
			// The three slots follow the signature order, with index passed as a Java int (I).
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (parser);
			__args [1] = new JValue (header);
			__args [2] = new JValue (index);
			// For derived managed types the constructor is found on the runtime type, so the
			// subclass's Java peer is instantiated.
			if (GetType () != typeof (Section32Header)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Lcom_alrarex_relinker_elf_ElfParser_Lcom_alrarex_relinker_elf_Elf_Header_I == IntPtr.Zero)
				id_ctor_Lcom_alrarex_relinker_elf_ElfParser_Lcom_alrarex_relinker_elf_Elf_Header_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/alrarex/relinker/elf/ElfParser;Lcom/alrarex/relinker/elf/Elf$Header;I)V");
			// The new local reference is handed to this object, and FinishCreateInstance then
			// invokes the resolved constructor.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_alrarex_relinker_elf_ElfParser_Lcom_alrarex_relinker_elf_Elf_Header_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_alrarex_relinker_elf_ElfParser_Lcom_alrarex_relinker_elf_Elf_Header_I, __args);
		}
	}
}
