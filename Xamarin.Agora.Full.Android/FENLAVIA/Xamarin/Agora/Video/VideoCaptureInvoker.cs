/*
 * Wraps a Java io.agora.rtc.video.VideoCapture object so that managed code can call its methods
 * through JNI. Each property or method works the same way: on first use it looks up the Java
 * method ID by name and JNI signature, then caches it in a static field. It then packs any
 * arguments into a stack-allocated JValue array and calls the matching JNIEnv Call*Method on the
 * wrapped object's handle. Results are returned exactly as Java produced them. The cached IDs are
 * static, so all instances share them, and this class enforces no order of calls.
 */
namespace FENLAVIA.Xamarin.Agora.Video
{
	using System;
	using Android.Runtime;

	/// <summary>
	/// DoNotGenerateAcw=true tells the build to create no Java callable wrapper for this type,
	/// because it only forwards calls to an existing Java object.
	/// </summary>
	[Register("io/agora/rtc/video/VideoCapture", DoNotGenerateAcw=true)]
	internal class VideoCaptureInvoker : VideoCapture
	{
		/// <summary>
		/// Adopts an existing JNI reference rather than creating a Java object. The transfer value
		/// decides whether that reference is copied, taken over or left alone.
		/// </summary>
		public VideoCaptureInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		/// <summary>
		/// Binding code uses ThresholdType to decide when a call must go through virtual dispatch.
		/// Naming this type keeps calls on this exact type routed straight to the Java method.
		/// </summary>
		protected override global::System.Type ThresholdType => typeof (VideoCaptureInvoker);

