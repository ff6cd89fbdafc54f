/*
 * Wraps a Java object that holds an image URL with its position and size, so .NET code can read
 * and set them. Each property reads or writes one public Java field through JNI on every access,
 * and nothing is cached in .NET. Instances come from two places: the no-argument constructor,
 * which creates a new Java object, or the protected constructor, which the runtime uses to wrap an
 * existing one.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
    [Register("io/agora/rtc/video/AgoraImage", DoNotGenerateAcw = true)]
    public class AgoraImage : Java.Lang.Object
    {
        /// <summary>
        /// Holds the field and constructor lookups for the Java class, shared by all instances.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/video/AgoraImage", typeof(AgoraImage));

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
        /// Wraps a Java instance that already exists. The transfer value decides who owns the
        /// incoming reference.
        /// </summary>
        protected AgoraImage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe AgoraImage() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the Java side has already attached a handle to this peer.
            if (Handle != IntPtr.Zero)
                return;

            // The steps run in order: start, then SetHandle, then finish. This way the wrapper
            // owns the new object's local reference before the Java constructor is completed.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("height")]
        public int Height
        {
            // Each access is a separate JNI call, so a value changed on the Java side shows up on
            // the next read.
            get { return _members.InstanceFields.GetInt32Value("height.I", this); }
            set { _members.InstanceFields.SetValue("height.I", this, value); }
        }

        /// <summary>
        /// picture url
        /// </summary>
        [Register("url")]
        public string Url
        {
            get
            {
                // Converts the Java string to a .NET string and frees the local reference as it
                // does so.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Sends the string to Java as a local reference, which the finally block frees
                // once the field holds the string.
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("url.Ljava/lang/String;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Register("width")]
        public int Width
        {
            get { return _members.InstanceFields.GetInt32Value("width.I", this); }
            set { _members.InstanceFields.SetValue("width.I", this, value); }
        }

        /// <summary>
        /// x-coordinate of the left corner
        /// </summary>
        [Register("x")]
        public int X
        {
            // X and Y are separate ints with no check on the managed side, so negative values pass
            // through unchanged.
            get { return _members.InstanceFields.GetInt32Value("x.I", this); }
            set { _members.InstanceFields.SetValue("x.I", this, value); }
        }

        /// <summary>
        /// y-coordinate of the left corner
        /// </summary>
        [Register("y")]
        public int Y
        {
            get { return _members.InstanceFields.GetInt32Value("y.I", this); }
            set { _members.InstanceFields.SetValue("y.I", this, value); }
        }
    }
}
