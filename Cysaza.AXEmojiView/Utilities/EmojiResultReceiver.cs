using System;
using Android.Runtime;
using Java.Interop;

namespace Cysaza.EmojiView.Utilities {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='EmojiResultReceiver']"
	[global::Android.Runtime.Register ("com/cysaza/emojiview/utils/EmojiResultReceiver", DoNotGenerateAcw=true)]
	public partial class EmojiResultReceiver : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cysaza.emojiview.utils']/interface[@name='EmojiResultReceiver.Receiver']"
		[Register ("com/cysaza/emojiview/utils/EmojiResultReceiver$Receiver", "", "Cysaza.EmojiView.Utilities.EmojiResultReceiver/IReceiverInvoker")]
		public partial interface IReceiver : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/interface[@name='EmojiResultReceiver.Receiver']/method[@name='onReceiveResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onReceiveResult", "(ILandroid/os/Bundle;)V", "GetOnReceiveResult_ILandroid_os_Bundle_Handler:Cysaza.EmojiView.Utilities.EmojiResultReceiver/IReceiverInvoker, Cysaza.AXEmojiView")]
			void OnReceiveResult (int resultCode, global::Android.OS.Bundle data);
		}

		[global::Android.Runtime.Register ("com/cysaza/emojiview/utils/EmojiResultReceiver$Receiver", DoNotGenerateAcw=true)]
		internal partial class IReceiverInvoker : global::Java.Lang.Object, IReceiver {
			/// <summary>
			/// Uses the nested Java name with '$', as registered on IReceiver.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/utils/EmojiResultReceiver$Receiver", typeof (IReceiverInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			/// <summary>
			/// Only handles implementing EmojiResultReceiver$Receiver pass. Others throw before the
			/// base constructor stores them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.utils.EmojiResultReceiver.Receiver"));
				return handle;
			}

			/// <summary>
			/// Releases this wrapper's own global class reference before the base releases the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The class reference comes from the instance, so method IDs resolve against its
			/// concrete Java class.
			/// </summary>
			public IReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onReceiveResult_ILandroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// This name must stay the one given after the colon in the Register attribute on
			/// IReceiver.OnReceiveResult. Renaming it breaks the lookup.
			/// </summary>
			static Delegate GetOnReceiveResult_ILandroid_os_Bundle_Handler ()
			{
				if (cb_onReceiveResult_ILandroid_os_Bundle_ == null)
					cb_onReceiveResult_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnReceiveResult_ILandroid_os_Bundle_);
				return cb_onReceiveResult_ILandroid_os_Bundle_;
			}

			/// <summary>
			/// resultCode arrives as a plain int. The Bundle handle is borrowed from the Java
			/// caller, hence DoNotTransfer.
			/// </summary>
			static void n_OnReceiveResult_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_data)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Utilities.EmojiResultReceiver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
				__this.OnReceiveResult (resultCode, data);
			}
#pragma warning restore 0169

			IntPtr id_onReceiveResult_ILandroid_os_Bundle_;
			public unsafe void OnReceiveResult (int resultCode, global::Android.OS.Bundle data)
			{
				if (id_onReceiveResult_ILandroid_os_Bundle_ == IntPtr.Zero)
					id_onReceiveResult_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onReceiveResult", "(ILandroid/os/Bundle;)V");
				// Two slots ordered as in "(ILandroid/os/Bundle;)V": the int first, then the
				// Bundle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (resultCode);
				// A null Bundle is sent as IntPtr.Zero, which Java receives as null.
				__args [1] = new JValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReceiveResult_ILandroid_os_Bundle_, __args);
			}
		}

		/// <summary>
		/// Separate from the nested invoker's _members. This one is bound to the outer
		/// EmojiResultReceiver class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/utils/EmojiResultReceiver", typeof (EmojiResultReceiver));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java EmojiResultReceiver. transfer decides who releases javaReference.
		/// </summary>
		protected EmojiResultReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
