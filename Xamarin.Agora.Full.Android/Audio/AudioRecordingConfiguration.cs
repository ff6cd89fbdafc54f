/*
 * Wraps a Java recording configuration that holds a file path and three int settings. It can be
 * created empty or from all four values. The four-argument constructor and the FilePath setter
 * turn a managed string into a temporary Java string and hand it to JNI. They delete that local
 * reference in a finally block, so it is released even if the call throws. The FilePath getter
 * does the reverse: it converts the Java string to a managed one and frees the local reference in
 * the same step. The int properties read and write their Java fields directly, with no managed
 * copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Audio {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='AudioRecordingConfiguration']"
	[global::Android.Runtime.Register ("io/agora/rtc/audio/AudioRecordingConfiguration", DoNotGenerateAcw=true)]
	public class AudioRecordingConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance. Constructors and field ids are looked up against this Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/audio/AudioRecordingConfiguration", typeof (AudioRecordingConfiguration));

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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, leaving the handling of the reference to the
		/// base according to transfer.
		/// </summary>
		protected AudioRecordingConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='AudioRecordingConfiguration']/constructor[@name='AudioRecordingConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AudioRecordingConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Both public constructors skip creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// A null argument pointer matches the empty "()V" signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='AudioRecordingConfiguration']/constructor[@name='AudioRecordingConfiguration' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;III)V", "")]
		public unsafe AudioRecordingConfiguration (string filePath, int quality, int position, int sampleRate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;III)V";

			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string holding filePath as a local reference. This constructor owns
			// that reference until the finally block.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (quality);
				__args [2] = new JniArgumentValue (position);
				__args [3] = new JniArgumentValue (sampleRate);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before the finish step, and the temporary string is still
				// alive while both steps use it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs whether construction succeeds or throws, so the temporary string reference
				// does not pile up in the thread's JNI local reference table.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='AudioRecordingConfiguration']/field[@name='filePath']"
		[Register ("filePath")]
		public string FilePath {
			get {
				// The id joins the field name with its JNI object type, so the lookup expects a
				// java.lang.String field.
				const string __id = "filePath.Ljava/lang/String;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef makes GetString free the local reference from the field read
				// once the managed string is built.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "filePath.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The Java field keeps its own reference to the string, so deleting the local
					// one afterwards does not clear the field.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='AudioRecordingConfiguration']/field[@name='recordingPosition']"
		[Register ("recordingPosition")]
		public int RecordingPosition {
			get {
				// The property and field are named recordingPosition, while the constructor
				// argument is named position. This getter reads "recordingPosition.I" as the field
				// now stands.
				return _members.InstanceFields.GetInt32Value ("recordingPosition.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("recordingPosition.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='AudioRecordingConfiguration']/field[@name='recordingQuality']"
		[Register ("recordingQuality")]
		public int RecordingQuality {
			get {
				return _members.InstanceFields.GetInt32Value ("recordingQuality.I", this);
			}
			set {
				// Writes the int straight to the Java field, with no check on its range.
				_members.InstanceFields.SetValue ("recordingQuality.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.audio']/class[@name='AudioRecordingConfiguration']/field[@name='recordingSampleRate']"
		[Register ("recordingSampleRate")]
		public int RecordingSampleRate {
			get {
				return _members.InstanceFields.GetInt32Value ("recordingSampleRate.I", this);
			}
			set {
				// Same direct write as the other int fields. The new value is visible to Java code
				// as soon as this returns.
				_members.InstanceFields.SetValue ("recordingSampleRate.I", this, value);
			}
		}

	}
}
