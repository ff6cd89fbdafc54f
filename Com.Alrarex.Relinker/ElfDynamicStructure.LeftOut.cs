/*
 * Exposes a Java object of the nested ELF dynamic-structure class to C#, reading and writing its
 * two 64-bit fields, tag and val, in place on the Java object. Field IDs are looked up once over
 * JNI and cached in statics. Three integer constants mirror the Java constants. The lazily
 * resolved class reference is shared by the field lookups, the constructor and the threshold
 * properties.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Lang.Reflect;
using Java.Interop;


namespace Com.Alrarex.Relinker.Elf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.DynamicStructure']"
	[global::Android.Runtime.Register ("com/alrarex/relinker/elf/Elf$DynamicStructure", DoNotGenerateAcw=true)]
	public abstract class ElfDynamicStructure : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.DynamicStructure']/field[@name='tag']"
		[Register ("tag")]
		public long Tag {
			get {
				// The field ID is looked up on first use only. The descriptor "J" means a Java
				// long, so it must match the Java field's type.
				if (tag_jfieldId == IntPtr.Zero)
					tag_jfieldId = JNIEnv.GetFieldID (class_ref, "tag", "J");
				// The value lives only in the Java object, so each read crosses JNI and nothing is
				// cached on the managed side.
				return JNIEnv.GetLongField (Handle, tag_jfieldId);
			}
			set {
				if (tag_jfieldId == IntPtr.Zero)
					tag_jfieldId = JNIEnv.GetFieldID (class_ref, "tag", "J");
				// Writes straight into the Java object's field, so other Java code holding the
				// same object sees the change.
				JNIEnv.SetField (Handle, tag_jfieldId, value);
			}
		}
		static IntPtr tag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.DynamicStructure']/field[@name='val']"
		[Register ("val")]
		public long Val {
			get {
				// Val uses the same lazy lookup and in-place access as Tag, with its own cached
				// ID.
				if (val_jfieldId == IntPtr.Zero)
					val_jfieldId = JNIEnv.GetFieldID (class_ref, "val", "J");
				return JNIEnv.GetLongField (Handle, val_jfieldId);
			}
			set {
				if (val_jfieldId == IntPtr.Zero)
					val_jfieldId = JNIEnv.GetFieldID (class_ref, "val", "J");
				JNIEnv.SetField (Handle, val_jfieldId, value);
			}
		}
		static IntPtr val_jfieldId;
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns it afterward, so
				// the nested class name containing $ is resolved once.
				return JNIEnv.FindClass ("com/alrarex/relinker/elf/Elf$DynamicStructure", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass { 
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType { 
			get { return typeof (ElfDynamicStructure); }
		}

		protected ElfDynamicStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.DynamicStructure']/constructor[@name='Elf.DynamicStructure' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ElfDynamicStructure ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java-side construction already bound this peer, and
			// creating a second Java instance here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// A managed subclass is created from its own Java counterpart type, so Java calls can
			// reach its overrides.
			if (GetType () != typeof (ElfDynamicStructure)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, global::System.Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, global::System.Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, global::System.Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, global::System.Array.Empty<JValue> ());
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.DynamicStructure']/field[@name='DT_NEEDED']"
		[Register ("DT_NEEDED")]
		public const int DtNeeded = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.DynamicStructure']/field[@name='DT_NULL']"
		[Register ("DT_NULL")]
		public const int DtNull = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.DynamicStructure']/field[@name='DT_STRTAB']"
		[Register ("DT_STRTAB")]
		public const int DtStrtab = 5;
	}
}
