/*
 * Wraps a Java rhythm-player configuration object so managed code can create it and read or write
 * its three fields. Each field access goes straight through JNI to the Java instance, and nothing
 * is kept in a managed copy. A single static member table, keyed by the Java class name, serves
 * the constructor, the field accessors and the class lookups for every instance. The accessors act
 * on the handle that the constructor installs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Audio {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='AgoraRhythmPlayerConfig']"
	[global::Android.Runtime.Register ("io/agora/rtc/audio/AgoraRhythmPlayerConfig", DoNotGenerateAcw=true)]
	public class AgoraRhythmPlayerConfig : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances. The constructor and field ids below are resolved against the
		/// Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/audio/AgoraRhythmPlayerConfig", typeof (AgoraRhythmPlayerConfig));

		internal static IntPtr class_ref {
			get {
				// Returns the raw JNI class handle, the same value that ThresholdClass reports.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing this table to the base class lets inherited Java.Lang.Object members resolve
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base how to treat
		/// the given reference.
		/// </summary>
		protected AgoraRhythmPlayerConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='AgoraRhythmPlayerConfig']/constructor[@name='AgoraRhythmPlayerConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AgoraRhythmPlayerConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than the declared one, so a subclass is created
			// through its own type. The "()V" id selects the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef lets the peer take over the local reference returned by the start
			// step, so it is not deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='AgoraRhythmPlayerConfig']/field[@name='beatsPerMeasure']"
		[Register ("beatsPerMeasure")]
		public int BeatsPerMeasure {
			get {
				return _members.InstanceFields.GetInt32Value ("beatsPerMeasure.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("beatsPerMeasure.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='AgoraRhythmPlayerConfig']/field[@name='beatsPerMinute']"
		[Register ("beatsPerMinute")]
		public int BeatsPerMinute {
			get {
				return _members.InstanceFields.GetInt32Value ("beatsPerMinute.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("beatsPerMinute.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='AgoraRhythmPlayerConfig']/field[@name='publish']"
		[Register ("publish")]
		public bool Publish {
			get {
				return _members.InstanceFields.GetBooleanValue ("publish.Z", this);
			}
			set {
				// Z is the JNI code for boolean. Writing here changes the Java field at once.
				_members.InstanceFields.SetValue ("publish.Z", this, value);
			}
		}

	}
}
