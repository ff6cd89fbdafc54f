/*
 * Wraps a Java configuration object and its nested log settings object so .NET code can fill them
 * in field by field. Each property reads or writes one public Java field through JNI on every
 * access, so no value is kept on the managed side, and setters can run in any order. The
 * MLogConfig property links a LogConfig into the outer object by reference. Strings and object
 * references cross the boundary as JNI local references, and each accessor releases its reference
 * before it returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora
{
    /// <summary>
    /// Binds this class to the named Java class. DoNotGenerateAcw stops a Java wrapper class from
    /// being generated for it, because the Java class already exists.
    /// </summary>
    [Register("io/agora/rtc/RtcEngineConfig", DoNotGenerateAcw = true)]
    public class RtcEngineConfig : Java.Lang.Object
    {
        /// <summary>
        /// Holds the field and method lookups for the Java class, keyed by JNI name and type
        /// strings such as "mAreaCode.I". All instances share it, and every accessor below uses it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/RtcEngineConfig", typeof(RtcEngineConfig));

        /// <summary>
        /// Gives the raw JNI handle of the Java class, taken from the same lookup table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the lookup table to the Java.Lang.Object base, so its generic JNI calls resolve
        /// against this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base class which Java class and managed type
        /// this wrapper stands for. The base uses that to tell an instance of this exact type from
        /// an instance of a managed subclass.
        /// </summary>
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
        /// The runtime calls this to wrap a Java instance that already exists. The transfer value
        /// says who owns the given JNI reference afterwards.
        /// </summary>
        protected RtcEngineConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe RtcEngineConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created the object first and is now
            // activating this managed peer. Returning here keeps a second Java object from being
            // made.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass be created as its own Java class. The
            // "()V" signature picks the Java no-argument constructor.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Takes over the local reference returned by the start call, so this wrapper owns it
            // from here on.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // This must follow SetHandle: the start and finish calls together construct the Java
            // object, and the finish call works on the handle this wrapper now holds.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("mAppId")]
        public string MAppId
        {
            get
            {
                // Reads the field as a JNI local reference and converts it to a .NET string.
                // TransferLocalRef lets the conversion free that reference.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mAppId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Creates a Java string as a local reference for the field to point to.
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("mAppId.Ljava/lang/String;", this, new JniObjectReference(handle));
                }
                finally
                {
                    // Freeing the local reference in finally, even when the write throws, keeps
                    // local references from piling up. The Java field keeps its own reference, so
                    // the string stays alive.
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Each get and each set is a single JNI field access. The "I" in the key marks a Java int.
        /// </summary>
        [Register("mAreaCode")]
        public int MAreaCode
        {
            get { return _members.InstanceFields.GetInt32Value("mAreaCode.I", this); }
            set { _members.InstanceFields.SetValue("mAreaCode.I", this, value); }
        }

        [Register("mContext")]
        public Context MContext
        {
            get
            {
                // GetObject returns the managed wrapper for the Java object stored in the field
                // and takes over the local reference.
                return GetObject<Context>(_members.InstanceFields.GetObjectValue("mContext.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Turns the managed wrapper into a new local reference for the write. The finally
                // block releases it, as in the string setter.
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mContext.Landroid/content/Context;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// The field key names the Java interface type. It must match the Java field exactly, or
        /// the field lookup fails.
        /// </summary>
        [Register("mEventHandler")]
        public IRtcEngineEventHandler MEventHandler
        {
            get
            {
                return GetObject<IRtcEngineEventHandler>(_members.InstanceFields.GetObjectValue("mEventHandler.Lio/agora/rtc/IRtcEngineEventHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mEventHandler.Lio/agora/rtc/IRtcEngineEventHandler;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// The "$" in the type descriptor is how the JVM names the nested LogConfig class.
        /// </summary>
        [Register("mLogConfig")]
        public LogConfig MLogConfig
        {
            get
            {
                return GetObject<LogConfig>(_members.InstanceFields.GetObjectValue("mLogConfig.Lio/agora/rtc/RtcEngineConfig$LogConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mLogConfig.Lio/agora/rtc/RtcEngineConfig$LogConfig;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Binds the nested Java class. It has its own lookup table, so its field keys resolve
        /// against that class and not the outer one.
        /// </summary>
        [Register("io/agora/rtc/RtcEngineConfig$LogConfig", DoNotGenerateAcw = true)]
        public class LogConfig : Java.Lang.Object
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/RtcEngineConfig$LogConfig", typeof(LogConfig));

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
            /// The runtime uses this when MLogConfig's getter returns a Java LogConfig that has no
            /// managed wrapper yet.
            /// </summary>
            protected LogConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe LogConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Uses the same early return and two-step creation as the outer class's
                // constructor.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            [Register("filePath")]
            public string FilePath
            {
                get
                {
                    // Uses the same string conversion and local-reference handling as MAppId.
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("filePath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr handle = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("filePath.Ljava/lang/String;", this, new JniObjectReference(handle));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(handle);
                    }
                }
            }

            [Register("fileSize")]
            public int FileSize
            {
                // A plain int field with no range check on the managed side; the same holds for
                // Level.
                get { return _members.InstanceFields.GetInt32Value("fileSize.I", this); }
                set { _members.InstanceFields.SetValue("fileSize.I", this, value); }
            }

            [Register("level")]
            public int Level
            {
                get { return _members.InstanceFields.GetInt32Value("level.I", this); }
                set { _members.InstanceFields.SetValue("level.I", this, value); }
            }
        }
    }
}
