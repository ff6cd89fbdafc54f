/*
 * Ties the managed engine type to the Java class io/agora/rtc/RtcEngine. class_ref looks up that
 * class lazily and caches it. The constructors either create a new Java peer or adopt an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Views;
using Android.OS;
using Java.Lang;
using System.Runtime.CompilerServices;

using FENLAVIA.Xamarin.Agora.Video;

namespace FENLAVIA.Xamarin.Agora {
	[Android.Runtime.Register ("io/agora/rtc/RtcEngine", DoNotGenerateAcw=true)]
	public abstract partial class RtcEngine : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe RtcEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own class, so the peer is created
				// from GetType() instead of from the base class constructor ID.
				if (GetType () != typeof (RtcEngine)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class handle in java_class_handle on the first call and
				// returns that stored handle afterwards.
				return JNIEnv.FindClass ("io/agora/rtc/RtcEngine", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
		  get { return class_ref; }
		}

		protected override Type ThresholdType {
		  get { return typeof (RtcEngine); }
		}

		protected RtcEngine (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}
	}
}
