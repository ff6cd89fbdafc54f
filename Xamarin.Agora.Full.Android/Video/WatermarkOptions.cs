/*
 * Wraps a Java object of the class named in the Register attribute, exposing a boolean field and
 * two fields that each refer to a nested Rectangle object. Rectangle wraps its own nested Java
 * class with four int fields and has its own _members, class_ref and cached field IDs. The outer
 * object's Rectangle properties read and write object references through JNI: getting one wraps
 * the Java object the field points to, and setting one stores a reference to the given Rectangle's
 * Java object. On both types, field IDs are looked up on first use and cached per type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video {
	[Register ("io/agora/rtc/video/WatermarkOptions", DoNotGenerateAcw=true)]
	public class WatermarkOptions : global::Java.Lang.Object {
		/// <summary>
		/// Cached ID for the boolean field, looked up with the JNI signature "Z" against the outer
		/// class.
		/// </summary>
		static IntPtr VisibleInPreview_jfieldId;

		[Register ("visibleInPreview")]
		public bool VisibleInPreview {
			get {
				if (VisibleInPreview_jfieldId == IntPtr.Zero)
					VisibleInPreview_jfieldId = JNIEnv.GetFieldID (class_ref, "visibleInPreview", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, VisibleInPreview_jfieldId);
				} finally {
				}
			} 
			set {
				if (VisibleInPreview_jfieldId == IntPtr.Zero)
					VisibleInPreview_jfieldId = JNIEnv.GetFieldID (class_ref, "visibleInPreview", "Z");
				try {
					JNIEnv.SetField (Handle, VisibleInPreview_jfieldId, value);
    			} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the Java inner class whose binary name uses '$'. Inside this type, class_ref
		/// resolves to the nested class, so its field IDs are looked up there and not on the outer
		/// class.
		/// </summary>
		[Register ("io/agora/rtc/video/WatermarkOptions$Rectangle", DoNotGenerateAcw=true)]
		public class Rectangle : Java.Lang.Object {
			/// <summary>
			/// Shared by all Rectangle instances; zero until the first Height get or set.
			/// </summary>
			static IntPtr Height_jfieldId;

			[Register ("height")]
			public int Height
			{
				get {
					if (Height_jfieldId == IntPtr.Zero)
						Height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
					try {
						return JNIEnv.GetIntField (Handle, Height_jfieldId);
					} finally {
					}
				} 
				set {
					if (Height_jfieldId == IntPtr.Zero)
						Height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
					try {
						JNIEnv.SetField (Handle, Height_jfieldId, value);
    				} finally {
					}
				}
			}
			
			/// <summary>
			/// All four int properties follow one pattern: a lazy ID lookup, then a direct JNI read
			/// or write of the field with no range check.
			/// </summary>
			static IntPtr Width_jfieldId;

			[Register ("width")]
			public int Width {
				get {
					if (Width_jfieldId == IntPtr.Zero)
						Width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
					try {
						return JNIEnv.GetIntField (Handle, Width_jfieldId);
					} finally {
					}
				} 
				set {
					if (Width_jfieldId == IntPtr.Zero)
						Width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
					try {
						JNIEnv.SetField (Handle, Width_jfieldId, value);
    				} finally {
					}
				}
			}
			
			static IntPtr X_jfieldId;

			[Register ("x")]
			public int X {
				get {
					if (X_jfieldId == IntPtr.Zero)
						X_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
					try {
						return JNIEnv.GetIntField (Handle, X_jfieldId);
					} finally {
					}
				} 
				set {
					if (X_jfieldId == IntPtr.Zero)
						X_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
					try {
						JNIEnv.SetField (Handle, X_jfieldId, value);
    				} finally {
					}
				}
			}
			
			static IntPtr Y_jfieldId;

			[Register ("y")]
			public int Y {
				get {
					if (Y_jfieldId == IntPtr.Zero)
						Y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
					try {
						return JNIEnv.GetIntField (Handle, Y_jfieldId);
					} finally {
					}
				} 
				set {
					if (Y_jfieldId == IntPtr.Zero)
						Y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
					try {
						JNIEnv.SetField (Handle, Y_jfieldId, value);
    				} finally {
					}
				}
			}

			/// <summary>
			/// Uses the '$' form of the nested Java class name, and every class_ref lookup for
			/// Rectangle depends on this name matching the Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/WatermarkOptions$Rectangle", typeof (WatermarkOptions.Rectangle));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			protected Rectangle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Rectangle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Arguments go to the Java (IIII) constructor in the order x, y, width, height. All
			/// four are ints, so a swapped order still compiles. For example, new Rectangle(10, 20,
			/// 100, 50) puts x_=10, y_=20, width_=100 and height_=50 into args[0] to args[3].
			/// </summary>
			[Register (".ctor", "(IIII)V", "")]
			public unsafe Rectangle (int x_, int y_, int width_, int height_) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				// Only ints are passed, so no JNI references are created and nothing needs
				// releasing afterwards, unlike the constructors that take a string.
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (x_);
				args [1] = new JniArgumentValue (y_);
				args [2] = new JniArgumentValue (width_);
				args [3] = new JniArgumentValue (height_);
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("(IIII)V", GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, args);
			}
		}

		/// <summary>
		/// Cached ID for an object field whose signature names the nested Rectangle class.
		/// </summary>
		static IntPtr PositionInLandscapeMode_jfieldId;

		[Register ("positionInLandscapeMode")]
		public WatermarkOptions.Rectangle PositionInLandscapeMode {
			get {
				if (PositionInLandscapeMode_jfieldId == IntPtr.Zero)
					PositionInLandscapeMode_jfieldId = JNIEnv.GetFieldID (class_ref, "positionInLandscapeMode", "Lio/agora/rtc/video/WatermarkOptions$Rectangle;");
				try {

					// Wraps the Java Rectangle the field points to. Setting X or Width on the
					// returned wrapper changes that same Java object, so the outer options see the
					// change without calling the setter.
					return global::Java.Lang.Object.GetObject<WatermarkOptions.Rectangle> (JNIEnv.GetObjectField (Handle, PositionInLandscapeMode_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} 
			set {
				if (PositionInLandscapeMode_jfieldId == IntPtr.Zero)
					PositionInLandscapeMode_jfieldId = JNIEnv.GetFieldID (class_ref, "positionInLandscapeMode", "Lio/agora/rtc/video/WatermarkOptions$Rectangle;");
				// ToLocalJniHandle gives a local reference to the Rectangle's Java object. The
				// field then holds its own reference, and the local one is deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, PositionInLandscapeMode_jfieldId, native_value);
    			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr PositionInPortraitMode_jfieldId;

		[Register ("positionInPortraitMode")]
		public WatermarkOptions.Rectangle PositionInPortraitMode {
			get {
				if (PositionInPortraitMode_jfieldId == IntPtr.Zero)
					PositionInPortraitMode_jfieldId = JNIEnv.GetFieldID (class_ref, "positionInPortraitMode", "Lio/agora/rtc/video/WatermarkOptions$Rectangle;");
				try {

					// Works like the landscape getter: the result wraps the Java object the field
					// references, so edits made through it reach that object.
					return global::Java.Lang.Object.GetObject<WatermarkOptions.Rectangle> (JNIEnv.GetObjectField (Handle, PositionInPortraitMode_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (PositionInPortraitMode_jfieldId == IntPtr.Zero)
					PositionInPortraitMode_jfieldId = JNIEnv.GetFieldID (class_ref, "positionInPortraitMode", "Lio/agora/rtc/video/WatermarkOptions$Rectangle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, PositionInPortraitMode_jfieldId, native_value);
    			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/WatermarkOptions", typeof (WatermarkOptions));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected WatermarkOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe WatermarkOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creates only the outer Java object. Whether its Rectangle fields start out set
			// depends on the Java constructor, so check what the getters return before using them.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
