/*
 * Wraps a Java EditText subclass so that .NET code can create it, call its emoji methods through
 * JNI, and receive its emoji-input callbacks as a .NET event. Outgoing calls look up Java methods
 * through the shared static _members table, using "name.signature" ids. Incoming Java calls reach
 * static n_ methods, whose delegates are built lazily by the handler methods named in the Register
 * attributes. Those n_ methods then forward to the managed (possibly overridden) members. The
 * nested listener types connect both ways: the invoker lets .NET call a listener written in Java,
 * and the implementor lets Java call .NET handlers behind the InputEmoji event.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Cysaza.EmojiView.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']"
	[global::Android.Runtime.Register ("com/cysaza/emojiview/view/AXEmojiEditText", DoNotGenerateAcw=true)]
	public class AXEmojiEditText : global::AndroidX.AppCompat.Widget.AppCompatEditText {

		/// <summary>
		/// Binds the Java class path to this managed type. Every constructor and method below
		/// resolves its Java method ID through this one static table, so the "name.signature"
		/// strings passed to it must match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/view/AXEmojiEditText", typeof (AXEmojiEditText));

		/// <summary>
		/// Raw JNI handle of the bound Java class, exposed internally for other binding code that
		/// needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists: no new Java instance is
		/// made, and transfer says whether this wrapper takes over the incoming reference.
		/// </summary>
		protected AXEmojiEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/constructor[@name='AXEmojiEditText' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AXEmojiEditText (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached, for example when the
			// Java side constructed the object and is now activating this managed peer; creating a
			// second instance here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// A null context is passed to Java as a null reference (IntPtr.Zero) rather than
			// failing here.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The three steps must run in this order. StartCreateInstance creates the Java object
			// for GetType(), so a managed subclass gets its own Java class. SetHandle then adopts
			// the returned local reference. FinishCreateInstance completes construction with the
			// same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps the managed context reachable until the JNI calls that used its handle have
			// returned.
			GC.KeepAlive (context);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/constructor[@name='AXEmojiEditText' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AXEmojiEditText (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: skip creation when a Java peer is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// attrs is nullable and, like context, becomes a null Java reference when absent.
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			// Both arguments are kept alive past the construction calls, because only their raw
			// handles were passed in __args.
			GC.KeepAlive (context);
			GC.KeepAlive (attrs);
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of getEmojiSize; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_getEmojiSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EmojiSize; the runtime calls it when registering
		/// natives, and it creates the marshaling delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetEmojiSizeHandler ()
		{
			if (cb_getEmojiSize == null)
				cb_getEmojiSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetEmojiSize);
			return cb_getEmojiSize;
		}

		/// <summary>
		/// Entry point when Java calls getEmojiSize on a managed subclass. It finds the existing
		/// managed wrapper for the Java object without taking ownership of the handle, then reads
		/// EmojiSize so that a managed override is honored.
		/// </summary>
		static float n_GetEmojiSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Views.AXEmojiEditText? __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXEmojiEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EmojiSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that subclasses can override it; the override is reached from Java through
		/// n_GetEmojiSize.
		/// </summary>
		public virtual unsafe float EmojiSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/method[@name='getEmojiSize' and count(parameter)=0]"
			[Register ("getEmojiSize", "()F", "GetGetEmojiSizeHandler")]
			get {
				const string __id = "getEmojiSize.()F";
			try {

				// Virtual dispatch of the Java method "getEmojiSize" with signature "()F"; the
				// float result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		/// <summary>
		/// Lazily created delegate for Java calls to backspace, following the same pattern as
		/// cb_getEmojiSize.
		/// </summary>
		static Delegate? cb_backspace;
#pragma warning disable 0169
		static Delegate GetBackspaceHandler ()
		{
			if (cb_backspace == null)
				cb_backspace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Backspace);
			return cb_backspace;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java object and forwards to Backspace, which may be
		/// a managed override.
		/// </summary>
		static void n_Backspace (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Views.AXEmojiEditText? __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXEmojiEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Backspace ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/method[@name='backspace' and count(parameter)=0]"
		[Register ("backspace", "()V", "GetBackspaceHandler")]
		public virtual unsafe void Backspace ()
		{
			const string __id = "backspace.()V";
			try {
				// Called virtually with no arguments, so an override of the Java method, whether
				// in Java or in managed code, is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to input(Emoji), created on first request by the handler
		/// below.
		/// </summary>
		static Delegate? cb_input_Lcom_cysaza_emojiview_emoji_Emoji_;
#pragma warning disable 0169
		static Delegate GetInput_Lcom_cysaza_emojiview_emoji_Emoji_Handler ()
		{
			if (cb_input_Lcom_cysaza_emojiview_emoji_Emoji_ == null)
				cb_input_Lcom_cysaza_emojiview_emoji_Emoji_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Input_Lcom_cysaza_emojiview_emoji_Emoji_);
			return cb_input_Lcom_cysaza_emojiview_emoji_Emoji_;
		}

		static void n_Input_Lcom_cysaza_emojiview_emoji_Emoji_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emoji)
		{
			global::Cysaza.EmojiView.Views.AXEmojiEditText? __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXEmojiEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The emoji handle is wrapped without taking ownership, so the Java side keeps its
			// reference.
			global::Cysaza.EmojiView.Emojis.Emoji? emoji = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Emojis.Emoji> (native_emoji, JniHandleOwnership.DoNotTransfer);
			__this.Input (emoji);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/method[@name='input' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.emoji.Emoji']]"
		[Register ("input", "(Lcom/cysaza/emojiview/emoji/Emoji;)V", "GetInput_Lcom_cysaza_emojiview_emoji_Emoji_Handler")]
		public virtual unsafe void Input (global::Cysaza.EmojiView.Emojis.Emoji? emoji)
		{
			const string __id = "input.(Lcom/cysaza/emojiview/emoji/Emoji;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null emoji becomes a null Java reference. A non-null emoji must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new global::Java.Interop.JniArgumentValue ((emoji == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emoji).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so emoji is never collected while its handle
				// is still in use by the call.
				GC.KeepAlive (emoji);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to removeOnInputEmojiListener.
		/// </summary>
		static Delegate? cb_removeOnInputEmojiListener;
#pragma warning disable 0169
		static Delegate GetRemoveOnInputEmojiListenerHandler ()
		{
			if (cb_removeOnInputEmojiListener == null)
				cb_removeOnInputEmojiListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveOnInputEmojiListener);
			return cb_removeOnInputEmojiListener;
		}

		static void n_RemoveOnInputEmojiListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Views.AXEmojiEditText? __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXEmojiEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards from Java to the managed, possibly overridden, RemoveOnInputEmojiListener.
			__this.RemoveOnInputEmojiListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/method[@name='removeOnInputEmojiListener' and count(parameter)=0]"
		[Register ("removeOnInputEmojiListener", "()V", "GetRemoveOnInputEmojiListenerHandler")]
		public virtual unsafe void RemoveOnInputEmojiListener ()
		{
			const string __id = "removeOnInputEmojiListener.()V";
			try {
				// Calls the Java method virtually with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/method[@name='setEmojiSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEmojiSize", "(I)V", "")]
		public unsafe void SetEmojiSize (int pixels)
		{
			// Its Register attribute names no handler, so this method cannot be overridden from
			// .NET. The call is nonvirtual: it runs the AXEmojiEditText implementation of
			// setEmojiSize(int) directly, and pixels are passed as a plain JNI int.
			const string __id = "setEmojiSize.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (pixels);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/method[@name='setEmojiSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setEmojiSize", "(IZ)V", "")]
		public unsafe void SetEmojiSize (int pixels, bool shouldInvalidate)
		{
			// Overload with the JNI signature "(IZ)V"; shouldInvalidate travels as a JNI boolean
			// alongside the pixel count.
			const string __id = "setEmojiSize.(IZ)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (pixels);
				__args [1] = new global::Java.Interop.JniArgumentValue (shouldInvalidate);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/method[@name='setEmojiSizeRes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEmojiSizeRes", "(I)V", "")]
		public unsafe void SetEmojiSizeRes (int res)
		{
			// Takes a resource id rather than a pixel count. Like SetEmojiSize it is nonvirtual
			// and cannot be overridden.
			const string __id = "setEmojiSizeRes.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (res);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/method[@name='setEmojiSizeRes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setEmojiSizeRes", "(IZ)V", "")]
		public unsafe void SetEmojiSizeRes (int res, bool shouldInvalidate)
		{
			// Two-argument form of SetEmojiSizeRes, adding the shouldInvalidate boolean.
			const string __id = "setEmojiSizeRes.(IZ)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (res);
				__args [1] = new global::Java.Interop.JniArgumentValue (shouldInvalidate);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setOnInputEmojiListener.
		/// </summary>
		static Delegate? cb_setOnInputEmojiListener_Lcom_cysaza_emojiview_view_AXEmojiEditText_onInputEmojiListener_;
#pragma warning disable 0169
		static Delegate GetSetOnInputEmojiListener_Lcom_cysaza_emojiview_view_AXEmojiEditText_onInputEmojiListener_Handler ()
		{
			if (cb_setOnInputEmojiListener_Lcom_cysaza_emojiview_view_AXEmojiEditText_onInputEmojiListener_ == null)
				cb_setOnInputEmojiListener_Lcom_cysaza_emojiview_view_AXEmojiEditText_onInputEmojiListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnInputEmojiListener_Lcom_cysaza_emojiview_view_AXEmojiEditText_onInputEmojiListener_);
			return cb_setOnInputEmojiListener_Lcom_cysaza_emojiview_view_AXEmojiEditText_onInputEmojiListener_;
		}

		static void n_SetOnInputEmojiListener_Lcom_cysaza_emojiview_view_AXEmojiEditText_onInputEmojiListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Cysaza.EmojiView.Views.AXEmojiEditText? __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXEmojiEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is resolved to a managed IOnInputEmojiListener; the Register
			// attribute on the interface names IOnInputEmojiListenerInvoker as the wrapper type
			// for it.
			global::Cysaza.EmojiView.Views.AXEmojiEditText.IOnInputEmojiListener? listener = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXEmojiEditText.IOnInputEmojiListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnInputEmojiListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/method[@name='setOnInputEmojiListener' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.view.AXEmojiEditText.onInputEmojiListener']]"
		[Register ("setOnInputEmojiListener", "(Lcom/cysaza/emojiview/view/AXEmojiEditText$onInputEmojiListener;)V", "GetSetOnInputEmojiListener_Lcom_cysaza_emojiview_view_AXEmojiEditText_onInputEmojiListener_Handler")]
		public virtual unsafe void SetOnInputEmojiListener (global::Cysaza.EmojiView.Views.AXEmojiEditText.IOnInputEmojiListener? listener)
		{
			const string __id = "setOnInputEmojiListener.(Lcom/cysaza/emojiview/view/AXEmojiEditText$onInputEmojiListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener is passed as a null reference. A non-null listener must also be
				// a Java.Lang.Object, or the cast throws InvalidCastException before any JNI call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call returns, even if it throws.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/interface[@name='AXEmojiEditText.onInputEmojiListener']"
		[Register ("com/cysaza/emojiview/view/AXEmojiEditText$onInputEmojiListener", "", "Cysaza.EmojiView.Views.AXEmojiEditText/IOnInputEmojiListenerInvoker")]
		public interface IOnInputEmojiListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// Called with the edit text that received input (p0) and the emoji (p1). The handler
			/// string points into IOnInputEmojiListenerInvoker, which owns the native callback.
			/// </summary>
			[Register ("onInput", "(Lcom/cysaza/emojiview/view/AXEmojiEditText;Lcom/cysaza/emojiview/emoji/Emoji;)V", "GetOnInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_Handler:Cysaza.EmojiView.Views.AXEmojiEditText/IOnInputEmojiListenerInvoker, Cysaza.AXEmojiView")]
			void OnInput (global::Cysaza.EmojiView.Views.AXEmojiEditText p0, global::Cysaza.EmojiView.Emojis.Emoji p1);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so that managed code can
		/// call its onInput through JNI.
		/// </summary>
		[Register ("com/cysaza/emojiview/view/AXEmojiEditText$onInputEmojiListener", DoNotGenerateAcw=true)]
		internal class IOnInputEmojiListenerInvoker : global::Java.Lang.Object, global::Cysaza.EmojiView.Views.AXEmojiEditText.IOnInputEmojiListener {

			/// <summary>
			/// The listener interface class. Validate uses it to check a handle before any wrapper
			/// is built.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the runtime class of the wrapped object
			/// (class_ref), not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is set in the
			/// constructor, used for the method-ID lookup in OnInput, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new IOnInputEmojiListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnInputEmojiListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle whose object does not
			/// implement the interface throws InvalidCastException, naming both classes, before any
			/// peer is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.view.AXEmojiEditText.onInputEmojiListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The reference is deleted only while non-zero and is zeroed afterwards, so a
				// second Dispose does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnInputEmojiListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only during the current
				// JNI frame. It is promoted to a global reference before the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to onInput on a listener implemented in .NET.
			/// </summary>
			static Delegate? cb_onInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_;
#pragma warning disable 0169
			static Delegate GetOnInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_Handler ()
			{
				if (cb_onInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_ == null)
					cb_onInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_);
				return cb_onInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_;
			}

			static void n_OnInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The null-forgiving operators only silence nullable warnings; they do not check
				// for null at runtime.
				global::Cysaza.EmojiView.Views.AXEmojiEditText.IOnInputEmojiListener? __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXEmojiEditText.IOnInputEmojiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Cysaza.EmojiView.Views.AXEmojiEditText? p0 = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXEmojiEditText> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Cysaza.EmojiView.Emojis.Emoji? p1 = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Emojis.Emoji> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards the wrapped edit text and emoji to the managed OnInput.
				__this.OnInput (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance, resolved on first use against the wrapped
			/// object's class.
			/// </summary>
			IntPtr id_onInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_;
			public unsafe void OnInput (global::Cysaza.EmojiView.Views.AXEmojiEditText p0, global::Cysaza.EmojiView.Emojis.Emoji? p1)
			{
				if (id_onInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_ == IntPtr.Zero)
					id_onInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_ = JNIEnv.GetMethodID (class_ref, "onInput", "(Lcom/cysaza/emojiview/view/AXEmojiEditText;Lcom/cysaza/emojiview/emoji/Emoji;)V");
				// Null arguments become null Java references. The call then goes directly to the
				// wrapped Java object through CallVoidMethod.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_, __args);
			}

			/// <summary>
			/// Peer table for the listener interface itself; java_class_ref reads its class handle
			/// from here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/view/AXEmojiEditText$onInputEmojiListener", typeof (IOnInputEmojiListenerInvoker));
		}


		/// <summary>
		/// Carries the two onInput arguments to InputEmoji handlers: P0 is the edit text and P1 is
		/// the emoji.
		/// </summary>
		public class InputEmojiEventArgs : global::System.EventArgs {
			global::Cysaza.EmojiView.Views.AXEmojiEditText p0;

			global::Cysaza.EmojiView.Emojis.Emoji p1;

			public InputEmojiEventArgs (global::Cysaza.EmojiView.Views.AXEmojiEditText p0, global::Cysaza.EmojiView.Emojis.Emoji p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::Cysaza.EmojiView.Views.AXEmojiEditText P0 {
				get { return p0; }
			}

			public global::Cysaza.EmojiView.Emojis.Emoji P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Managed implementation of the listener, backed by a Java class registered under the
		/// "mono/..." name. When Java calls onInput on that class, the call is forwarded to
		/// Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cysaza/emojiview/view/AXEmojiEditText_onInputEmojiListenerImplementor")]
		internal sealed class IOnInputEmojiListenerImplementor : global::Java.Lang.Object, IOnInputEmojiListener {

			/// <summary>
			/// The object reported as sender to each handler;
			/// __CreateIOnInputEmojiListenerImplementor sets it to the edit text.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java instance through its no-argument constructor and adopts the local
			/// reference. FinishCreateInstance below then completes construction before sender is
			/// stored.
			/// </summary>
			public IOnInputEmojiListenerImplementor (object sender) : base (
					JNIEnv.StartCreateInstance ("mono/com/cysaza/emojiview/view/AXEmojiEditText_onInputEmojiListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<InputEmojiEventArgs>? Handler;
			public void OnInput (global::Cysaza.EmojiView.Views.AXEmojiEditText p0, global::Cysaza.EmojiView.Emojis.Emoji p1)
			{
				// Copying to a local first means a handler removed between the null check and the
				// call cannot cause a null invocation.
				var __h = Handler;
				// With no handlers attached, the callback is silently ignored.
				if (__h != null)
					__h (sender, new InputEmojiEventArgs (p0, p1));
			}

			/// <summary>
			/// Used by the InputEmoji remove accessor to detect when the last handler has gone.
			/// </summary>
			internal static bool __IsEmpty (IOnInputEmojiListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Weak reference to the current implementor, so this wrapper does not itself keep it
		/// alive. EventHelper reuses it while it still exists and otherwise builds a new one.
		/// </summary>
		WeakReference? weak_implementor_SetOnInputEmojiListener;

		/// <summary>
		/// Adding a handler reuses the live implementor, or creates one through the factory and
		/// installs it with SetOnInputEmojiListener, then appends the handler. Removing detaches
		/// the handler; once __IsEmpty reports no handlers left, the Java listener is cleared by
		/// passing null.
		/// </summary>
		public event EventHandler<InputEmojiEventArgs>? InputEmoji {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnInputEmojiListener, IOnInputEmojiListenerImplementor> (
						ref weak_implementor_SetOnInputEmojiListener,
						__CreateIOnInputEmojiListenerImplementor,
						SetOnInputEmojiListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnInputEmojiListener, IOnInputEmojiListenerImplementor> (
						ref weak_implementor_SetOnInputEmojiListener,
						IOnInputEmojiListenerImplementor.__IsEmpty,
						__v => SetOnInputEmojiListener (null),
						__h => __h.Handler -= value);
			}
		}
		
		/// <summary>
		/// Passes this edit text as sender, so InputEmoji handlers receive it both as sender and as
		/// P0.
		/// </summary>
		IOnInputEmojiListenerImplementor __CreateIOnInputEmojiListenerImplementor ()
		{
			return new IOnInputEmojiListenerImplementor (this);
		}
	}
}
#pragma warning restore 1591
