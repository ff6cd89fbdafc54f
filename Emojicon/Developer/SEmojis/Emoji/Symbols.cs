/*
 * Exposes a Java class's static DATA field, an array of Emojicon objects, as a managed list, along
 * with its no-argument constructor. The shared static _members table, keyed by the JNI class name,
 * supplies the class handle, the field read and the create steps that every member uses.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Developer.SEmojis.Emoji
{
	// Metadata.xml XPath class reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Symbols']"
	[global::Android.Runtime.Register ("developer/semojis/emoji/Symbols", DoNotGenerateAcw=true)]
	public class Symbols : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Symbols']/field[@name='DATA']"
		[Register ("DATA")]
		public static global::System.Collections.Generic.IList<global::Developer.SEmojis.Emoji.Emojicon> Data {
			get {
				// The getter makes a new JNI read of the static field on every call.
				// TransferLocalRef gives FromJniHandle the local reference, and FromJniHandle
				// returns it as an IList.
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

		protected Symbols (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Symbols ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, the constructor returns without making another
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Setting the handle before FinishCreateInstance binds this instance to the Java
				// object before its no-argument constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("developer/semojis/emoji/Symbols", typeof (Symbols));
	}
}
