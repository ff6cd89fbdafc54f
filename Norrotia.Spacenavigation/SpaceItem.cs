/*
 * Managed wrapper for the Java SpaceItem class, which implements java.io.Serializable. The class
 * handle is looked up lazily and cached. The protected constructor wraps an existing Java object,
 * while the public constructor creates a new Java SpaceItem from a title and an int resource
 * argument.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Java.Interop;
using System;

namespace Norrotia.Spacenavigation {
	[global::Android.Runtime.Register ("com/norrotia/spacenavigation/SpaceItem", DoNotGenerateAcw=true)]
	public partial class SpaceItem : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Zero until class_ref is first read. FindClass fills it through the ref argument, so
		/// later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/norrotia/spacenavigation/SpaceItem", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the base whether to take ownership
		/// of it.
		/// </summary>
		protected SpaceItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SpaceItem); }
		}

		/// <summary>
		/// Constructor ID for the (String, int) signature, fetched the first time an exact
		/// SpaceItem is built and reused after that.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_I;
		/// <summary>
		/// Starts with no handle, and exactly one of the two paths below sets it.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public SpaceItem (string title, int resIcon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A managed subclass needs a Java object of its own registered type, so creation goes
			// by runtime type and signature rather than the cached SpaceItem constructor ID. The
			// return keeps the direct path from also running.
			if (((object) this).GetType () != typeof (SpaceItem)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Ljava/lang/String;I)V", new JValue (JNIEnv.NewString (title)), new JValue (resIcon)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", new JValue (JNIEnv.NewString (title)), new JValue (resIcon));
				return;
			}

			// For an exact SpaceItem, the constructor ID is looked up once against class_ref and
			// kept in the static field.
			if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
				id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
			// The same split as the subclass path: the local reference from StartCreateInstance is
			// handed to SetHandle, then FinishCreateInstance runs the constructor with the title
			// and the int argument.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, new JValue (JNIEnv.NewString (title)), new JValue (resIcon)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, new JValue (JNIEnv.NewString (title)), new JValue (resIcon));
		}
	}
}
