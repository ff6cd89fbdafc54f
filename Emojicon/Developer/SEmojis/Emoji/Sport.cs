/*
 * Maps a Java class with a static DATA array of Emojicon objects into managed code, and lets
 * managed code construct or wrap instances of it. Every member relies on the shared static
 * _members table, built from the JNI class name, for class lookup, the field read and the
 * constructor calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Developer.SEmojis.Emoji
{
	// Metadata.xml XPath class reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Sport']"
	[global::Android.Runtime.Register ("developer/semojis/emoji/Sport", DoNotGenerateAcw=true)]
	public class Sport : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Sport']/field[@name='DATA']"
		[Register ("DATA")]
		public static global::System.Collections.Generic.IList<global::Developer.SEmojis.Emoji.Emojicon> Data {
			get {
				// Each access reads the static field through JNI again and turns it into an IList.
				// TransferLocalRef hands the local reference to that conversion.
				return global::Android.Runtime.JavaArray<global::Developer.SEmojis.Emoji.Emojicon>.FromJniHandle (_members.StaticFields.GetObjectValue ("DATA.[Ldeveloper/semojis/emoji/Emojicon;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		protected Sport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Sport ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so the code skips creating
			// another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set between the two create calls, so this instance is bound to its
				// Java object before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("developer/semojis/emoji/Sport", typeof (Sport));
	}
}
