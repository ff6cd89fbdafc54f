/*
 * Gives managed code access to a Java class's static DATA field, an array of Emojicon objects, and
 * to its no-argument constructor. All members share one static _members table keyed by the JNI
 * class name, so class lookups, field reads and object creation resolve against the same Java
 * class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Developer.SEmojis.Emoji
{
	// Metadata.xml XPath class reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Electronics']"
	[global::Android.Runtime.Register ("developer/semojis/emoji/Electronics", DoNotGenerateAcw=true)]
	public class Electronics : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Electronics']/field[@name='DATA']"
		[Register ("DATA")]
		public static global::System.Collections.Generic.IList<global::Developer.SEmojis.Emoji.Emojicon> Data {
			get {
				// The field is read through JNI on every access rather than cached.
				// TransferLocalRef passes ownership of the returned local reference to
				// FromJniHandle, which builds the IList result.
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

		protected Electronics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Electronics ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Only when no Java peer is attached yet does the code go on to make one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so a managed subclass is created through its own type rather
				// than only this class.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("developer/semojis/emoji/Electronics", typeof (Electronics));
	}
}
