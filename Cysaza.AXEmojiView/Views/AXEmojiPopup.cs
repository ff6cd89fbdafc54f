/*
 * Wraps a Java emoji popup so C# code can show, hide, toggle and inspect it. Every method and
 * property forwards to the Java instance through JNI, looking the Java method up by the signature
 * string it passes to the shared peer-member table. The constructor creates the Java object around
 * a content view. Four C# events sit on top of the single Java popup listener. The first handler
 * added creates one listener implementor, keeps it in a weak field and registers it through
 * SetPopupListener; later handlers for any event attach to that same implementor.
 */
using System;
using Cysaza.EmojiView.Utilities;
using Android.Widget;
using Android.Views.InputMethods;
using Android.Content;
using Android.Runtime;
using Cysaza.EmojiView.Listeners;
using Android.OS;

namespace Cysaza.EmojiView.Views
{
    [Register("com/cysaza/emojiview/view/AXEmojiPopup", DoNotGenerateAcw = true)]
    public sealed class AXEmojiPopup : Java.Lang.Object, EmojiResultReceiver.IReceiver, IAXPopupInterface
    {
        /// <summary>
        /// Peer-member table keyed by the Java class name; each JNI call below finds its Java
        /// method by the signature string it passes, so a string that does not match the Java class
        /// fails only when that call runs.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/cysaza/emojiview/view/AXEmojiPopup", typeof(AXEmojiPopup));

