using System;
using Android.Runtime;

namespace Top.Defaults.Drawabletoolbox {
	// Metadata.xml XPath class reference: path="/api/package[@name='top.defaults.drawabletoolbox']/class[@name='DrawableProperties']"
	[global::Android.Runtime.Register ("top/defaults/drawabletoolbox/DrawableProperties", DoNotGenerateAcw=true)]
	public sealed class DrawableProperties : global::Java.Lang.Object {
		/// <summary>
		/// new hides the base type's class_ref, so code in this class resolves its own Java class
		/// and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("top/defaults/drawabletoolbox/DrawableProperties", typeof (DrawableProperties));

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
		/// This internal constructor is the only one, so outside this assembly instances come only
		/// from the runtime wrapping Java objects that already exist.
		/// </summary>
		internal DrawableProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