		/// <summary>
		/// Zero means the method ID has not yet been looked up. After the first successful lookup
		/// the ID stays valid for as long as the Java class stays loaded.
		/// </summary>
		static IntPtr id_isAutoFaceFocusSupported;
		public override unsafe bool IsAutoFaceFocusSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='isAutoFaceFocusSupported' and count(parameter)=0]"
			[Register ("isAutoFaceFocusSupported", "()Z", "GetIsAutoFaceFocusSupportedHandler")]
			get {
				// The lookup needs class_ref, which this class uses but does not declare. The
				// "()Z" signature must match the Java method exactly, or the lookup fails.
				if (id_isAutoFaceFocusSupported == IntPtr.Zero)
					id_isAutoFaceFocusSupported = JNIEnv.GetMethodID (class_ref, "isAutoFaceFocusSupported", "()Z");
				// Casting to Java.Lang.Object selects the base Handle property, which is the
				// wrapped Java instance the call runs on.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAutoFaceFocusSupported);
			}
		}

		static IntPtr id_isFocusSupported;
		public override unsafe bool IsFocusSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='isFocusSupported' and count(parameter)=0]"
			[Register ("isFocusSupported", "()Z", "GetIsFocusSupportedHandler")]
			get {
				if (id_isFocusSupported == IntPtr.Zero)
					id_isFocusSupported = JNIEnv.GetMethodID (class_ref, "isFocusSupported", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFocusSupported);
			}
		}

		static IntPtr id_isTorchSupported;
		public override unsafe bool IsTorchSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='isTorchSupported' and count(parameter)=0]"
			[Register ("isTorchSupported", "()Z", "GetIsTorchSupportedHandler")]
			get {
				if (id_isTorchSupported == IntPtr.Zero)
					id_isTorchSupported = JNIEnv.GetMethodID (class_ref, "isTorchSupported", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTorchSupported);
			}
		}

		static IntPtr id_isZoomSupported;
		public override unsafe bool IsZoomSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='isZoomSupported' and count(parameter)=0]"
			[Register ("isZoomSupported", "()Z", "GetIsZoomSupportedHandler")]
			get {
				if (id_isZoomSupported == IntPtr.Zero)
					id_isZoomSupported = JNIEnv.GetMethodID (class_ref, "isZoomSupported", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isZoomSupported);
			}
		}

		static IntPtr id_getMaxZoom;
		/// <summary>
		/// Follows the same cache-then-call pattern as the boolean properties, but uses a "()F"
		/// signature and CallFloatMethod.
		/// </summary>
		public override unsafe float MaxZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='getMaxZoom' and count(parameter)=0]"
			[Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler")]
			get {
				if (id_getMaxZoom == IntPtr.Zero)
					id_getMaxZoom = JNIEnv.GetMethodID (class_ref, "getMaxZoom", "()F");
				// The float from Java is returned as is. This code applies no clamping or unit
				// conversion.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMaxZoom);
			}
		}

		/// <summary>
		/// Allocate, Deallocate and StopCapture take no arguments, so they call JNI without
		/// building an argument array.
		/// </summary>
		static IntPtr id_allocate;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='allocate' and count(parameter)=0]"
		[Register ("allocate", "()I", "GetAllocateHandler")]
		public override unsafe int Allocate ()
		{
			if (id_allocate == IntPtr.Zero)
				id_allocate = JNIEnv.GetMethodID (class_ref, "allocate", "()I");
			// The int result is passed back untouched. What its values mean is defined on the Java
			// side, not here.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_allocate);
		}

		static IntPtr id_deallocate;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='deallocate' and count(parameter)=0]"
		[Register ("deallocate", "()V", "GetDeallocateHandler")]
		public override unsafe void Deallocate ()
		{
			if (id_deallocate == IntPtr.Zero)
				id_deallocate = JNIEnv.GetMethodID (class_ref, "deallocate", "()V");
			// CallVoidMethod returns nothing, so any outcome of the Java call is not seen here
			// unless Java throws.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deallocate);
		}

		static IntPtr id_setAutoFaceFocus_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='setAutoFaceFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoFaceFocus", "(Z)I", "GetSetAutoFaceFocus_ZHandler")]
		public override unsafe int SetAutoFaceFocus (bool p0)
		{
			if (id_setAutoFaceFocus_Z == IntPtr.Zero)
				id_setAutoFaceFocus_Z = JNIEnv.GetMethodID (class_ref, "setAutoFaceFocus", "(Z)I");
			// stackalloc places the argument array on the stack, so it needs no heap allocation
			// and is freed when the method returns. Its length must equal the parameter count in
			// the signature.
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) encodes p0 as a JNI boolean, matching the Z in "(Z)I".
			__args [0] = new JValue (p0);
			// The three-argument CallIntMethod overload reads its arguments from __args in order.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setAutoFaceFocus_Z, __args);
		}

		static IntPtr id_setCaptureFormat_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='setCaptureFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCaptureFormat", "(I)I", "GetSetCaptureFormat_IHandler")]
		public override unsafe int SetCaptureFormat (int p0)
		{
			if (id_setCaptureFormat_I == IntPtr.Zero)
				id_setCaptureFormat_I = JNIEnv.GetMethodID (class_ref, "setCaptureFormat", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setCaptureFormat_I, __args);
		}

		static IntPtr id_setFocus_FFZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='setFocus' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[Register ("setFocus", "(FFZ)I", "GetSetFocus_FFZHandler")]
		public override unsafe int SetFocus (float p0, float p1, bool p2)
		{
			if (id_setFocus_FFZ == IntPtr.Zero)
				id_setFocus_FFZ = JNIEnv.GetMethodID (class_ref, "setFocus", "(FFZ)I");
			// One slot per parameter in "(FFZ)I": two floats, then a boolean.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Argument order matters. Swapping __args[0] and __args[1] would silently pass p1 as
			// the first float, because JNI checks only types.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setFocus_FFZ, __args);
		}

		static IntPtr id_setTorchMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='setTorchMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTorchMode", "(Z)I", "GetSetTorchMode_ZHandler")]
		public override unsafe int SetTorchMode (bool p0)
		{
			if (id_setTorchMode_Z == IntPtr.Zero)
				id_setTorchMode_Z = JNIEnv.GetMethodID (class_ref, "setTorchMode", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java method's int result is returned unchanged.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setTorchMode_Z, __args);
		}

		static IntPtr id_setZoom_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setZoom", "(F)I", "GetSetZoom_FHandler")]
		public override unsafe int SetZoom (float p0)
		{
			if (id_setZoom_F == IntPtr.Zero)
				id_setZoom_F = JNIEnv.GetMethodID (class_ref, "setZoom", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// p0 is forwarded as is. Any range check against MaxZoom is left to the Java code.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setZoom_F, __args);
		}

		static IntPtr id_startCapture_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='startCapture' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("startCapture", "(III)I", "GetStartCapture_IIIHandler")]
		public override unsafe int StartCapture (int p0, int p1, int p2)
		{
			if (id_startCapture_III == IntPtr.Zero)
				id_startCapture_III = JNIEnv.GetMethodID (class_ref, "startCapture", "(III)I");
			// All three ints fill the slots in declaration order, matching "(III)I". For example,
			// calls with (1, 2, 3) arrive in Java as 1, 2, 3.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The Java method's int result goes straight back to the caller.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startCapture_III, __args);
		}

		static IntPtr id_stopCapture;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='stopCapture' and count(parameter)=0]"
		[Register ("stopCapture", "()I", "GetStopCaptureHandler")]
		public override unsafe int StopCapture ()
		{
			if (id_stopCapture == IntPtr.Zero)
				id_stopCapture = JNIEnv.GetMethodID (class_ref, "stopCapture", "()I");
			// Like Allocate, this returns the Java int result unchanged.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_stopCapture);
		}

	}
}
