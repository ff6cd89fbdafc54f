/*
 * Exposes a Java video frame observer class and its nested frame type to managed code through JNI.
 * VideoFrame wraps a Java object whose fields are read and written in place through cached field
 * lookups, so no frame data is copied into managed memory. Calls run both ways. Managed calls to
 * observer members invoke the Java methods. For each Java callback, a lazily built delegate routes
 * the call into an n_ method that finds the managed peer and runs its virtual or abstract member,
 * so a managed subclass can override it. IVideoFrameObserverInvoker supplies the two abstract
 * callbacks for Java instances that have no managed subclass.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;
using Java.Nio;

namespace FENLAVIA.Xamarin.Agora
{
	/// <summary>
	/// DoNotGenerateAcw binds this type to the existing Java class instead of emitting a Java
	/// wrapper for it, and the registered name must match that class exactly or every JNI lookup
	/// below fails.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc/IVideoFrameObserver", DoNotGenerateAcw=true)]
	public abstract class IVideoFrameObserver : Java.Lang.Object
	{
		/// <summary>
		/// Caches the Java class reference plus the field and method IDs, keyed by name and JNI
		/// signature, and shares them across all instances of this type; the nested frame type
		/// keeps a separate cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IVideoFrameObserver", typeof (IVideoFrameObserver));

		/// <summary>
		/// Each property of this frame type reads or writes the Java instance field directly on
		/// every access, so values reflect whatever the Java object holds at that moment.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc/IVideoFrameObserver$VideoFrame", DoNotGenerateAcw=true)]
        public class VideoFrame : Java.Lang.Object
        {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IVideoFrameObserver$VideoFrame", typeof (IVideoFrameObserver.VideoFrame));

			[Register ("avsync_type")]
			public int AvsyncType {
				get { return _members.InstanceFields.GetInt32Value ("avsync_type.I", this); }
				set { _members.InstanceFields.SetValue ("avsync_type.I", this, value); }
			}

			[Register ("height")]
			public int Height {
				get { return _members.InstanceFields.GetInt32Value ("height.I", this); }
				set { _members.InstanceFields.SetValue ("height.I", this, value); }
			}

			[Register ("renderTimeMs")]
			public long RenderTimeMs {
				// The J descriptor selects a Java long, so the full 64-bit millisecond value
				// round-trips without truncation.
				get { return _members.InstanceFields.GetInt64Value ("renderTimeMs.J", this); }
				set { _members.InstanceFields.SetValue ("renderTimeMs.J", this, value); }
			}

			[Register ("rotation")]
			public int Rotation {
				get { return _members.InstanceFields.GetInt32Value ("rotation.I", this); }
				set { _members.InstanceFields.SetValue ("rotation.I", this, value); }
			}

			[Register ("type")]
			public int Type {
				get { return _members.InstanceFields.GetInt32Value ("type.I", this); }
				set { _members.InstanceFields.SetValue ("type.I", this, value); }
			}

			[Register ("uBuffer")]
			public Java.Nio.ByteBuffer UBuffer {
				// GetObjectValue returns a new local reference; TransferLocalRef hands it to the
				// returned wrapper, which releases it, so the caller has nothing to free. A null
				// Java field gives a zero handle and a null result.
				get { return Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (_members.InstanceFields.GetObjectValue ("uBuffer.Ljava/nio/ByteBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {

					// ToLocalJniHandle gives IntPtr.Zero for a null value, which stores a Java
					// null in the field.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("uBuffer.Ljava/nio/ByteBuffer;", this, new JniObjectReference (local_value));
					} finally {
						// The local reference is deleted in finally so it is released even when
						// SetValue throws; leaving it would slowly fill the JNI local reference
						// table on a busy frame thread.
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("uStride")]
			public int UStride {
				get { return _members.InstanceFields.GetInt32Value ("uStride.I", this); }
				set { _members.InstanceFields.SetValue ("uStride.I", this, value); }
			}

			[Register ("vBuffer")]
			public Java.Nio.ByteBuffer VBuffer {
				get { return Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (_members.InstanceFields.GetObjectValue ("vBuffer.Ljava/nio/ByteBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {

					// Same ownership rule as the U plane setter: the temporary local reference
					// lives only for the duration of the store.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("vBuffer.Ljava/nio/ByteBuffer;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("vStride")]
			public int VStride {
				get { return _members.InstanceFields.GetInt32Value ("vStride.I", this); }
				set { _members.InstanceFields.SetValue ("vStride.I", this, value); }
			}

			[Register ("width")]
			public int Width {
				get { return _members.InstanceFields.GetInt32Value ("width.I", this); }
				set { _members.InstanceFields.SetValue ("width.I", this, value); }
			}

			[Register ("yBuffer")]
			public Java.Nio.ByteBuffer YBuffer {
				// Mirrors the U and V getters; the Y plane buffer is returned as a wrapper around
				// the same Java buffer, not a copy.
				get { return Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (_members.InstanceFields.GetObjectValue ("yBuffer.Ljava/nio/ByteBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {

					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("yBuffer.Ljava/nio/ByteBuffer;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[Register ("yStride")]
			public int YStride {
				get { return _members.InstanceFields.GetInt32Value ("yStride.I", this); }
				set { _members.InstanceFields.SetValue ("yStride.I", this, value); }
			}

			/// <summary>
			/// Handle of the cached Java class reference, for code that needs the jclass of the
			/// frame type.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returning the shared cache makes the base Java.Lang.Object resolve members through
			/// this type's lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
				}

			/// <summary>
			/// ThresholdClass and ThresholdType let the binding runtime tell this exact type apart
			/// from managed subclasses when it chooses how to dispatch a Java method.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
				}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
				}

			/// <summary>
			/// Activation constructor: wraps an existing Java frame handle, with transfer saying
			/// whether the wrapper takes ownership of that reference.
			/// </summary>
			protected VideoFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(IIIIIILjava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;IJI)V", "")]
			public unsafe VideoFrame (int type, int width, int height, int yStride, int uStride, int vStride, Java.Nio.ByteBuffer yBuffer, Java.Nio.ByteBuffer uBuffer, Java.Nio.ByteBuffer vBuffer, int rotation, long renderTimeMs, int avsync_type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the Java object already exists and is being bound to this
				// managed peer, so creating a second one must be skipped.
				if (Handle != IntPtr.Zero)
					return;

				// Signature order is six ints (type, width, height, three strides), three
				// ByteBuffers, an int rotation, a long render time and an int sync type; the
				// argument array below must follow exactly that order.
				const string __id = "(IIIIIILjava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;IJI)V";
				try {
					// Twelve slots, one per signature parameter, allocated on the stack because
					// they are only needed for the duration of the constructor call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [12];
					__args [0] = new JniArgumentValue (type);
					__args [1] = new JniArgumentValue (width);
					__args [2] = new JniArgumentValue (height);
					__args [3] = new JniArgumentValue (yStride);
					__args [4] = new JniArgumentValue (uStride);
					__args [5] = new JniArgumentValue (vStride);
					// A null buffer is passed as a zero handle, which Java receives as null.
					__args [6] = new JniArgumentValue (yBuffer == null ? IntPtr.Zero : ((Java.Lang.Object) yBuffer).Handle);
					__args [7] = new JniArgumentValue (uBuffer == null ? IntPtr.Zero : ((Java.Lang.Object) uBuffer).Handle);
					__args [8] = new JniArgumentValue (vBuffer == null ? IntPtr.Zero : ((Java.Lang.Object) vBuffer).Handle);
					__args [9] = new JniArgumentValue (rotation);
					__args [10] = new JniArgumentValue (renderTimeMs);
					__args [11] = new JniArgumentValue (avsync_type);
					// StartCreateInstance allocates the Java object (for a managed subclass, its
					// own Java type), SetHandle turns the local reference into a handle this
					// wrapper owns, and FinishCreateInstance then runs the Java constructor with
					// the arguments; this order is required so the peer is registered before Java
					// code runs.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the buffer wrappers reachable until the JNI call returns, so their
					// handles cannot be released mid-call.
					GC.KeepAlive (yBuffer);
					GC.KeepAlive (uBuffer);
					GC.KeepAlive (vBuffer);
				}
			}
		}

#pragma warning disable 0169 // warning CS0169: The field 'IVideoFrameObserver.cb_isMultipleChannelFrameWanted' is never used

		/// <summary>
		/// Holds the delegate that JNI calls for isMultipleChannelFrameWanted once the Java method
		/// is bound to managed code.
		/// </summary>
		static Delegate cb_isMultipleChannelFrameWanted;

		/// <summary>
		/// Named by the third Register argument below. It builds the delegate on first request and
		/// reuses it afterwards, so the native stub is created once per process.
		/// </summary>
		private static Delegate GetIsMultipleChannelFrameWantedHandler () {
			if (cb_isMultipleChannelFrameWanted == null)
				cb_isMultipleChannelFrameWanted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMultipleChannelFrameWanted);
			return cb_isMultipleChannelFrameWanted;
		}

		static bool n_IsMultipleChannelFrameWanted (IntPtr jnienv, IntPtr native__this) {
			// DoNotTransfer because the reference for this comes from the JNI call, which keeps
			// ownership; the lookup returns the existing managed peer of the Java object.
			IVideoFrameObserver __this = Java.Lang.Object.GetObject<IVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMultipleChannelFrameWanted;
		}

		/// <summary>
		/// The base implementation calls the Java method. A managed subclass that overrides this
		/// property is reached from Java through n_IsMultipleChannelFrameWanted.
		/// </summary>
		public virtual unsafe bool IsMultipleChannelFrameWanted {
			[Register ("isMultipleChannelFrameWanted", "()Z", "GetIsMultipleChannelFrameWantedHandler")]
			get {
				const string __id = "isMultipleChannelFrameWanted.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169 // warning CS0169: The field 'IVideoFrameObserver.cb_getMirrorApplied' is never used

		static Delegate cb_getMirrorApplied;

		private static Delegate GetGetMirrorAppliedHandler () {
			if (cb_getMirrorApplied == null)
				cb_getMirrorApplied = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMirrorApplied);
			return cb_getMirrorApplied;
		}

		/// <summary>
		/// Java to managed path for getMirrorApplied: resolve the peer, then read the possibly
		/// overridden managed property.
		/// </summary>
		static bool n_GetMirrorApplied (IntPtr jnienv, IntPtr native__this) {
			IVideoFrameObserver __this = Java.Lang.Object.GetObject<IVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MirrorApplied;
		}

		/// <summary>
		/// The ()Z signature means a no-argument method returning a Java boolean, read back through
		/// InvokeVirtualBooleanMethod.
		/// </summary>
		public virtual unsafe bool MirrorApplied {
			[Register ("getMirrorApplied", "()Z", "GetGetMirrorAppliedHandler")]
			get {
				const string __id = "getMirrorApplied.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169 // warning CS0169: The field 'IVideoFrameObserver.cb_getObservedFramePosition' is never used

		static Delegate cb_getObservedFramePosition;

		private static Delegate GetGetObservedFramePositionHandler () {
			if (cb_getObservedFramePosition == null)
				cb_getObservedFramePosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetObservedFramePosition);
			return cb_getObservedFramePosition;
		}

		static int n_GetObservedFramePosition (IntPtr jnienv, IntPtr native__this) {
			IVideoFrameObserver __this = Java.Lang.Object.GetObject<IVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ObservedFramePosition;
		}

		public virtual unsafe int ObservedFramePosition {
			[Register ("getObservedFramePosition", "()I", "GetGetObservedFramePositionHandler")]
			get {
				const string __id = "getObservedFramePosition.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169 // warning CS0169: The field 'IVideoFrameObserver.cb_getRotationApplied' is never used

		static Delegate cb_getRotationApplied;

		private static Delegate GetGetRotationAppliedHandler () {
			if (cb_getRotationApplied == null)
				cb_getRotationApplied = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRotationApplied);
			return cb_getRotationApplied;
		}

		static bool n_GetRotationApplied (IntPtr jnienv, IntPtr native__this) {
			IVideoFrameObserver __this = Java.Lang.Object.GetObject<IVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotationApplied;
		}

		/// <summary>
		/// Same pattern as MirrorApplied: calling from managed code runs the Java getter, and
		/// calling from Java runs the managed override if one exists.
		/// </summary>
		public virtual unsafe bool RotationApplied {
			[Register ("getRotationApplied", "()Z", "GetGetRotationAppliedHandler")]
			get {
				const string __id = "getRotationApplied.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169 // warning CS0169: The field 'IVideoFrameObserver.cb_getVideoFormatPreference' is never used

		static Delegate cb_getVideoFormatPreference;

		private static Delegate GetGetVideoFormatPreferenceHandler () {
			if (cb_getVideoFormatPreference == null)
				cb_getVideoFormatPreference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoFormatPreference);
			return cb_getVideoFormatPreference;
		}

		static int n_GetVideoFormatPreference (IntPtr jnienv, IntPtr native__this) {
			IVideoFrameObserver __this = Java.Lang.Object.GetObject<IVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoFormatPreference;
		}

		/// <summary>
		/// Returns the raw int from Java; callers interpret its value themselves.
		/// </summary>
		public virtual unsafe int VideoFormatPreference {
			[Register ("getVideoFormatPreference", "()I", "GetGetVideoFormatPreferenceHandler")]
			get {
				const string __id = "getVideoFormatPreference.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169 // warning CS0169: The field 'IVideoFrameObserver.cb_onCaptureVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_' is never used

		static Delegate cb_onCaptureVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_;

		private static Delegate GetOnCaptureVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_Handler () {
			if (cb_onCaptureVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_ == null)
				cb_onCaptureVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnCaptureVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_);
			return cb_onCaptureVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_;
		}

		static bool n_OnCaptureVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoFrame) {
			IVideoFrameObserver __this = Java.Lang.Object.GetObject<IVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The frame is wrapped without taking ownership; a null reference from Java yields a
			// null videoFrame passed on to the override.
			VideoFrame videoFrame = Java.Lang.Object.GetObject<IVideoFrameObserver.VideoFrame> (native_videoFrame, JniHandleOwnership.DoNotTransfer);
			return __this.OnCaptureVideoFrame (videoFrame);
		}

		/// <summary>
		/// Abstract, so every managed subclass must implement it. For Java-only instances, the
		/// Invoker class below supplies the call into Java.
		/// </summary>
		[Register ("onCaptureVideoFrame", "(Lio/agora/rtc/IVideoFrameObserver$VideoFrame;)Z", "GetOnCaptureVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_Handler")]
		public abstract bool OnCaptureVideoFrame (FENLAVIA.Xamarin.Agora.IVideoFrameObserver.VideoFrame videoFrame);
#pragma warning restore 0169

#pragma warning disable 0169 // warning CS0169: The field 'IVideoFrameObserver.cb_onPreEncodeVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_' is never used

		static Delegate cb_onPreEncodeVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_;

		private static Delegate GetOnPreEncodeVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_Handler () {
			if (cb_onPreEncodeVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_ == null)
				cb_onPreEncodeVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnPreEncodeVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_);
			return cb_onPreEncodeVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_;
		}

		static bool n_OnPreEncodeVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoFrame) {
			IVideoFrameObserver __this = Java.Lang.Object.GetObject<IVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			VideoFrame videoFrame = Java.Lang.Object.GetObject<IVideoFrameObserver.VideoFrame> (native_videoFrame, JniHandleOwnership.DoNotTransfer);
			return __this.OnPreEncodeVideoFrame (videoFrame);
		}

		/// <summary>
		/// Unlike the capture callback this is virtual. Without an override, a managed call
		/// forwards the frame to the Java implementation.
		/// </summary>
		[Register ("onPreEncodeVideoFrame", "(Lio/agora/rtc/IVideoFrameObserver$VideoFrame;)Z", "GetOnPreEncodeVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_Handler")]
		public virtual unsafe bool OnPreEncodeVideoFrame (FENLAVIA.Xamarin.Agora.IVideoFrameObserver.VideoFrame videoFrame)
		{
			const string __id = "onPreEncodeVideoFrame.(Lio/agora/rtc/IVideoFrameObserver$VideoFrame;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the frame's existing Java handle, so Java sees the same object rather
				// than a copy; a null frame becomes a Java null.
				__args [0] = new JniArgumentValue ((videoFrame == null) ? IntPtr.Zero : ((Java.Lang.Object) videoFrame).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the frame wrapper alive until the Java call returns.
				GC.KeepAlive (videoFrame);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169 // warning CS0169: The field 'IVideoFrameObserver.cb_onRenderVideoFrame_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_' is never used

		static Delegate cb_onRenderVideoFrame_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_;

		private static Delegate GetOnRenderVideoFrame_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_Handler () {
			if (cb_onRenderVideoFrame_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_ == null)
				cb_onRenderVideoFrame_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnRenderVideoFrame_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_);
			return cb_onRenderVideoFrame_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_;
		}

		/// <summary>
		/// The uid arrives as a plain JNI int and is forwarded as is.
		/// </summary>
		static bool n_OnRenderVideoFrame_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_videoFrame) {
			IVideoFrameObserver __this = Java.Lang.Object.GetObject<IVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			VideoFrame videoFrame = Java.Lang.Object.GetObject<IVideoFrameObserver.VideoFrame> (native_videoFrame, JniHandleOwnership.DoNotTransfer);
			return __this.OnRenderVideoFrame (uid, videoFrame);
		}

		/// <summary>
		/// Abstract, so subclasses must implement it; the returned boolean goes back to the Java
		/// caller.
		/// </summary>
		[Register ("onRenderVideoFrame", "(ILio/agora/rtc/IVideoFrameObserver$VideoFrame;)Z", "GetOnRenderVideoFrame_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_Handler")]
		public abstract bool OnRenderVideoFrame (int uid, FENLAVIA.Xamarin.Agora.IVideoFrameObserver.VideoFrame videoFrame);
#pragma warning restore 0169

#pragma warning disable 0169 // warning CS0169: The field 'IVideoFrameObserver.cb_onRenderVideoFrameEx_Ljava_lang_String_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_' is never used

		static Delegate cb_onRenderVideoFrameEx_Ljava_lang_String_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_;

		private static Delegate GetOnRenderVideoFrameEx_Ljava_lang_String_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_Handler () {
			if (cb_onRenderVideoFrameEx_Ljava_lang_String_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_ == null)
				cb_onRenderVideoFrameEx_Ljava_lang_String_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_OnRenderVideoFrameEx_Ljava_lang_String_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_);
			return cb_onRenderVideoFrameEx_Ljava_lang_String_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_;
		}

		static bool n_OnRenderVideoFrameEx_Ljava_lang_String_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, int uid, IntPtr native_videoFrame) {
			IVideoFrameObserver __this = Java.Lang.Object.GetObject<IVideoFrameObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking ownership of
			// the local reference JNI passed in.
			string channelId = Android.Runtime.JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			VideoFrame videoFrame = Java.Lang.Object.GetObject<IVideoFrameObserver.VideoFrame> (native_videoFrame, JniHandleOwnership.DoNotTransfer);
			return __this.OnRenderVideoFrameEx (channelId, uid, videoFrame);
		}

		[Register ("onRenderVideoFrameEx", "(Ljava/lang/String;ILio/agora/rtc/IVideoFrameObserver$VideoFrame;)Z", "GetOnRenderVideoFrameEx_Ljava_lang_String_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_Handler")]
		public virtual unsafe bool OnRenderVideoFrameEx (string channelId, int uid, FENLAVIA.Xamarin.Agora.IVideoFrameObserver.VideoFrame videoFrame) {
			// NewString creates a local reference to a Java copy of channelId; it must be deleted
			// once the call is done.
			IntPtr native_channelId = Android.Runtime.JNIEnv.NewString (channelId);
			const string __id = "onRenderVideoFrameEx.(Ljava/lang/String;ILio/agora/rtc/IVideoFrameObserver$VideoFrame;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order matches the signature: the channel string, the int uid, then the
				// frame.
				__args [0] = new JniArgumentValue (native_channelId);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue ((videoFrame == null) ? IntPtr.Zero : ((Java.Lang.Object) videoFrame).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Releases the string's local reference even if the Java call throws, and keeps
				// the frame wrapper alive until this point.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_channelId);
				GC.KeepAlive (videoFrame);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the cached class reference for the observer type itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Activation constructor used when a Java observer object is wrapped, for example by
		/// GetObject in the n_ callbacks.
		/// </summary>
		protected IVideoFrameObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe IVideoFrameObserver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java created the object and is binding it to this peer, so no
			// new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				// No constructor arguments, so a null argument pointer is passed and no KeepAlive
				// is needed; StartCreateInstance uses the runtime type, so a managed subclass gets
				// its own Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}

	/// <summary>
	/// Concrete wrapper for Java instances of the abstract observer type. It forwards the two
	/// abstract callbacks to Java, and the other members use the base class behavior.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc/IVideoFrameObserver", DoNotGenerateAcw=true)]
	internal class IVideoFrameObserverInvoker : IVideoFrameObserver {

		/// <summary>
		/// Keyed to the invoker type, so ManagedPeerType and the threshold checks refer to this
		/// class rather than to the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IVideoFrameObserver", typeof (IVideoFrameObserverInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes a handle from the runtime; transfer decides whether this wrapper becomes its
		/// owner.
		/// </summary>
		public IVideoFrameObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[Register ("onCaptureVideoFrame", "(Lio/agora/rtc/IVideoFrameObserver$VideoFrame;)Z", "GetOnCaptureVideoFrame_Lio_agora_rtc_IVideoFrameObserver_VideoFrame_Handler")]
		public override unsafe bool OnCaptureVideoFrame (FENLAVIA.Xamarin.Agora.IVideoFrameObserver.VideoFrame videoFrame)
		{
			const string __id = "onCaptureVideoFrame.(Lio/agora/rtc/IVideoFrameObserver$VideoFrame;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((videoFrame == null) ? IntPtr.Zero : ((Java.Lang.Object) videoFrame).Handle);
				// InvokeAbstractBooleanMethod uses a plain virtual Java call, because the abstract
				// base offers no managed body to fall back on.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (videoFrame);
			}
		}

		[Register ("onRenderVideoFrame", "(ILio/agora/rtc/IVideoFrameObserver$VideoFrame;)Z", "GetOnRenderVideoFrame_ILio_agora_rtc_IVideoFrameObserver_VideoFrame_Handler")]
		public override unsafe bool OnRenderVideoFrame (int uid, FENLAVIA.Xamarin.Agora.IVideoFrameObserver.VideoFrame videoFrame)
		{
			const string __id = "onRenderVideoFrame.(ILio/agora/rtc/IVideoFrameObserver$VideoFrame;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				// The uid goes first and the frame handle second, matching the
				// (ILio/agora/rtc/IVideoFrameObserver$VideoFrame;)Z signature; a null frame is
				// sent as a Java null.
				__args [1] = new JniArgumentValue ((videoFrame == null) ? IntPtr.Zero : ((Java.Lang.Object) videoFrame).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Holds the frame wrapper until the Java call returns, so its handle stays valid
				// for the call's duration.
				GC.KeepAlive (videoFrame);
			}
		}

	}
}
