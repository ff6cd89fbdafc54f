/*
 * Wraps a Java camera capture configuration class and its three nested types so C# can use them
 * through JNI. Each of the four classes keeps a static member table keyed by its Java class name,
 * and every property, constructor and method forwards through that table to a Java field or
 * method; no C# state is kept. Object-typed reads come back as local references that GetObject
 * takes over, and writes turn the value into a temporary local reference that is freed after the
 * field is set. Constructors create the Java object in two steps, binding the C# peer between
 * them. The two enum types are only obtained from Java, through their constant properties, ValueOf
 * or Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Java.Lang;

namespace FENLAVIA.Xamarin.Agora.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration']"
	[global::Android.Runtime.Register ("io/agora/rtc/video/CameraCapturerConfiguration", DoNotGenerateAcw = true)]
	public class CameraCapturerConfiguration : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration']/field[@name='CD_1280x720']"
		[Register ("CD_1280x720")]
		public static global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CaptureDimensions CD1280x720 {
			// Reads the Java static field on every access, so no instance is cached in C#. The
			// result is the object the static field refers to, so setting Width or Height on it
			// changes that object for every later reader of the field.
			get {
				// The key splits at the first dot into the field name and its JNI type, so
				// "CD_1280x720.L…$CaptureDimensions;" means the field CD_1280x720 typed as the
				// nested CaptureDimensions class, with $ marking nesting. TransferLocalRef lets
				// GetObject take over and release the local reference.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CaptureDimensions>(_members.StaticFields.GetObjectValue ("CD_1280x720.Lio/agora/rtc/video/CameraCapturerConfiguration$CaptureDimensions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration']/field[@name='CD_1920x1080']"
		[Register ("CD_1920x1080")]
		public static global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CaptureDimensions CD1920x1080 {
			// Same pattern as CD1280x720, except the Java field name keeps the underscore
			// (CD_1920x1080) that the C# name drops.
			get {
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CaptureDimensions>(_members.StaticFields.GetObjectValue ("CD_1920x1080.Lio/agora/rtc/video/CameraCapturerConfiguration$CaptureDimensions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration']/field[@name='CD_640x480']"
		[Register ("CD_640x480")]
		public static global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CaptureDimensions CD640x480 {
			// Same pattern as CD1280x720, reading the Java static field CD_640x480.
			get {
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CaptureDimensions>(_members.StaticFields.GetObjectValue ("CD_640x480.Lio/agora/rtc/video/CameraCapturerConfiguration$CaptureDimensions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration']/field[@name='cameraDirection']"
		[Register ("cameraDirection")]
		public global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION CameraDirection {
			// Reads the Java instance field on every access. A Java null comes back as a zero
			// handle, and GetObject turns that into a C# null.
			get {
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION> (_members.InstanceFields.GetObjectValue ("cameraDirection.Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes straight into the Java field, so the value is visible at once to any Java
			// code holding the same object.
			set {
				// Makes a new local reference to the value's Java object, or a zero handle when
				// value is null, so assigning null stores a Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReference only wraps the raw handle and does not take ownership,
					// which is why the local reference still has to be freed below.
					_members.InstanceFields.SetValue ("cameraDirection.Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws. JNI local references are limited per frame, so
					// skipping this in a loop of assignments could exhaust the table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration']/field[@name='dimensions']"
		[Register ("dimensions")]
		public global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CaptureDimensions Dimensions {
			// Like CameraDirection, each read fetches the current Java field value rather than a
			// cached copy.
			get {
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CaptureDimensions> (_members.InstanceFields.GetObjectValue ("dimensions.Lio/agora/rtc/video/CameraCapturerConfiguration$CaptureDimensions;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a reference, not a copy, so later Width or Height changes on the assigned
			// CaptureDimensions are seen through this field as well.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dimensions.Lio/agora/rtc/video/CameraCapturerConfiguration$CaptureDimensions;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration']/field[@name='preference']"
		[Register ("preference")]
		public global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE Preference {
			// Reads the Java preference field on each access; a Java null becomes a C# null.
			get {
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE> (_members.InstanceFields.GetObjectValue ("preference.Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same temporary-reference pattern as the CameraDirection setter, with the key naming
			// the CAPTURER_OUTPUT_PREFERENCE type.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("preference.Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member table for the Java class io/agora/rtc/video/CameraCapturerConfiguration. Every
		/// field and method key used above is looked up through it, and it caches the resolved JNI
		/// IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/CameraCapturerConfiguration", typeof (CameraCapturerConfiguration));

		/// <summary>
		/// Hides the base class_ref so code using this type gets the JNI class handle of this Java
		/// class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Object this class's member table, so the base's own JNI calls resolve
		/// against the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Object compares a peer's class with this handle to choose between virtual and
		/// non-virtual Java calls for managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, compared with the peer's runtime type for the
		/// same decision.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether to take over, copy or
		/// leave the given handle.
		/// </summary>
		protected CameraCapturerConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration']/constructor[@name='CameraCapturerConfiguration' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='io.agora.rtc.video.CameraCapturerConfiguration.CAMERA_DIRECTION']]"
		[Register (".ctor", "(IILio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;)V", "")]
		public unsafe CameraCapturerConfiguration (int width, int height, global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION cameraDirection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound when the body runs, a Java instance already exists for
			// this peer, and creating another would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three stack slots matching the signature order (I, I, CAMERA_DIRECTION), so no
				// heap allocation is needed per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// A null cameraDirection is passed as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue ((cameraDirection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraDirection).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;)V", GetType (), __args);
				// Binds the new Java object to this peer before FinishCreateInstance, so any
				// callback into C# during the Java constructor finds the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments as
				// StartCreateInstance; the two strings must match.
				_members.InstanceMethods.FinishCreateInstance ("(IILio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;)V", this, __args);
			} finally {
				// Keeps the argument wrapper alive until the JNI call is over, because only its
				// raw handle sat in the argument array.
				global::System.GC.KeepAlive (cameraDirection);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration']/constructor[@name='CameraCapturerConfiguration' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.video.CameraCapturerConfiguration.CaptureDimensions'] and parameter[2][@type='io.agora.rtc.video.CameraCapturerConfiguration.CAMERA_DIRECTION']]"
		[Register (".ctor", "(Lio/agora/rtc/video/CameraCapturerConfiguration$CaptureDimensions;Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;)V", "")]
		public unsafe CameraCapturerConfiguration (global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CaptureDimensions dimensions, global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION cameraDirection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the width and height constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments go over as raw handles, and null becomes a zero handle. The Java
				// object gets a reference to the same dimensions object, not a copy.
				__args [0] = new JniArgumentValue ((dimensions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dimensions).Handle);
				__args [1] = new JniArgumentValue ((cameraDirection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraDirection).Handle);
				// Same two-step creation as the first constructor, keyed by the
				// (CaptureDimensions, CAMERA_DIRECTION) signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/agora/rtc/video/CameraCapturerConfiguration$CaptureDimensions;Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/agora/rtc/video/CameraCapturerConfiguration$CaptureDimensions;Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;)V", this, __args);
			} finally {
				// Both wrappers are kept alive in finally, so they survive even if creation
				// throws.
				global::System.GC.KeepAlive (dimensions);
				global::System.GC.KeepAlive (cameraDirection);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration']/constructor[@name='CameraCapturerConfiguration' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE'] and parameter[2][@type='io.agora.rtc.video.CameraCapturerConfiguration.CAMERA_DIRECTION']]"
		[Register (".ctor", "(Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;)V", "")]
		public unsafe CameraCapturerConfiguration (global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE preference, global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION cameraDirection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// This overload takes no width or height on the C# side; only the preference and
				// direction handles are passed.
				__args [0] = new JniArgumentValue ((preference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preference).Handle);
				__args [1] = new JniArgumentValue ((cameraDirection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraDirection).Handle);
				// Two-step creation keyed by the (CAPTURER_OUTPUT_PREFERENCE, CAMERA_DIRECTION)
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;)V", this, __args);
			} finally {
				// Keeps both argument wrappers alive until the JNI call is finished.
				global::System.GC.KeepAlive (preference);
				global::System.GC.KeepAlive (cameraDirection);
			}
		}

		/// <summary>
		/// Wrapper for a Java enum nested in the configuration class. It is sealed, and its
		/// constructor is internal, so values only come from Java.
		/// </summary>
		[Register ("io/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION", DoNotGenerateAcw=true)]
		public sealed class CAMERA_DIRECTION : global::Java.Lang.Enum {

			/// <summary>
			/// Returns the Java constant CAMERA_FRONT, read from its static field on each access.
			/// </summary>
			[Register ("CAMERA_FRONT")]
			public static global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION CameraFront {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION> (_members.StaticFields.GetObjectValue ("CAMERA_FRONT.Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the Java constant CAMERA_REAR in the same way.
			/// </summary>
			[Register ("CAMERA_REAR")]
			public static global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION CameraRear {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION> (_members.StaticFields.GetObjectValue ("CAMERA_REAR.Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the nested Java enum. The $ in the class name is how JNI names a
			/// nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION", typeof (CAMERA_DIRECTION));

			/// <summary>
			/// Hides the outer class's class_ref with the enum's own JNI class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Enum this type's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI class handle used by the base for virtual or non-virtual dispatch decisions.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type compared with the peer's runtime type for the same dispatch decision.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only this assembly can wrap an existing Java enum reference; new
			/// constants cannot be made from C#.
			/// </summary>
			internal CAMERA_DIRECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Returns whatever int the Java getValue method reports for this constant. It is a
			/// method call, not the enum's ordinal.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration.CAMERA_DIRECTION']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					// Calls getValue() virtually on the Java object; the key "getValue.()I" means
					// no arguments and an int result.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration.CAMERA_DIRECTION']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION ValueOf (string name)
			{
				// Creates a Java string as a local reference that must be freed after the call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java static valueOf. Matching is exact and case-sensitive, so
					// "CAMERA_FRONT" returns the same constant as CameraFront, while "CameraFront"
					// makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;", __args);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration.CAMERA_DIRECTION']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION[] Values ()
			{
				// Key for the Java static values(), which takes no arguments and returns an array
				// of this enum type.
				const string __id = "values.()[Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;";
				try {
					// Java's values() returns a new array on each call, so the C# result can be
					// changed without affecting later calls.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray takes over the local array reference and builds a C# array with one
					// wrapper per Java element, in Java declaration order.
					return (global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION));
				} finally {
				}
			}

		}

		/// <summary>
		/// Mutable pair of width and height stored in the Java object. Instances can be shared, for
		/// example through the CD constants or the Dimensions field.
		/// </summary>
		[Register ("io/agora/rtc/video/CameraCapturerConfiguration$CaptureDimensions", DoNotGenerateAcw=true)]
		public class CaptureDimensions : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the nested Java class CaptureDimensions.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/CameraCapturerConfiguration$CaptureDimensions", typeof (CaptureDimensions));

			/// <summary>
			/// Hides the outer class_ref with this nested class's JNI class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration.CaptureDimensions']/field[@name='height']"
			[Register ("height")]
			public int Height {
				get {
					return _members.InstanceFields.GetInt32Value ("height.I", this);
				}
				set {
					// No range check on the C# side; zero or negative values are written as given.
					_members.InstanceFields.SetValue ("height.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration.CaptureDimensions']/field[@name='width']"
			[Register ("width")]
			public int Width {
				// Reads the Java int field width on each access.
				get {
					return _members.InstanceFields.GetInt32Value ("width.I", this);
				}
				set {
					// Writes the Java field directly, so any configuration holding this object
					// sees the new width.
					_members.InstanceFields.SetValue ("width.I", this, value);
				}
			}

			/// <summary>
			/// Gives the base Object this nested class's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI class handle the base uses when deciding how to dispatch calls for subclasses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matched against the peer's runtime type for that decision.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java CaptureDimensions reference according to the transfer mode.
			/// </summary>
			protected CaptureDimensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration.CaptureDimensions']/constructor[@name='CameraCapturerConfiguration.CaptureDimensions' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CaptureDimensions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// The signature "()V" takes no arguments, so a null argument pointer is passed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes creation with the no-argument constructor after the handle is bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration.CaptureDimensions']/constructor[@name='CameraCapturerConfiguration.CaptureDimensions' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public unsafe CaptureDimensions (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Two slots in the (II) order: width first, then height.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// Two-step creation as in the other constructors, keyed by "(II)V".
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			}

		}
		/// <summary>
		/// Wrapper for the Java enum of capture output preferences; it follows the same pattern as
		/// CAMERA_DIRECTION.
		/// </summary>
		[Register ("io/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE", DoNotGenerateAcw=true)]
		public sealed class CAPTURER_OUTPUT_PREFERENCE : global::Java.Lang.Enum {

			/// <summary>
			/// Java constant CAPTURER_OUTPUT_PREFERENCE_AUTO, read from its static field on each
			/// access.
			/// </summary>
			[Register ("CAPTURER_OUTPUT_PREFERENCE_AUTO")]
			public static global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE CapturerOutputPreferenceAuto {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE> (_members.StaticFields.GetObjectValue ("CAPTURER_OUTPUT_PREFERENCE_AUTO.Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java constant CAPTURER_OUTPUT_PREFERENCE_MANUAL.
			/// </summary>
			[Register ("CAPTURER_OUTPUT_PREFERENCE_MANUAL")]
			public static global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE CapturerOutputPreferenceManual {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE> (_members.StaticFields.GetObjectValue ("CAPTURER_OUTPUT_PREFERENCE_MANUAL.Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java constant CAPTURER_OUTPUT_PREFERENCE_PERFORMANCE.
			/// </summary>
			[Register ("CAPTURER_OUTPUT_PREFERENCE_PERFORMANCE")]
			public static global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE CapturerOutputPreferencePerformance {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE> (_members.StaticFields.GetObjectValue ("CAPTURER_OUTPUT_PREFERENCE_PERFORMANCE.Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java constant CAPTURER_OUTPUT_PREFERENCE_PREVIEW.
			/// </summary>
			[Register ("CAPTURER_OUTPUT_PREFERENCE_PREVIEW")]
			public static global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE CapturerOutputPreferencePreview {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE> (_members.StaticFields.GetObjectValue ("CAPTURER_OUTPUT_PREFERENCE_PREVIEW.Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for this nested Java enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE", typeof (CAPTURER_OUTPUT_PREFERENCE));

			internal static new IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so C# callers get values only from the four constants, ValueOf or Values.
			/// </summary>
			internal CAPTURER_OUTPUT_PREFERENCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					// Returns the int from the Java getValue method for this constant.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE ValueOf (string name)
			{
				// Local Java string for the lookup, freed in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Lookup by exact constant name: "CAPTURER_OUTPUT_PREFERENCE_AUTO" matches
					// CapturerOutputPreferenceAuto, and any other spelling makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;", __args);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE[] Values ()
			{
				const string __id = "values.()[Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;";
				try {
					// Java returns a new array of all constants on each call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Turns the Java array into a C# array of wrappers and releases the local
					// reference.
					return (global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE));
				} finally {
				}
			}

		}
	}
}
