/*
 * Exposes a Java class's static DATA array of Emojicon objects and its no-argument constructor to
 * managed code. The shared static _members table resolves the class by its JNI name; the field
 * getter, the class handle properties and object creation all read from it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Developer.SEmojis.Emoji
{
	// Metadata.xml XPath class reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Nature']"
	[global::Android.Runtime.Register ("developer/semojis/emoji/Nature", DoNotGenerateAcw=true)]
	public class Nature : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Nature']/field[@name='DATA']"
		[Register ("DATA")]
		public static global::System.Collections.Generic.IList<global::Developer.SEmojis.Emoji.Emojicon> Data {
			get {
				// Every get re-reads the static field through JNI and converts it into an IList.
				// TransferLocalRef makes the conversion take over the local reference returned by
				// GetObjectValue.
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

		/// <summary>
		/// Wraps a Java object that already exists; the ownership flag decides how its reference is
		/// handled.
		/// </summary>
		protected Nature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Nature ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached Java peer makes creating a new object unnecessary, so construction ends
			// early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound between the start and finish calls so the Java object is
				// tied to this instance before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("developer/semojis/emoji/Nature", typeof (Nature));
	}
}
