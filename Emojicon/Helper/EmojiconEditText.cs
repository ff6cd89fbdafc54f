using System;
using Android.Runtime;

namespace Pellevio.Dradeto.Supernova_emoji_library.Helper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='pellevio.dradeto.supernova_emoji_library.Helper']/class[@name='EmojiconEditText']"
	[global::Android.Runtime.Register ("pellevio/dradeto/supernova_emoji_library/Helper/EmojiconEditText", DoNotGenerateAcw=true)]
	public class EmojiconEditText : global::Android.Widget.EditText {
		/// <summary>
		/// Cached JNI class reference. FindClass fills it on first access and returns the stored
		/// value after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("pellevio/dradeto/supernova_emoji_library/Helper/EmojiconEditText", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EmojiconEditText); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. Whether the reference is taken over
		/// depends on transfer.
		/// </summary>
		protected EmojiconEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='pellevio.dradeto.supernova_emoji_library.Helper']/class[@name='EmojiconEditText']/constructor[@name='EmojiconEditText' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe EmojiconEditText (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, so a second Java object must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass is created from its own type so that Java calls reach its
			// overrides. Only the exact type uses the cached constructor ID.
			if (GetType () != typeof (EmojiconEditText)) {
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
	}
}
