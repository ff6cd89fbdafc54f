using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Flexbox {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexLine']"
	[global::Android.Runtime.Register ("com/google/android/flexbox/FlexLine", DoNotGenerateAcw=true)]
	public class FlexLine : global::Java.Lang.Object {
		/// <summary>
		/// The Java class name must match the Register attribute above. Every JNI lookup for
		/// FlexLine goes through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/flexbox/FlexLine", typeof (FlexLine));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, so FlexLine objects come only from wrapping existing Java
		/// instances. transfer decides whether the wrapper takes over the reference it is given.
		/// </summary>
		protected FlexLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
