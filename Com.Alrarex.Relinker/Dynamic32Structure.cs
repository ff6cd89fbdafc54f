/*
 * Wraps the Java class com/alrarex/relinker/elf/Dynamic32Structure so managed code can create
 * instances of it through JNI. The public constructor builds the Java object from a parser, a
 * header, a long offset and an int index, and the instance then refers to that Java object through
 * Handle.
 */
using System;
using Android.Runtime;


namespace Com.Alrarex.Relinker.Elf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Dynamic32Structure']"
	[global::Android.Runtime.Register ("com/alrarex/relinker/elf/Dynamic32Structure", DoNotGenerateAcw=true)]
	public partial class Dynamic32Structure : global::Com.Alrarex.Relinker.Elf.ElfDynamicStructure {
		/// <summary>
		/// Hides the base class field of the same name; FindClass stores the class reference here
		/// on the first read of class_ref so later reads reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alrarex/relinker/elf/Dynamic32Structure", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Dynamic32Structure); }
		}

		protected Dynamic32Structure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_alrarex_relinker_elf_ElfParser_Lcom_alrarex_relinker_elf_Elf_Header_JI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Dynamic32Structure']/constructor[@name='Dynamic32Structure' and count(parameter)=4 and parameter[1][@type='com.alrarex.relinker.elf.ElfParser'] and parameter[2][@type='com.alrarex.relinker.elf.Elf.Header'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lcom/alrarex/relinker/elf/ElfParser;Lcom/alrarex/relinker/elf/Elf$Header;JI)V", "")]
		public unsafe Dynamic32Structure (global::Com.Alrarex.Relinker.Elf.ElfParser parser, global::Com.Alrarex.Relinker.Elf.ElfHeader header, long baseOffset, int index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed object is being made for a Java object that
			// exists, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/alrarex/relinker/elf/ElfParser;Lcom/alrarex/relinker/elf/Elf$Header;JI)V";
			// Arguments in signature order: ElfParser, Elf$Header, J (Java long), I (Java int).
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (parser);
			__args [1] = new JValue (header);
			__args [2] = new JValue (baseOffset);
			__args [3] = new JValue (index);
			// A managed subclass needs a Java object of its own type, so it is created from
			// GetType() and the signature string instead of the cached ID. StartCreateInstance
			// allocates the object and sets Handle before FinishCreateInstance runs the Java
			// constructor.
			if (GetType () != typeof (Dynamic32Structure)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Lcom_alrarex_relinker_elf_ElfParser_Lcom_alrarex_relinker_elf_Elf_Header_JI == IntPtr.Zero)
				id_ctor_Lcom_alrarex_relinker_elf_ElfParser_Lcom_alrarex_relinker_elf_Elf_Header_JI = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/alrarex/relinker/elf/ElfParser;Lcom/alrarex/relinker/elf/Elf$Header;JI)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_alrarex_relinker_elf_ElfParser_Lcom_alrarex_relinker_elf_Elf_Header_JI, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_alrarex_relinker_elf_ElfParser_Lcom_alrarex_relinker_elf_Elf_Header_JI, __args);
		}

	}
}
