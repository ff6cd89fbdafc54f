/*
 * Wraps the Java class com/alrarex/relinker/elf/Elf32Header so managed code can build it from an
 * endianness flag and an ElfParser and call its getDynamicStructure, getProgramHeader and
 * getSectionHeader methods through JNI. Each method binding works in two directions: the public
 * override calls into Java, and a static n_ callback, reached through a lazily built delegate
 * named in the Register attribute, lets Java call back into a managed override. Method IDs and
 * delegates sit in static fields that start as zero or null and are filled on first use.
 */
using System;
using Android.Runtime;


namespace Com.Alrarex.Relinker.Elf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf32Header']"
	[global::Android.Runtime.Register ("com/alrarex/relinker/elf/Elf32Header", DoNotGenerateAcw=true)]
	public partial class Elf32Header : global::Com.Alrarex.Relinker.Elf.ElfHeader {
		/// <summary>
		/// Hides the base class field; FindClass stores the class reference here on the first read
		/// of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alrarex/relinker/elf/Elf32Header", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each method compares GetType() with ThresholdType to choose a virtual call or a
		/// nonvirtual call on exactly this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Elf32Header); }
		}

		protected Elf32Header (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_ZLcom_alrarex_relinker_elf_ElfParser_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf32Header']/constructor[@name='Elf32Header' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.alrarex.relinker.elf.ElfParser']]"
		[Register (".ctor", "(ZLcom/alrarex/relinker/elf/ElfParser;)V", "")]
		public unsafe Elf32Header (bool bigEndian, global::Com.Alrarex.Relinker.Elf.ElfParser parser) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed object is being made for a Java object that
			// exists, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(ZLcom/alrarex/relinker/elf/ElfParser;)V";
			// Z in the signature is the Java boolean, followed by the parser.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bigEndian);
			__args [1] = new JValue (parser);
			// A managed subclass gets a Java object of its own type, created from GetType() and
			// the signature string rather than the cached constructor ID.
			if (GetType () != typeof (Elf32Header)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Direct construction caches the constructor ID. StartCreateInstance allocates the
			// object and sets Handle before FinishCreateInstance runs the Java constructor.
			if (id_ctor_ZLcom_alrarex_relinker_elf_ElfParser_ == IntPtr.Zero)
				id_ctor_ZLcom_alrarex_relinker_elf_ElfParser_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ZLcom/alrarex/relinker/elf/ElfParser;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_ZLcom_alrarex_relinker_elf_ElfParser_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZLcom_alrarex_relinker_elf_ElfParser_, __args);
		}

		static Delegate cb_getDynamicStructure_JI;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of GetDynamicStructure; it returns one
		/// cached delegate that the runtime can bind to the Java method for a managed override.
		/// </summary>
		static Delegate GetGetDynamicStructure_JIHandler ()
		{
			if (cb_getDynamicStructure_JI == null)
				cb_getDynamicStructure_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, IntPtr>) n_GetDynamicStructure_JI);
			return cb_getDynamicStructure_JI;
		}

		/// <summary>
		/// Entry point from Java. native__this is wrapped with DoNotTransfer because the JNI call
		/// still owns it. The managed result is handed back as a local reference.
		/// </summary>
		static IntPtr n_GetDynamicStructure_JI (IntPtr jnienv, IntPtr native__this, long baseOffset, int index)
		{
			global::Com.Alrarex.Relinker.Elf.Elf32Header __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.Elf32Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDynamicStructure (baseOffset, index));
		}
