/*
 * Wraps a Java object that implements Elf so it can be used through IElf. The handle is checked
 * against Elf before the base constructor runs, and each instance keeps a global reference to its
 * object's actual Java class, which it releases on dispose.
 */
using Android.Runtime;
using Com.Alrarex.Relinker.Elf;
using Java.Interop;
using System;
using Object = Java.Lang.Object;

namespace Com.Alrarex.Relinker.Elf
{
	[global::Android.Runtime.Register("com/alrarex/relinker/elf/Elf", DoNotGenerateAcw = true)]
	internal class IElfInvoker : Object, IElf
	{
		IntPtr class_ref;
		static IntPtr java_class_ref = JNIEnv.FindClass("com/alrarex/relinker/elf/Elf");

		protected override IntPtr ThresholdClass { get { return class_ref; } }

		protected override global::System.Type ThresholdType { get { return typeof (IElfInvoker); } }

		public static IElf GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Object.GetObject<IElf> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object of the wrong Java type throws InvalidCastException, naming both types,
			// before any peer is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.alrarex.relinker.elf.Elf"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting the global reference stops a second Dispose from
			// deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IElfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
