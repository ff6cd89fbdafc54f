/*
 * Binds a Java sticker view class so managed code can construct it, read its loading view, type
 * and pager, refresh it, switch loading mode and set an actions listener. Each managed member
 * forwards to the Java method of the same JNI name and signature through the shared _members
 * table. The static n_ methods go the other way: they let Java calls reach managed members,
 * including overrides in a managed subclass. Each Get...Handler method builds its callback
 * delegate on first request and caches it in a static field. Every instance call goes through the
 * handle that the constructor sets, so construction must finish before any member is used.
 */
using System;
using Android.Runtime;

namespace Cysaza.EmojiView.Views;

/// <java-name>
/// com/cysaza/emojiview/view/AXStickerView
/// </java-name>
[global::Android.Runtime.Register ("com/cysaza/emojiview/view/AXStickerView", DoNotGenerateAcw=true)]
public partial class AXStickerView : global::Cysaza.EmojiView.Views.AXEmojiLayout {
	/// <summary>
	/// Hides the inherited class_ref so that lookups made against this type resolve to the sticker
	/// view's Java class rather than the parent layout's class.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the binding runtime this class's own member table, so method IDs are looked up on the
	/// sticker view class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, reports the Java class and managed type this binding is
	/// declared for, so the runtime can tell this exact type apart from a managed subclass.
	/// </summary>
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java instance that already exists; transfer says whether this
	/// wrapper takes over the given reference.
	/// </summary>
	protected AXStickerView (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Keyed by the JNI class name and this managed type; caches the method IDs named by the
	/// "name.signature" strings used below.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cysaza/emojiview/view/AXStickerView", typeof (global::Cysaza.EmojiView.Views.AXStickerView));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXStickerView']/constructor[@name='AXStickerView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cysaza.emojiview.sticker.StickerProvider']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/cysaza/emojiview/sticker/StickerProvider;)V", "")]
	public unsafe AXStickerView (global::Android.Content.Context? context, string? type, global::Cysaza.EmojiView.Stickers.IStickerProvider? stickerProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java object exists for this wrapper, so running the
		// Java constructor again would create a second object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The Java string is a local reference that the finally block must delete, whether or not
		// construction succeeds.
		global::System.IntPtr native_type = Android.Runtime.JNIEnv.NewString (type);
		try {
			// The three stack slots match the three parameters in the JNI signature; a null
			// context or provider is passed as a zero (null) reference.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_type);
			__args [2] = new global::Java.Interop.JniArgumentValue ((stickerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) stickerProvider).Handle);
			// StartCreateInstance gets the runtime type so that a managed subclass gets its own
			// Java class. SetHandle binds the new local reference to this wrapper before
			// FinishCreateInstance runs against it, and that call needs the handle already in
			// place.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/cysaza/emojiview/sticker/StickerProvider;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/cysaza/emojiview/sticker/StickerProvider;)V", this, __args);
		} finally {
			// Runs on success and on failure: it frees the temporary string and keeps both
			// wrappers reachable until the JNI calls are done, so their handles stay valid during
			// the call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (stickerProvider);
		}
	}

	/// <summary>
	/// Null until the runtime first asks for the handler named in the getter's Register attribute.
	/// </summary>
	static Delegate? cb_getLoadingView;
#pragma warning disable 0169
	/// <summary>
	/// Creates the wrapper delegate only once and returns the cached one on later requests.
	/// </summary>
	static Delegate GetGetLoadingViewHandler ()
	{
		if (cb_getLoadingView == null)
			cb_getLoadingView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadingView);
		return cb_getLoadingView;
	}

	/// <summary>
	/// Entry point for Java calls to getLoadingView. It finds the managed wrapper without taking
	/// ownership of the incoming reference, reads LoadingView, which may be overridden, and returns
	/// a new local reference for Java.
	/// </summary>
	static IntPtr n_GetLoadingView (IntPtr jnienv, IntPtr native__this)
	{
		global::Cysaza.EmojiView.Views.AXStickerView __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXStickerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.LoadingView);
	}