#pragma warning restore 0169

		static IntPtr id_getDynamicStructure_JI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf32Header']/method[@name='getDynamicStructure' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("getDynamicStructure", "(JI)Lcom/alrarex/relinker/elf/Elf$DynamicStructure;", "GetGetDynamicStructure_JIHandler")]
		public override unsafe global::Com.Alrarex.Relinker.Elf.ElfDynamicStructure GetDynamicStructure (long baseOffset, int index)
		{
			if (id_getDynamicStructure_JI == IntPtr.Zero)
				id_getDynamicStructure_JI = JNIEnv.GetMethodID (class_ref, "getDynamicStructure", "(JI)Lcom/alrarex/relinker/elf/Elf$DynamicStructure;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (baseOffset);
				__args [1] = new JValue (index);
				// Example: a managed subclass that overrides GetDynamicStructure and calls
				// base.GetDynamicStructure(0, 2) fails this test. The nonvirtual call then runs
				// Java's own Elf32Header.getDynamicStructure. A virtual call could be routed back
				// to the managed override and loop. In that branch the method ID is looked up on
				// each call. GetObject takes over the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.ElfDynamicStructure> (JNIEnv.CallObjectMethod  (Handle, id_getDynamicStructure_JI, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.ElfDynamicStructure> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDynamicStructure", "(JI)Lcom/alrarex/relinker/elf/Elf$DynamicStructure;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getProgramHeader_J;
#pragma warning disable 0169
		static Delegate GetGetProgramHeader_JHandler ()
		{
			// Same lazy delegate pattern; the delegate takes a long index to match the J in the
			// signature.
			if (cb_getProgramHeader_J == null)
				cb_getProgramHeader_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetProgramHeader_J);
			return cb_getProgramHeader_J;
		}

		/// <summary>
		/// Java supplies a long index, and the call reaches whichever GetProgramHeader this
		/// instance overrides or inherits.
		/// </summary>
		static IntPtr n_GetProgramHeader_J (IntPtr jnienv, IntPtr native__this, long index)
		{
			global::Com.Alrarex.Relinker.Elf.Elf32Header __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.Elf32Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetProgramHeader (index));
		}
#pragma warning restore 0169

		static IntPtr id_getProgramHeader_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf32Header']/method[@name='getProgramHeader' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getProgramHeader", "(J)Lcom/alrarex/relinker/elf/Elf$ProgramHeader;", "GetGetProgramHeader_JHandler")]
		public override unsafe global::Com.Alrarex.Relinker.Elf.ElfProgramHeader GetProgramHeader (long index)
		{
			if (id_getProgramHeader_J == IntPtr.Zero)
				id_getProgramHeader_J = JNIEnv.GetMethodID (class_ref, "getProgramHeader", "(J)Lcom/alrarex/relinker/elf/Elf$ProgramHeader;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (index);
				// A subclass instance takes the nonvirtual path, so a base call reaches Java's
				// Elf32Header.getProgramHeader and does not come back through
				// n_GetProgramHeader_J.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.ElfProgramHeader> (JNIEnv.CallObjectMethod  (Handle, id_getProgramHeader_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.ElfProgramHeader> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProgramHeader", "(J)Lcom/alrarex/relinker/elf/Elf$ProgramHeader;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getSectionHeader_I;
#pragma warning disable 0169
		static Delegate GetGetSectionHeader_IHandler ()
		{
			// Here the index is a Java int (I), so the delegate type takes int.
			if (cb_getSectionHeader_I == null)
				cb_getSectionHeader_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSectionHeader_I);
			return cb_getSectionHeader_I;
		}

		static IntPtr n_GetSectionHeader_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Alrarex.Relinker.Elf.Elf32Header __this = global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.Elf32Header> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSectionHeader (index));
		}
#pragma warning restore 0169

		static IntPtr id_getSectionHeader_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf32Header']/method[@name='getSectionHeader' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSectionHeader", "(I)Lcom/alrarex/relinker/elf/Elf$SectionHeader;", "GetGetSectionHeader_IHandler")]
		public override unsafe global::Com.Alrarex.Relinker.Elf.ElfSectionHeader GetSectionHeader (int index)
		{
			if (id_getSectionHeader_I == IntPtr.Zero)
				id_getSectionHeader_I = JNIEnv.GetMethodID (class_ref, "getSectionHeader", "(I)Lcom/alrarex/relinker/elf/Elf$SectionHeader;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (index);
				// An exact Elf32Header uses a virtual call, and any subclass calls Java's
				// Elf32Header.getSectionHeader directly. The returned local reference is owned by
				// the new wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.ElfSectionHeader> (JNIEnv.CallObjectMethod  (Handle, id_getSectionHeader_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alrarex.Relinker.Elf.ElfSectionHeader> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSectionHeader", "(I)Lcom/alrarex/relinker/elf/Elf$SectionHeader;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
