using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/CompanionAdSlot", DoNotGenerateAcw=true)]
	internal partial class ICompanionAdSlotInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot {

		/// <summary>
		/// Java-backed ICompanionAdSlot. java_class_ref is the shared class of the CompanionAdSlot
		/// interface and only serves the instanceof check in Validate. Calls go through class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. This instance owns it, and it
		/// is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual Java class when the handle is not a
			// CompanionAdSlot. Because this runs inside the base constructor call, no wrapper is
			// built for a mismatched object.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.CompanionAdSlot"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard plus the zeroing below make repeated Dispose calls free the global
			// reference only once. It is freed before base.Dispose runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICompanionAdSlotInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Deleting the local class reference right away keeps it from piling up in the
			// constructing frame's JNI local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_addClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_;
#pragma warning disable 0169
		static Delegate GetAddClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_Handler ()
		{
			// The delegate is built on first request and kept in a static field, so the same
			// instance stays reachable for as long as Java may call through it.
			if (cb_addClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_ == null)
				cb_addClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_));
			return cb_addClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_;
		}

		static void n_AddClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both incoming handles are owned by the Java caller's frame, hence DoNotTransfer. A
			// null listener arrives as a zero handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddClickListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_;
		public unsafe void AddClickListener (global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotClickListener p0)
		{
			// Method IDs are cached per instance and resolved against the concrete class on first
			// use. A concurrent first call only repeats the same lookup.
			if (id_addClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_ == IntPtr.Zero)
				id_addClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_ = JNIEnv.GetMethodID (class_ref, "addClickListener", "(Lcom/google/ads/interactivemedia/v3/api/CompanionAdSlot$ClickListener;)V");
			// One JValue per Java parameter, allocated on the stack so nothing needs freeing after
			// the call.
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed to Java as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_, __args);
		}

		static Delegate cb_removeClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_;
#pragma warning disable 0169
		static Delegate GetRemoveClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_Handler ()
		{
			if (cb_removeClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_ == null)
				cb_removeClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_));
			return cb_removeClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_;
		}

		static void n_RemoveClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveClickListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_;
		public unsafe void RemoveClickListener (global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotClickListener p0)
		{
			if (id_removeClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_ == IntPtr.Zero)
				id_removeClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_ = JNIEnv.GetMethodID (class_ref, "removeClickListener", "(Lcom/google/ads/interactivemedia/v3/api/CompanionAdSlot$ClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			// As with AddClickListener, a null listener goes to Java as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_, __args);
		}

		static Delegate cb_setSize_II;
#pragma warning disable 0169
		static Delegate GetSetSize_IIHandler ()
		{
			if (cb_setSize_II == null)
				cb_setSize_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_SetSize_II));
			return cb_setSize_II;
		}

		static void n_SetSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSize (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setSize_II;
		public unsafe void SetSize (int p0, int p1)
		{
			if (id_setSize_II == IntPtr.Zero)
				id_setSize_II = JNIEnv.GetMethodID (class_ref, "setSize", "(II)V");
			// Arguments are filled in declaration order to match the "(II)V" signature: p0 first,
			// then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSize_II, __args);
		}

		static Delegate cb_getContainer;
#pragma warning disable 0169
		static Delegate GetGetContainerHandler ()
		{
			if (cb_getContainer == null)
				cb_getContainer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContainer));
			return cb_getContainer;
		}

		static IntPtr n_GetContainer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference it will own as the return value. A null Container
			// comes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Container);
		}
#pragma warning restore 0169

		IntPtr id_getContainer;
		static Delegate cb_setContainer_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetSetContainer_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_setContainer_Landroid_view_ViewGroup_ == null)
				cb_setContainer_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetContainer_Landroid_view_ViewGroup_));
			return cb_setContainer_Landroid_view_ViewGroup_;
		}

		static void n_SetContainer_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Container = value;
		}
#pragma warning restore 0169

		IntPtr id_setContainer_Landroid_view_ViewGroup_;
		public unsafe global::Android.Views.ViewGroup Container {
			get {
				if (id_getContainer == IntPtr.Zero)
					id_getContainer = JNIEnv.GetMethodID (class_ref, "getContainer", "()Landroid/view/ViewGroup;");
				// CallObjectMethod returns a fresh local reference, and TransferLocalRef hands it
				// to the wrapper to release. As a result, repeated reads leak no local references.
				// A Java null yields null.
				var __ret = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContainer), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setContainer_Landroid_view_ViewGroup_ == IntPtr.Zero)
					id_setContainer_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "setContainer", "(Landroid/view/ViewGroup;)V");
				JValue* __args = stackalloc JValue [1];
				// Assigning null passes a Java null to setContainer.
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContainer_Landroid_view_ViewGroup_, __args);
			}
		}

		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHeight));
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		public unsafe int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				// Primitive results come back by value, so there is no reference to release. The
				// value is read from Java on every access and never cached.
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHeight);
				return __ret;
			}
		}

		static Delegate cb_isFilled;
#pragma warning disable 0169
		static Delegate GetIsFilledHandler ()
		{
			if (cb_isFilled == null)
				cb_isFilled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFilled));
			return cb_isFilled;
		}

		static bool n_IsFilled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFilled;
		}
#pragma warning restore 0169

		IntPtr id_isFilled;
		public unsafe bool IsFilled {
			get {
				if (id_isFilled == IntPtr.Zero)
					id_isFilled = JNIEnv.GetMethodID (class_ref, "isFilled", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFilled);
				return __ret;
			}
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWidth));
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		public unsafe int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getWidth);
				return __ret;
			}
		}
		/// <summary>
		/// Must name the same Java type as the Register attribute on this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/CompanionAdSlot", typeof (ICompanionAdSlotInvoker));
	}
}
