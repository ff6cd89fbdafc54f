/*
 * Wraps the Java class Elf$DynamicStructure as an abstract .NET type whose Tag and Val properties
 * read and write the Java object's two long fields through JNI. The class reference, the field IDs
 * and the constructor ID are each looked up on first use and kept in static fields that all
 * instances share. The constructor keeps a handle that is already set, builds the Java peer of a
 * managed subclass, or calls the Java no-argument constructor.
 */
using Android.Runtime;
using Com.Alrarex.Relinker.Elf;
using Java.Interop;
using System;
using Object = Java.Lang.Object;

namespace Com.Alrarex.Relinker.Elf
{
	[global::Android.Runtime.Register("com/alrarex/relinker/elf/Elf$DynamicStructure", DoNotGenerateAcw=true)]
	public abstract class ElfDynamicStructure : Object
	{
		/// <summary>
		/// Stays zero until Tag is first read or written; both accessors fill it, so either may run
		/// first.
		/// </summary>
		static IntPtr tag_jfieldId;

		[global::Android.Runtime.Register("tag")]
		public long Tag {
			get {
				if (tag_jfieldId == IntPtr.Zero)
					tag_jfieldId = JNIEnv.GetFieldID (class_ref, "tag", "J");
				// Nothing is cached on the managed side, so each read goes to the Java field and
				// sees any change Java code has made.
				return JNIEnv.GetLongField (Handle, tag_jfieldId);
			}
			set {
				if (tag_jfieldId == IntPtr.Zero)
					tag_jfieldId = JNIEnv.GetFieldID (class_ref, "tag", "J");
				JNIEnv.SetField (Handle, tag_jfieldId, value);
			}
		}

		static IntPtr val_jfieldId;

		[global::Android.Runtime.Register("val")]
		public long Val {
			get {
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
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class reference in java_class_handle on the first call and
				// returns the stored reference after that, so the lookup by name runs once.
				return JNIEnv.FindClass ("com/alrarex/relinker/elf/Elf$DynamicStructure", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass { get { return class_ref; } }

		protected override global::System.Type ThresholdType { get { return typeof (ElfDynamicStructure); } }

		protected ElfDynamicStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr java_class_handle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alrarex.relinker.elf']/class[@name='Elf.DynamicStructure']/constructor[@name='Elf.DynamicStructure' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ElfDynamicStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this object is wrapping an existing Java
			// instance, so no new Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own generated Java type, so creation
			// uses GetType() and not this type's Java class.
			if (GetType () != typeof (ElfDynamicStructure)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef gives the new local reference to the peer, which takes over its
			// lifetime; FinishCreateInstance then runs the Java constructor on that object.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);

		}
		static IntPtr id_ctor;
	}
}
