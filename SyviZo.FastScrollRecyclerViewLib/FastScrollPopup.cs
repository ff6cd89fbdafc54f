using System;
using Android.Runtime;
using Java.Interop;

namespace SyviZo.FastScrollRecyclerViewLib
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollPopup']"
    [global::Android.Runtime.Register ("com/syvizo/fastscrollrecyclerview/FastScrollPopup", DoNotGenerateAcw=true)]
    public partial class FastScrollPopup : global::Java.Lang.Object
    {
        /// <summary>
        /// One member table is shared by all instances. It finds the Java class by this name, which
        /// must match the name in the Register attribute exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/syvizo/fastscrollrecyclerview/FastScrollPopup", typeof (FastScrollPopup));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. transfer
        /// says whether the wrapper takes over javaReference or only borrows it.
        /// </summary>
        protected FastScrollPopup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
