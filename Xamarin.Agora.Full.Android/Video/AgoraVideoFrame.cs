/*
 * Wraps a Java video frame object so .NET code can set raw pixel data in Buf, or a texture id with
 * its matrix, along with crop, rotation and timing values. Every property is a direct JNI read or
 * write of one public Java field. Array properties move whole Java arrays across the boundary, and
 * object properties hold references to Java EGL context objects. Each field key pairs the Java
 * field name with its JNI type code, such as "[B" for a byte array or "J" for a long, and must
 * match the Java class exactly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Javax.Microedition.Khronos.Egl;

namespace FENLAVIA.Xamarin.Agora.Video
{
    [Register("io/agora/rtc/video/AgoraVideoFrame", DoNotGenerateAcw = true)]
    public class AgoraVideoFrame : Java.Lang.Object
    {
        /// <summary>
        /// Holds the field and constructor lookups for the Java class, shared by all instances.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/video/AgoraVideoFrame", typeof(AgoraVideoFrame));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this to wrap an existing Java frame instance.
        /// </summary>
        protected AgoraVideoFrame(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe AgoraVideoFrame() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the Java side has already attached a handle, so no second Java
            // object is built.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass be created as its own Java class. The
            // finish call then completes construction on the handle set just before it.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// video buffers for YUV420 format
        /// </summary>
        [Register("buf")]
        public IList<byte> Buf
        {
            get
            {
                // Reads the byte array reference from the field and converts it into a list.
                // TransferLocalRef hands the local reference to the conversion.
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("buf.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Builds a Java byte array from the list as a local reference, and the field is
                // then pointed at that array.
                IntPtr handle = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("buf.[B", this, new JniObjectReference(handle));
                }
                finally
                {
                    // Released in finally so a failed write does not leave the local reference
                    // behind. The field's own reference keeps the array alive.
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// cropBottom
        /// </summary>
        [Register("cropBottom")]
        public int CropBottom
        {
            // The four crop values are independent int fields. The managed side does not check
            // that they fit inside the frame size.
            get { return _members.InstanceFields.GetInt32Value("cropBottom.I", this); }
            set { _members.InstanceFields.SetValue("cropBottom.I", this, value); }
        }

        /// <summary>
        /// cropLeft
        /// </summary>
        [Register("cropLeft")]
        public int CropLeft
        {
            get { return _members.InstanceFields.GetInt32Value("cropLeft.I", this); }
            set { _members.InstanceFields.SetValue("cropLeft.I", this, value); }
        }

        /// <summary>
        /// crop right
        /// </summary>
        [Register("cropRight")]
        public int CropRight
        {
            get { return _members.InstanceFields.GetInt32Value("cropRight.I", this); }
            set { _members.InstanceFields.SetValue("cropRight.I", this, value); }
        }

        /// <summary>
        /// crop top
        /// </summary>
        [Register("cropTop")]
        public int CropTop
        {
            get { return _members.InstanceFields.GetInt32Value("cropTop.I", this); }
            set { _members.InstanceFields.SetValue("cropTop.I", this, value); }
        }

        /// <summary>
        /// EGLContext for GLES10
        /// </summary>
        [Register("eglContext11")]
        public EGLContext EglContext11
        {
            get
            {
                // This property and EglContext14 use two different Java EGL context classes, so a
                // context of one kind cannot be stored in the other property.
                return GetObject<EGLContext>(_members.InstanceFields.GetObjectValue("eglContext11.Ljavax/microedition/khronos/egl/EGLContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Turns the wrapper into a local reference, writes it to the field, then releases
                // it in finally.
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("eglContext11.Ljavax/microedition/khronos/egl/EGLContext;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// EGLContext for GLES14
        /// </summary>
        [Register("eglContext14")]
        public Android.Opengl.EGLContext EglContext14
        {
            get
            {
                // Uses the android.opengl context class, so the field key's type descriptor
                // differs from the one used by EglContext11.
                return GetObject<Android.Opengl.EGLContext>(_members.InstanceFields.GetObjectValue("eglContext14.Landroid/opengl/EGLContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("eglContext14.Landroid/opengl/EGLContext;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// VIDEO_PIXEL_FORMAT
        /// </summary>
        [Register("format")]
        public int Format
        {
            // Stored as a raw int; this property does no mapping to named values.
            get { return _members.InstanceFields.GetInt32Value("format.I", this); }
            set { _members.InstanceFields.SetValue("format.I", this, value); }
        }

        /// <summary>
        /// height of the video
        /// </summary>
        [Register("height")]
        public int Height
        {
            get { return _members.InstanceFields.GetInt32Value("height.I", this); }
            set { _members.InstanceFields.SetValue("height.I", this, value); }
        }

        [Register("rotation")]
        public int Rotation
        {
            // Passed through as an int without checks.
            get { return _members.InstanceFields.GetInt32Value("rotation.I", this); }
            set { _members.InstanceFields.SetValue("rotation.I", this, value); }
        }

        /// <summary>
        /// width of the video
        /// </summary>
        [Register("stride")]
        public int Stride
        {
            // Maps to the Java field stride. It is a separate value from Height, and nothing here
            // derives one from the other.
            get { return _members.InstanceFields.GetInt32Value("stride.I", this); }
            set { _members.InstanceFields.SetValue("stride.I", this, value); }
        }

        /// <summary>
        /// sync mode
        /// </summary>
        [Register("syncMode")]
        public bool SyncMode
        {
            // "Z" is the JNI code for boolean, so the value crosses as a Java boolean.
            get { return _members.InstanceFields.GetBooleanValue("syncMode.Z", this); }
            set { _members.InstanceFields.SetValue("syncMode.Z", this, value); }
        }

        /// <summary>
        /// the texture id
        /// </summary>
        [Register("textureID")]
        public int TextureID
        {
            get { return _members.InstanceFields.GetInt32Value("textureID.I", this); }
            set { _members.InstanceFields.SetValue("textureID.I", this, value); }
        }

        /// <summary>
        /// timestamp of the texture
        /// </summary>
        [Register("timeStamp")]
        public long TimeStamp
        {
            // "J" marks a Java long, so the full 64-bit value is kept.
            get { return _members.InstanceFields.GetInt64Value("timeStamp.J", this); }
            set { _members.InstanceFields.SetValue("timeStamp.J", this, value); }
        }

        /// <summary>
        /// texture matrix
        /// </summary>
        [Register("transform")]
        public IList<float> Transform
        {
            get
            {
                // Works like Buf but with a float array ("[F"). The managed side does not check
                // how many elements it has.
                return JavaArray<float>.FromJniHandle(_members.InstanceFields.GetObjectValue("transform.[F", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Builds the Java float array from the list and releases it in finally after the
                // write.
                IntPtr handle = JavaArray<float>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("transform.[F", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
    }
}