#pragma warning restore 0169

	static Delegate? cb_setLoadingView_Landroid_view_View_;
#pragma warning disable 0169
	static Delegate GetSetLoadingView_Landroid_view_View_Handler ()
	{
		if (cb_setLoadingView_Landroid_view_View_ == null)
			cb_setLoadingView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLoadingView_Landroid_view_View_);
		return cb_setLoadingView_Landroid_view_View_;
	}

	/// <summary>
	/// Turns the incoming view handle into its managed wrapper and assigns it through the property,
	/// so a managed override of the setter runs.
	/// </summary>
	static void n_SetLoadingView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
	{
		global::Cysaza.EmojiView.Views.AXStickerView __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXStickerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.LoadingView = view;
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual, with handler names in Register, so a managed subclass's getter and setter are what
	/// Java calls reach. The getter takes ownership of the returned local reference when wrapping
	/// it.
	/// </summary>
	public unsafe virtual global::Android.Views.View? LoadingView {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXStickerView']/method[@name='getLoadingView' and count(parameter)=0]"
		[Register ("getLoadingView", "()Landroid/view/View;", "GetGetLoadingViewHandler")]
		get {
			const string __id = "getLoadingView.()Landroid/view/View;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXStickerView']/method[@name='setLoadingView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setLoadingView", "(Landroid/view/View;)V", "GetSetLoadingView_Landroid_view_View_Handler")]
		set {
			const string __id = "setLoadingView.(Landroid/view/View;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null value is sent as a zero reference; the KeepAlive that follows keeps the
			// view's wrapper from being collected before the Java call returns.
			__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Not virtual: its Register attribute names no handler, and the getter uses
	/// InvokeNonvirtualObjectMethod. A subclass therefore cannot override it, and Java calls to
	/// getType do not route into managed code.
	/// </summary>
	public unsafe string Type {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXStickerView']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getType.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Converts the returned Java string and, under TransferLocalRef, releases its local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getViewPager;
#pragma warning disable 0169
	static Delegate GetGetViewPagerHandler ()
	{
		if (cb_getViewPager == null)
			cb_getViewPager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewPager);
		return cb_getViewPager;
	}

	/// <summary>
	/// Entry point for Java calls to getViewPager; it returns the managed ViewPager value as a
	/// fresh local reference.
	/// </summary>
	static IntPtr n_GetViewPager (IntPtr jnienv, IntPtr native__this)
	{
		global::Cysaza.EmojiView.Views.AXStickerView __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXStickerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ViewPager);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only: there is no setter binding, so the pager can only be obtained, not replaced, from
	/// managed code.
	/// </summary>
	public unsafe virtual global::AndroidX.ViewPager.Widget.ViewPager? ViewPager {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXStickerView']/method[@name='getViewPager' and count(parameter)=0]"
		[Register ("getViewPager", "()Landroidx/viewpager/widget/ViewPager;", "GetGetViewPagerHandler")]
		get {
			const string __id = "getViewPager.()Landroidx/viewpager/widget/ViewPager;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.ViewPager.Widget.ViewPager> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_refreshNow;
#pragma warning disable 0169
	static Delegate GetRefreshNowHandler ()
	{
		if (cb_refreshNow == null)
			cb_refreshNow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshNow);
		return cb_refreshNow;
	}

	/// <summary>
	/// Entry point for the no-argument refreshNow; it dispatches to the managed overload so an
	/// override runs.
	/// </summary>
	static void n_RefreshNow (IntPtr jnienv, IntPtr native__this)
	{
		global::Cysaza.EmojiView.Views.AXStickerView __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXStickerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.RefreshNow ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXStickerView']/method[@name='refreshNow' and count(parameter)=0]"
	[Register ("refreshNow", "()V", "GetRefreshNowHandler")]
	public unsafe virtual void RefreshNow ()
	{
		// The "()V" signature selects the no-argument Java overload; the "(I)V" variant below has
		// its own ID and cached delegate.
		const string __id = "refreshNow.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_refreshNow_I;
#pragma warning disable 0169
	static Delegate GetRefreshNow_IHandler ()
	{
		if (cb_refreshNow_I == null)
			cb_refreshNow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RefreshNow_I);
		return cb_refreshNow_I;
	}

	/// <summary>
	/// Entry point for refreshNow(int); the JNI int arrives as a C# int and is passed on unchanged.
	/// </summary>
	static void n_RefreshNow_I (IntPtr jnienv, IntPtr native__this, int scrollToPosition)
	{
		global::Cysaza.EmojiView.Views.AXStickerView __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXStickerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.RefreshNow (scrollToPosition);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXStickerView']/method[@name='refreshNow' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("refreshNow", "(I)V", "GetRefreshNow_IHandler")]
	public unsafe virtual void RefreshNow (int scrollToPosition)
	{
		const string __id = "refreshNow.(I)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// No range check is done here; the value goes straight to Java as a JNI int.
		__args [0] = new global::Java.Interop.JniArgumentValue (scrollToPosition);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_setLoadingMode_Z;
#pragma warning disable 0169
	static Delegate GetSetLoadingMode_ZHandler ()
	{
		if (cb_setLoadingMode_Z == null)
			cb_setLoadingMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLoadingMode_Z);
		return cb_setLoadingMode_Z;
	}

	/// <summary>
	/// Entry point for setLoadingMode; the JNI boolean arrives already marshalled to bool.
	/// </summary>
	static void n_SetLoadingMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Cysaza.EmojiView.Views.AXStickerView __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXStickerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetLoadingMode (enabled);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXStickerView']/method[@name='setLoadingMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setLoadingMode", "(Z)V", "GetSetLoadingMode_ZHandler")]
	public unsafe virtual void SetLoadingMode (bool enabled)
	{
		const string __id = "setLoadingMode.(Z)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_setOnStickerActionsListener_Lcom_cysaza_emojiview_listener_OnStickerActions_;
#pragma warning disable 0169
	static Delegate GetSetOnStickerActionsListener_Lcom_cysaza_emojiview_listener_OnStickerActions_Handler ()
	{
		if (cb_setOnStickerActionsListener_Lcom_cysaza_emojiview_listener_OnStickerActions_ == null)
			cb_setOnStickerActionsListener_Lcom_cysaza_emojiview_listener_OnStickerActions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnStickerActionsListener_Lcom_cysaza_emojiview_listener_OnStickerActions_);
		return cb_setOnStickerActionsListener_Lcom_cysaza_emojiview_listener_OnStickerActions_;
	}

	/// <summary>
	/// Entry point for setOnStickerActionsListener; a zero listener handle becomes a null managed
	/// listener.
	/// </summary>
	static void n_SetOnStickerActionsListener_Lcom_cysaza_emojiview_listener_OnStickerActions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Cysaza.EmojiView.Views.AXStickerView __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXStickerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Cysaza.EmojiView.Listeners.IOnStickerActions? listener = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Listeners.IOnStickerActions> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetOnStickerActionsListener (listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXStickerView']/method[@name='setOnStickerActionsListener' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.listener.OnStickerActions']]"
	[Register ("setOnStickerActionsListener", "(Lcom/cysaza/emojiview/listener/OnStickerActions;)V", "GetSetOnStickerActionsListener_Lcom_cysaza_emojiview_listener_OnStickerActions_Handler")]
	public unsafe virtual void SetOnStickerActionsListener (global::Cysaza.EmojiView.Listeners.IOnStickerActions? listener)
	{
		const string __id = "setOnStickerActionsListener.(Lcom/cysaza/emojiview/listener/OnStickerActions;)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// The cast requires the listener to be a Java.Lang.Object; any other implementation throws
		// InvalidCastException here. A null listener is sent as a zero reference.
		__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		// Keeps the listener wrapper alive until the Java call has received its handle.
		global::System.GC.KeepAlive (listener);
	}

}
