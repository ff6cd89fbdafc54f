/*
 * Concrete form of ElfHeader, used when a Java Elf$Header has no managed subclass; its three
 * overrides forward each call to the Java object. Each override looks up its method ID once, packs
 * the arguments into a JValue array on the stack, makes a virtual call so that any Java override
 * runs, and wraps the returned local reference in a managed peer.
 */
using Android.Runtime;
using Com.Alrarex.Relinker.Elf;
using Java.Interop;
using System;

namespace Com.Alrarex.Relinker.Elf
{

	[global::Android.Runtime.Register ("com/alrarex/relinker/elf/Elf$Header", DoNotGenerateAcw=true)]
	internal class ElfHeaderInvoker : ElfHeader {

		public ElfHeaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ElfHeaderInvoker); }
		}

		static IntPtr id_getDynamicStructure_JI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.Header']/method[@name='getDynamicStructure' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("getDynamicStructure", "(JI)Lcom/alrarex/relinker/elf/Elf$DynamicStructure;", "GetGetDynamicStructure_JIHandler")]
		public override unsafe ElfDynamicStructure GetDynamicStructure (long p0, int p1)
		{
			// Looked up on ElfHeader's class_ref; the signature string must match the Java method
			// exactly: a long and an int, returning Elf$DynamicStructure.
			if (id_getDynamicStructure_JI == IntPtr.Zero)
				id_getDynamicStructure_JI = JNIEnv.GetMethodID (class_ref, "getDynamicStructure", "(JI)Lcom/alrarex/relinker/elf/Elf$DynamicStructure;");
			// The argument array lives on the stack only until this method returns, which is after
			// CallObjectMethod has finished with it.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef lets GetObject own and release the returned local reference; if
			// Java returns null, the result is null despite the ! operator.
			return Java.Lang.Object.GetObject<ElfDynamicStructure> (JNIEnv.CallObjectMethod (Handle, id_getDynamicStructure_JI, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static IntPtr id_getProgramHeader_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.Header']/method[@name='getProgramHeader' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getProgramHeader", "(J)Lcom/alrarex/relinker/elf/Elf$ProgramHeader;", "GetGetProgramHeader_JHandler")]
		public override unsafe ElfProgramHeader GetProgramHeader (long p0)
		{
			if (id_getProgramHeader_J == IntPtr.Zero)
				id_getProgramHeader_J = JNIEnv.GetMethodID (class_ref, "getProgramHeader", "(J)Lcom/alrarex/relinker/elf/Elf$ProgramHeader;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return Java.Lang.Object.GetObject<ElfProgramHeader> (JNIEnv.CallObjectMethod (Handle, id_getProgramHeader_J, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static IntPtr id_getSectionHeader_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.Header']/method[@name='getSectionHeader' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSectionHeader", "(I)Lcom/alrarex/relinker/elf/Elf$SectionHeader;", "GetGetSectionHeader_IHandler")]
		public override unsafe ElfSectionHeader GetSectionHeader (int p0)
		{
			if (id_getSectionHeader_I == IntPtr.Zero)
				id_getSectionHeader_I = JNIEnv.GetMethodID (class_ref, "getSectionHeader", "(I)Lcom/alrarex/relinker/elf/Elf$SectionHeader;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return Java.Lang.Object.GetObject<ElfSectionHeader> (JNIEnv.CallObjectMethod (Handle, id_getSectionHeader_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
