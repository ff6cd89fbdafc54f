/*
 * Wraps a Java object that describes an encoded video frame. .NET code can build one in a single
 * constructor call and then read or change its fields. The public constructor packs its eight
 * arguments into a JNI argument array in the exact order of the Java constructor signature, then
 * creates the Java object. After that, each property reads or writes a single Java field on every
 * access, and ImageBuffer handles its field as a Java ByteBuffer reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Nio;

namespace FENLAVIA.Xamarin.Agora
{
    [Register("io/agora/rtc/VideoEncodedFrame", DoNotGenerateAcw = true)]
    public class VideoEncodedFrame : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/VideoEncodedFrame", typeof(VideoEncodedFrame));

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
        /// The runtime uses this to wrap an existing Java instance. It is the only constructor that
        /// does not need all eight frame values.
        /// </summary>
        protected VideoEncodedFrame(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor for VideoEncodedFrame.
        /// </summary>
        /// <param name="codecType">video codec type. The valid value is 2 (H.264).</param>
        /// <param name="imageBuffer">Video data buffer. The value cannot be NULL.</param>
        /// <param name="length">Length (byte) of the video data buffer.</param>
        /// <param name="width">Width of the encoded video frame in pixels.</param>
        /// <param name="height">Height.</param>
        /// <param name="frameType">Video frame type. For details, see VIDEO_FRAME_TYPE.</param>
        /// <param name="rotation">Video frame's rotation information.</param>
        /// <param name="renderTimeMs">Timestamp (ms) of the external video frame.</param>
        [Register(".ctor", "(ILjava/nio/ByteBuffer;IIIIIJ)V", "")]
        public unsafe VideoEncodedFrame(
                int codecType,
                ByteBuffer imageBuffer,
                int length,
                int width,
                int height,
                int frameType,
                int rotation,
                long renderTimeMs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the Java side has already attached a handle, so no second Java
            // object is built.
            if (Handle != IntPtr.Zero)
                return;

            // The signature lists a Java int, a ByteBuffer, five more ints and a long: eight
            // parameters, matching the eight slots filled below.
            const string signature = "(ILjava/nio/ByteBuffer;IIIIIJ)V";
            try
            {
                // The argument array lives on the stack, which is why the constructor is unsafe.
                // Its slot order must follow the signature, or values land in the wrong Java
                // parameters.
                JniArgumentValue* args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(codecType);
                // A null buffer is sent as a zero handle, which JNI receives as a Java null.
                args[1] = new JniArgumentValue(imageBuffer == null ? IntPtr.Zero : imageBuffer.Handle);
                args[2] = new JniArgumentValue(length);
                args[3] = new JniArgumentValue(width);
                args[4] = new JniArgumentValue(height);
                args[5] = new JniArgumentValue(frameType);
                args[6] = new JniArgumentValue(rotation);
                // renderTimeMs fills the one long ("J") slot and keeps its full 64-bit value.
                args[7] = new JniArgumentValue(renderTimeMs);
                // Passing GetType() lets a managed subclass be created as its own Java class.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // This wrapper takes over the new object's local reference before the finish call
                // completes construction.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the managed buffer wrapper from being collected until the JNI calls are
                // done, so the handle read into args stays valid for them.
                GC.KeepAlive(imageBuffer);
            }
        }

        [Register("codecType")]
        public int CodecType
        {
            // Each field read or write is a separate JNI call. Changing a field after construction
            // does not run the Java constructor again.
            get { return _members.InstanceFields.GetInt32Value("codecType.I", this); }
            set { _members.InstanceFields.SetValue("codecType.I", this, value); }
        }

        [Register("frameType")]
        public int FrameType
        {
            get { return _members.InstanceFields.GetInt32Value("frameType.I", this); }
            set { _members.InstanceFields.SetValue("frameType.I", this, value); }
        }

        [Register("height")]
        public int Height
        {
            get { return _members.InstanceFields.GetInt32Value("height.I", this); }
            set { _members.InstanceFields.SetValue("height.I", this, value); }
        }

        [Register("imageBuffer")]
        public ByteBuffer ImageBuffer
        {
            get
            {
                // Returns the managed wrapper for the ByteBuffer the field points to and takes
                // over the local reference.
                return GetObject<ByteBuffer>(_members.InstanceFields.GetObjectValue("imageBuffer.Ljava/nio/ByteBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Creates a new local reference to the buffer, writes it to the field, and
                // releases it in finally.
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("imageBuffer.Ljava/nio/ByteBuffer;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Register("length")]
        public int Length
        {
            // Length is its own int field. Nothing here checks it against the buffer's size.
            get { return _members.InstanceFields.GetInt32Value("length.I", this); }
            set { _members.InstanceFields.SetValue("length.I", this, value); }
        }

        [Register("renderTimeMs")]
        public long RenderTimeMs
        {
            // Read as a Java long ("J"), so millisecond values beyond the int range are kept.
            get { return _members.InstanceFields.GetInt64Value("renderTimeMs.J", this); }
            set { _members.InstanceFields.SetValue("renderTimeMs.J", this, value); }
        }

        [Register("rotation")]
        public int Rotation
        {
            get { return _members.InstanceFields.GetInt32Value("rotation.I", this); }
            set { _members.InstanceFields.SetValue("rotation.I", this, value); }
        }

        [Register("width")]
        public int Width
        {
            get { return _members.InstanceFields.GetInt32Value("width.I", this); }
            set { _members.InstanceFields.SetValue("width.I", this, value); }
        }
    }
}
