/*
 * Wraps a Java emoji layout view for .NET. The public constructor creates the Java object from a
 * Context, and the other members forward over JNI to Java getRecyclerView, findVariant and the
 * emoji-actions listener setter and remover. As in other bindings, static handler getters build
 * and cache delegates to n_ callbacks on first use, so a Java call on a managed subclass reaches
 * its virtual override. The class is also typed as IFindVariantListener and inherits from the
 * AXEmojiLayout binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cysaza.EmojiView.Views
{
#pragma warning disable XA0001,CS1591
	// Metadata.xml XPath class reference: path="/package/class[@name='AXSingleEmojiView']"
	[global::Android.Runtime.Register ("com/cysaza/emojiview/view/AXSingleEmojiView", DoNotGenerateAcw=true)]
	public class AXSingleEmojiView :
		global::Cysaza.EmojiView.Views.AXEmojiLayout,
		global::Cysaza.EmojiView.Listeners.IFindVariantListener {
		/// <summary>
		/// Table keyed to the Java class. The constructor and every bound member below resolve
		/// through it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/view/AXSingleEmojiView", typeof (AXSingleEmojiView));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java view instead of creating a new one. transfer sets who owns the
		/// given reference.
		/// </summary>
		protected AXSingleEmojiView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate caches, each null until its matching handler getter first runs.
		/// </summary>
		static Delegate cb_getRecyclerView;
		static Delegate cb_findVariant;
		static Delegate cb_removeOnEmojiActionsListener;
		static Delegate cb_setOnEmojiActionsListener_Lcom_cysaza_emojiview_listener_OnEmojiActions_;
		// Metadata.xml XPath constructor reference: path="/package/class[@name='AXSingleEmojiView']/constructor[@name='AXSingleEmojiView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AXSingleEmojiView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so no Java object is made there. A non-zero Handle
			// at this point means the peer is already bound to a Java object, and the constructor
			// must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a null JNI reference. A non-null one is cast to
			// Java.Lang.Object to read its handle.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Allocation uses GetType(), so a managed subclass is created as its own Java class
			// rather than as AXSingleEmojiView.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);

			// The handle is bound before FinishCreateInstance runs the Java constructor, so
			// callbacks that the constructor makes into overridden members can already find this
			// managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);

			// Keeps the context wrapper alive until the JNI calls have finished with its handle.
			GC.KeepAlive (context);
		}

		static Delegate GetGetRecyclerViewHandler ()
		{
			if (cb_getRecyclerView == null)
				cb_getRecyclerView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecyclerView);
			return cb_getRecyclerView;
		}

		/// <summary>
		/// Hands Java a new local reference to the RecyclerView that the virtual property returns.
		/// </summary>
		static IntPtr n_GetRecyclerView (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Views.AXSingleEmojiView __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXSingleEmojiView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecyclerView);
		}

		public virtual unsafe global::AndroidX.RecyclerView.Widget.RecyclerView RecyclerView {
			// Metadata.xml XPath method reference: path="/package/class[@name='AXSingleEmojiView']/method[@name='getRecyclerView' and count(parameter)=0]"
			[Register ("getRecyclerView", "()Landroidx/recyclerview/widget/RecyclerView;", "GetGetRecyclerViewHandler")]
			get {
				const string __id = "getRecyclerView.()Landroidx/recyclerview/widget/RecyclerView;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// May return an existing managed wrapper for the same Java RecyclerView.
				// TransferLocalRef releases the local reference in either case.
				return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetFindVariantHandler ()
		{
			if (cb_findVariant == null)
				cb_findVariant = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FindVariant);
			return cb_findVariant;
		}

		static IntPtr n_FindVariant (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Views.AXSingleEmojiView __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXSingleEmojiView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The popup that the virtual FindVariant returns goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.FindVariant ());
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='AXSingleEmojiView']/method[@name='findVariant' and count(parameter)=0]"
		[Register ("findVariant", "()Lcom/cysaza/emojiview/variant/AXEmojiVariantPopup;", "GetFindVariantHandler")]
		public virtual unsafe global::Cysaza.EmojiView.Variants.AXEmojiVariantPopup FindVariant ()
		{
			const string __id = "findVariant.()Lcom/cysaza/emojiview/variant/AXEmojiVariantPopup;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Variants.AXEmojiVariantPopup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetRemoveOnEmojiActionsListenerHandler ()
		{
			if (cb_removeOnEmojiActionsListener == null)
				cb_removeOnEmojiActionsListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveOnEmojiActionsListener);
			return cb_removeOnEmojiActionsListener;
		}

		static void n_RemoveOnEmojiActionsListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Views.AXSingleEmojiView __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXSingleEmojiView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnEmojiActionsListener ();
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='AXSingleEmojiView']/method[@name='removeOnEmojiActionsListener' and count(parameter)=0]"
		[Register ("removeOnEmojiActionsListener", "()V", "GetRemoveOnEmojiActionsListenerHandler")]
		public virtual unsafe void RemoveOnEmojiActionsListener ()
		{
			const string __id = "removeOnEmojiActionsListener.()V";
		
			// The Java method takes no arguments, so null is passed as the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetSetOnEmojiActionsListener_Lcom_cysaza_emojiview_listener_OnEmojiActions_Handler ()
		{
			if (cb_setOnEmojiActionsListener_Lcom_cysaza_emojiview_listener_OnEmojiActions_ == null)
				cb_setOnEmojiActionsListener_Lcom_cysaza_emojiview_listener_OnEmojiActions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnEmojiActionsListener_Lcom_cysaza_emojiview_listener_OnEmojiActions_);
			return cb_setOnEmojiActionsListener_Lcom_cysaza_emojiview_listener_OnEmojiActions_;
		}

		static void n_SetOnEmojiActionsListener_Lcom_cysaza_emojiview_listener_OnEmojiActions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Cysaza.EmojiView.Views.AXSingleEmojiView __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXSingleEmojiView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener without taking over its reference, which the Java caller
			// still owns.
			global::Cysaza.EmojiView.Listeners.IOnEmojiActions listener = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Listeners.IOnEmojiActions> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnEmojiActionsListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='AXSingleEmojiView']/method[@name='setOnEmojiActionsListener' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.listener.OnEmojiActions']]"
		[Register ("setOnEmojiActionsListener", "(Lcom/cysaza/emojiview/listener/OnEmojiActions;)V", "GetSetOnEmojiActionsListener_Lcom_cysaza_emojiview_listener_OnEmojiActions_Handler")]
		public virtual unsafe void SetOnEmojiActionsListener (global::Cysaza.EmojiView.Listeners.IOnEmojiActions listener)
		{
			const string __id = "setOnEmojiActionsListener.(Lcom/cysaza/emojiview/listener/OnEmojiActions;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// listener must be a Java.Lang.Object at runtime. An implementation that is not one
			// makes this cast throw InvalidCastException before the JNI call. null is sent as a
			// null reference.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener wrapper alive until the JNI call has used its handle.
			GC.KeepAlive (listener);
		}

	}
}
