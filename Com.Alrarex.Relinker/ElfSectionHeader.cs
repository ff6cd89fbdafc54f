/*
 * Wraps the Java class Elf$SectionHeader as an abstract .NET type whose single Info property reads
 * and writes a long field through JNI on every access. The field ID, class reference and
 * constructor ID are cached in static fields on first use, and the constructor follows the same
 * three-way choice as the other Elf peers.
 */
using Android.Runtime;
using Com.Alrarex.Relinker.Elf;
using Java.Interop;
using System;
using Object = Java.Lang.Object;

namespace Com.Alrarex.Relinker.Elf
{	
	[global::Android.Runtime.Register("com/alrarex/relinker/elf/Elf$SectionHeader", DoNotGenerateAcw=true)]
	public abstract class ElfSectionHeader : Object
	{
		/// <summary>
		/// Stays zero until Info is first used; the signature J means the Java field is a long.
		/// </summary>
		static IntPtr info_jfieldId;

		[global::Android.Runtime.Register("info")]
		public long Info {
			get {
				if (info_jfieldId == IntPtr.Zero)
					info_jfieldId = JNIEnv.GetFieldID (class_ref, "info", "J");
				return JNIEnv.GetLongField (Handle, info_jfieldId);
			}
			set {
				if (info_jfieldId == IntPtr.Zero)
					info_jfieldId = JNIEnv.GetFieldID (class_ref, "info", "J");
				JNIEnv.SetField (Handle, info_jfieldId, value);
			}
		}
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alrarex/relinker/elf/Elf$SectionHeader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass { get { return class_ref; } }

		protected override global::System.Type ThresholdType { get { return typeof (ElfSectionHeader); } }

		protected ElfSectionHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr java_class_handle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.SectionHeader']/constructor[@name='Elf.SectionHeader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ElfSectionHeader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means an existing Java instance is being wrapped, so no
			// new object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java object of its own generated type; only the base type
			// itself would use the Java constructor looked up below.
			if (GetType () != typeof (ElfSectionHeader)) {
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
