/*
 * Wraps a Java class whose static DATA field holds an array of Emojicon objects, and lets managed
 * code build or wrap its instances. One static _members table, created from the JNI class name,
 * backs the field read, the class handle properties and both constructors.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Developer.SEmojis.Emoji
{
	// Metadata.xml XPath class reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Food']"
	[global::Android.Runtime.Register ("developer/semojis/emoji/Food", DoNotGenerateAcw=true)]
	public class Food : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='developer.semojis.emoji']/class[@name='Food']/field[@name='DATA']"
		[Register ("DATA")]
		public static global::System.Collections.Generic.IList<global::Developer.SEmojis.Emoji.Emojicon> Data {
			get {
				// A fresh JNI read happens on each get, so the result reflects the field's value
				// at that moment. TransferLocalRef gives the local reference to FromJniHandle
				// along with the conversion.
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

		protected Food (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Food ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor stops here and makes no new Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Setting the handle before FinishCreateInstance binds this instance to the Java
				// object before the no-argument constructor finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("developer/semojis/emoji/Food", typeof (Food));
	}
}
