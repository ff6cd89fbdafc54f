/*
 * Wraps a Java TextView subclass so C# can create it and configure how emojis are drawn in it.
 * Each of the three constructors either adopts a handle that is already set or creates the Java
 * object itself, building a Java subclass instance when the C# runtime type derives from this
 * class. SetEmojiconSize and SetUseSystemDefault forward their arguments to the Java methods of
 * the same name, caching method IDs in static fields. Paired n_ callbacks let Java invoke C#
 * overrides of those two methods.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.App;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Java.IO;
using Java.Lang;
using Java.Nio.Channels;
using Java.Util;
using Java.Interop;

namespace Pellevio.Dradeto.Supernova_emoji_library.Helper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='pellevio.dradeto.supernova_emoji_library.Helper']/class[@name='EmojiconTextView']"
	[global::Android.Runtime.Register ("pellevio/dradeto/supernova_emoji_library/Helper/EmojiconTextView", DoNotGenerateAcw=true)]
	public class EmojiconTextView : global::Android.Widget.TextView {
		/// <summary>
		/// Cached global class reference, filled by the first FindClass call.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its exact JNI name, reusing the cached handle afterwards.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("pellevio/dradeto/supernova_emoji_library/Helper/EmojiconTextView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for non-virtual calls made from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this type, calls dispatch virtually; otherwise they go
		/// non-virtually to the Java class to avoid recursing into managed overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EmojiconTextView); }
		}

		/// <summary>
		/// Adopts an existing Java reference, for example one returned from Java.
		/// </summary>
		protected EmojiconTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the three-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='pellevio.dradeto.supernova_emoji_library.Helper']/class[@name='EmojiconTextView']/constructor[@name='EmojiconTextView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe EmojiconTextView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so a non-zero handle here means a Java
			// object is already bound and creating another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The context, attribute set and int go on the stack in constructor-signature order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A managed subclass needs its own generated Java class, so the instance is created
			// from the managed type and signature, not from class_ref.
			if (GetType () != typeof (EmojiconTextView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: the handle must be set on this wrapper before the Java
				// constructor runs, so callbacks made during construction find it.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
				return;
			}

			// Exact binding type: resolve <init> on class_ref once and reuse it.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			// Takes ownership of the new local reference as this wrapper's handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		/// <summary>
		/// Cached ID of the two-argument constructor taking a context and attribute set.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='pellevio.dradeto.supernova_emoji_library.Helper']/class[@name='EmojiconTextView']/constructor[@name='EmojiconTextView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe EmojiconTextView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the three-argument constructor when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Subclass path, created from the managed type with the two-argument signature.
			if (GetType () != typeof (EmojiconTextView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		/// <summary>
		/// Cached ID of the context-only constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='pellevio.dradeto.supernova_emoji_library.Helper']/class[@name='EmojiconTextView']/constructor[@name='EmojiconTextView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe EmojiconTextView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass builds its own generated Java class, and the exact type uses the cached
			// ID of the one-argument constructor.
			if (GetType () != typeof (EmojiconTextView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached callback so Java calls to setEmojiconSize can reach a managed override.
		/// </summary>
		static Delegate cb_setEmojiconSize_I;
#pragma warning disable 0169
		static Delegate GetSetEmojiconSize_IHandler ()
		{
			if (cb_setEmojiconSize_I == null)
				cb_setEmojiconSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEmojiconSize_I);
			return cb_setEmojiconSize_I;
		}

		/// <summary>
		/// Java-to-C# entry: wraps the receiver without taking ownership and passes the int to the
		/// virtual SetEmojiconSize.
		/// </summary>
		static void n_SetEmojiconSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconTextView __this = global::Java.Lang.Object.GetObject<global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEmojiconSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setEmojiconSize, resolved on first call.
		/// </summary>
		static IntPtr id_setEmojiconSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='pellevio.dradeto.supernova_emoji_library.Helper']/class[@name='EmojiconTextView']/method[@name='setEmojiconSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEmojiconSize", "(I)V", "GetSetEmojiconSize_IHandler")]
		public unsafe virtual void SetEmojiconSize (int p0)
		{
			if (id_setEmojiconSize_I == IntPtr.Zero)
				id_setEmojiconSize_I = JNIEnv.GetMethodID (class_ref, "setEmojiconSize", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A virtual call for the exact type and a non-virtual call for subclasses, the latter
			// looking up its ID on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEmojiconSize_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmojiconSize", "(I)V"), __args);
		}

		/// <summary>
		/// Cached callback for setUseSystemDefault.
		/// </summary>
		static Delegate cb_setUseSystemDefault_Z;
#pragma warning disable 0169
		static Delegate GetSetUseSystemDefault_ZHandler ()
		{
			if (cb_setUseSystemDefault_Z == null)
				cb_setUseSystemDefault_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseSystemDefault_Z);
			return cb_setUseSystemDefault_Z;
		}

		/// <summary>
		/// Java-to-C# entry forwarding the boolean to the virtual SetUseSystemDefault.
		/// </summary>
		static void n_SetUseSystemDefault_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconTextView __this = global::Java.Lang.Object.GetObject<global::Pellevio.Dradeto.Supernova_emoji_library.Helper.EmojiconTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseSystemDefault (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setUseSystemDefault, looked up once by name and the (Z)V signature.
		/// </summary>
		static IntPtr id_setUseSystemDefault_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='pellevio.dradeto.supernova_emoji_library.Helper']/class[@name='EmojiconTextView']/method[@name='setUseSystemDefault' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseSystemDefault", "(Z)V", "GetSetUseSystemDefault_ZHandler")]
		public unsafe virtual void SetUseSystemDefault (bool p0)
		{
			if (id_setUseSystemDefault_Z == IntPtr.Zero)
				id_setUseSystemDefault_Z = JNIEnv.GetMethodID (class_ref, "setUseSystemDefault", "(Z)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same threshold check as SetEmojiconSize, so a managed override calls the Java
			// implementation without looping back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUseSystemDefault_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseSystemDefault", "(Z)V"), __args);
		}
	}
}
