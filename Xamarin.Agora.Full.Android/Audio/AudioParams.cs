/*
 * Wraps a Java audio-parameter object that holds four ints. It is built in one call from four
 * values and then read or changed field by field through JNI. Construction packs the four
 * arguments into a stack buffer in the order of the "(IIII)V" signature. It then creates the Java
 * object and attaches its handle before completing the constructor. The properties keep no managed
 * state: each get or set reaches the Java field by name and type, so a change made on either side
 * is seen by the other at once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Audio {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='AudioParams']"
	[global::Android.Runtime.Register ("io/agora/rtc/audio/AudioParams", DoNotGenerateAcw=true)]
	public class AudioParams : global::Java.Lang.Object {
		/// <summary>
		/// Table shared by all instances. Every constructor and field id below is resolved against
		/// this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/audio/AudioParams", typeof (AudioParams));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			// Reports the managed type this table was built for, paired with the Java class handle
			// above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists. The base handles that reference according to
		/// transfer.
		/// </summary>
		protected AudioParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='AudioParams']/constructor[@name='AudioParams' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(IIII)V", "")]
		public unsafe AudioParams (int sampleRate, int channelCnt, int mode, int samplesPerCall) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(IIII)V";

			if (Handle != IntPtr.Zero)
				return;

			// stackalloc keeps the four JNI argument slots on the stack, which is why the
			// constructor is unsafe. The buffer lives only for this call.
			var __args = stackalloc JniArgumentValue [4];
			// Slot order must follow the signature, so sampleRate goes first and samplesPerCall
			// last. Swapping two ints would still compile but would pass each value to the wrong
			// Java parameter.
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channelCnt);
			__args [2] = new JniArgumentValue (mode);
			__args [3] = new JniArgumentValue (samplesPerCall);
			// The same argument buffer goes to both the start and finish steps, so the Java
			// constructor sees identical values.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// SetHandle sits between the start and finish steps so that the finish step acts on
			// this peer's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='AudioParams']/field[@name='channel']"
		[Register ("channel")]
		public int Channel {
			get {
				// "channel.I" reads the Java int field named channel. The constructor's channelCnt
				// argument goes to the Java constructor, which decides which field it fills.
				return _members.InstanceFields.GetInt32Value ("channel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("channel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='AudioParams']/field[@name='mode']"
		[Register ("mode")]
		public int Mode {
			get {
				return _members.InstanceFields.GetInt32Value ("mode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='AudioParams']/field[@name='sampleRate']"
		[Register ("sampleRate")]
		public int SampleRate {
			get {
				return _members.InstanceFields.GetInt32Value ("sampleRate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("sampleRate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='AudioParams']/field[@name='samplesPerCall']"
		[Register ("samplesPerCall")]
		public int SamplesPerCall {
			get {
				return _members.InstanceFields.GetInt32Value ("samplesPerCall.I", this);
			}
			set {
				// Writes the Java field directly. No range check is done here, so any int is
				// passed through.
				_members.InstanceFields.SetValue ("samplesPerCall.I", this, value);
			}
		}

	}
}