        /// <summary>
        /// Shared by all four events, so they feed from one listener implementor; the reference is
        /// weak, and EventHelper builds a new implementor when none is live.
        /// </summary>
        private WeakReference weak_implementor_SetPopupListener;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used to wrap a Java object that already exists; the transfer argument decides whether
        /// this wrapper takes over the given reference.
        /// </summary>
        internal AXEmojiPopup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/cysaza/emojiview/view/AXEmojiBase;)V", "")]
        public unsafe AXEmojiPopup(AXEmojiBase content) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/cysaza/emojiview/view/AXEmojiBase;)V";

            // If a Java instance is already attached to this wrapper, no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Arguments travel as raw handles in a stack buffer; a null content becomes a zero
            // handle, which Java sees as null.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue((content == null) ? IntPtr.Zero : ((Java.Lang.Object)content).Handle);
            // Creation is split in three steps: StartCreateInstance allocates the Java object,
            // SetHandle binds it to this wrapper and takes over the local reference, and only then
            // FinishCreateInstance runs the Java constructor, so a callback during construction
            // already finds this managed peer.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            // Only the raw handle was passed, so content must stay reachable until the JNI call
            // returns, or the collector could release its Java object mid-call.
            GC.KeepAlive(content);
        }

        public unsafe bool IsShowing
        {
            [Register("isShowing", "()Z", "")]
            get
            {
                const string __id = "isShowing.()Z";
                // A null argument buffer means the Java method takes no parameters.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        public unsafe PopupWindow PopupWindow
        {
            [Register("getPopupWindow", "()Landroid/widget/PopupWindow;", "")]
            get
            {
                const string __id = "getPopupWindow.()Landroid/widget/PopupWindow;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // GetObject takes over the returned local reference and gives back a managed
                // wrapper for it.
                return GetObject<PopupWindow>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("dismiss", "()V", "")]
        public unsafe void Dismiss()
        {
            const string __id = "dismiss.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        [Register("onReceiveResult", "(ILandroid/os/Bundle;)V", "")]
        public unsafe void OnReceiveResult(int resultCode, Bundle data)
        {
            const string __id = "onReceiveResult.(ILandroid/os/Bundle;)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue(resultCode);
            // A null bundle is passed as a zero handle.
            __args[1] = new Java.Interop.JniArgumentValue((data == null) ? IntPtr.Zero : ((Java.Lang.Object)data).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            // Keeps data reachable until Java has finished with the call.
            GC.KeepAlive(data);
        }

        [Register("setPopupListener", "(Lcom/cysaza/emojiview/listener/PopupListener;)V", "")]
        public unsafe void SetPopupListener(IPopupListener listener)
        {
            const string __id = "setPopupListener.(Lcom/cysaza/emojiview/listener/PopupListener;)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            // A null listener is passed as a zero handle, which clears the Java-side listener.
            __args[0] = new Java.Interop.JniArgumentValue((listener == null) ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            GC.KeepAlive(listener);
        }

        [Register("show", "()V", "")]
        public unsafe void Show()
        {
            const string __id = "show.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        [Register("toggle", "()V", "")]
        public unsafe void Toggle()
        {
            const string __id = "toggle.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        public event EventHandler DismissEvent
        {
            add
            {
                // The first add builds the implementor through __CreateIPopupListenerImplementor
                // and registers it with Java via SetPopupListener; later adds reuse the live
                // implementor and only append the delegate.
                Java.Interop.EventHelper.AddEventHandler<IPopupListener, IPopupListenerImplementor>(
                    ref weak_implementor_SetPopupListener,
                    __CreateIPopupListenerImplementor,
                    SetPopupListener,
                    __h => __h.OnDismissHandler += value);
            }
            remove
            {
                // Removes the delegate; once __IsEmpty reports the shared implementor empty, the
                // Java listener is cleared with SetPopupListener(null).
                Java.Interop.EventHelper.RemoveEventHandler<IPopupListener, IPopupListenerImplementor>(
                    ref weak_implementor_SetPopupListener,
                    IPopupListenerImplementor.__IsEmpty,
                    __v => SetPopupListener(null),
                    __h => __h.OnDismissHandler -= value);
            }
        }

        public event EventHandler KeyboardClosed
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<IPopupListener, IPopupListenerImplementor>(
                    ref weak_implementor_SetPopupListener,
                    __CreateIPopupListenerImplementor,
                    SetPopupListener,
                    __h => __h.OnKeyboardClosedHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<IPopupListener, IPopupListenerImplementor>(
                    ref weak_implementor_SetPopupListener,
                    IPopupListenerImplementor.__IsEmpty,
                    __v => SetPopupListener(null),
                    __h => __h.OnKeyboardClosedHandler -= value);
            }
        }

        /// <summary>
        /// Same shared-implementor scheme as DismissEvent, but handlers receive
        /// KeyboardOpenedEventArgs instead of plain EventArgs.
        /// </summary>
        public event EventHandler<KeyboardOpenedEventArgs> KeyboardOpened
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<IPopupListener, IPopupListenerImplementor>(
                    ref weak_implementor_SetPopupListener,
                    __CreateIPopupListenerImplementor,
                    SetPopupListener,
                    __h => __h.OnKeyboardOpenedHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<IPopupListener, IPopupListenerImplementor>(
                    ref weak_implementor_SetPopupListener,
                    IPopupListenerImplementor.__IsEmpty,
                    __v => SetPopupListener(null),
                    __h => __h.OnKeyboardOpenedHandler -= value);
            }
        }

        public event EventHandler ShowEvent
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<IPopupListener, IPopupListenerImplementor>(
                    ref weak_implementor_SetPopupListener,
                    __CreateIPopupListenerImplementor,
                    SetPopupListener,
                    __h => __h.OnShowHandler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<IPopupListener, IPopupListenerImplementor>(
                    ref weak_implementor_SetPopupListener,
                    IPopupListenerImplementor.__IsEmpty,
                    __v => SetPopupListener(null),
                    __h => __h.OnShowHandler -= value);
            }
        }

        /// <summary>
        /// Factory handed to EventHelper and called only when no live implementor exists, so each
        /// call yields the listener that SetPopupListener then gives to Java.
        /// </summary>
        private IPopupListenerImplementor __CreateIPopupListenerImplementor()
        {
            return new IPopupListenerImplementor(this);
        }
    }
}
