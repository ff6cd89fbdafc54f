/*
 * Connects the Java push and unmarshall methods of the bound MediaNetworkInfo class to managed
 * code in both directions. Calls from C# go through the public overrides, which look up a JNI
 * method ID once, pack the argument into a JValue and invoke the Java method on this object's
 * Handle. Calls from Java into a managed subclass arrive through the static n_ callbacks, which
 * the runtime gets from the Get...Handler connectors named in each Register attribute. Those
 * callbacks rebuild the managed wrapper and argument, then call the same public override. Method
 * IDs and callback delegates are kept in static fields and filled on first use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Nio;
using Java.Lang;

namespace  FENLAVIA.Xamarin.Agora.Internal
{
	public partial class RtcEngineMessage
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.MediaNetworkInfo']"
		public partial class MediaNetworkInfo : Marshallable {
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on PushBool; it builds the JNI callback
			/// delegate on the first request and returns the same cached instance after that.
			/// </summary>
			static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				// Keeping the delegate in a static field keeps it reachable, so the garbage
				// collector cannot reclaim it while Java may still call through it.
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Entry point for Java calls to pushBool on an object whose managed type overrides
			/// PushBool. The three parameters are the JNI environment, the Java this reference and
			/// the Boolean argument, which matches the Action&lt;IntPtr, IntPtr, IntPtr&gt; shape
			/// above.
			/// </summary>
			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the reference owned by the JNI caller, so the wrapper
				// neither takes it over nor releases it; GetObject maps the handle to its managed
				// peer.
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The boxed Boolean arrives as an object reference and is wrapped as
				// Java.Lang.Boolean rather than converted to bool.
				global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// This is a virtual call, so a managed override of PushBool runs here.
				__this.PushBool (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same lazy connector pattern as for PushBool, here for the signature (B)V with a
			/// single sbyte argument.
			/// </summary>
			static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			/// <summary>
			/// Java byte is signed, so the primitive arrives directly as sbyte with no handle to
			/// resolve.
			/// </summary>
			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PushByte (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}

			/// <summary>
			/// Java passes byte[] as a reference, and it is copied into a fresh managed array
			/// before the call.
			/// </summary>
			static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray yields a managed copy, not a view, so writes made by PushBytes32 would
				// not reach Java on their own.
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes32 (p0);
				// Copies the managed array back into the Java array after the call, so the Java
				// caller sees any elements the override changed; when p0 is null the copy-back is
				// skipped.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPushBytes_arrayBHandler ()
			{
				if (cb_pushBytes_arrayB == null)
					cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
				return cb_pushBytes_arrayB;
			}

			/// <summary>
			/// Same copy-in, call, copy-back path as n_PushBytes32_arrayB, here for the pushBytes
			/// method.
			/// </summary>
			static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for pushDouble. The double travels as a primitive JNI value, so its
			/// callback has no conversion step.
			/// </summary>
			static Delegate GetPushDouble_DHandler ()
			{
				if (cb_pushDouble_D == null)
					cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
				return cb_pushDouble_D;
			}

			static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PushDouble (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for pushInt64, whose J signature letter marks a Java long mapped to C#
			/// long.
			/// </summary>
			static Delegate GetPushInt64_JHandler ()
			{
				if (cb_pushInt64_J == null)
					cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
				return cb_pushInt64_J;
			}

			static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PushInt64 (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for pushInt, which takes a 32-bit int argument.
			/// </summary>
			static Delegate GetPushInt_IHandler ()
			{
				if (cb_pushInt_I == null)
					cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
				return cb_pushInt_I;
			}

			static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PushInt (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPushIntArray_arrayIHandler ()
			{
				if (cb_pushIntArray_arrayI == null)
					cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayI);
				return cb_pushIntArray_arrayI;
			}

			/// <summary>
			/// The Java int[] is copied into a managed int[] and written back after PushIntArray
			/// returns, as for the byte arrays.
			/// </summary>
			static void n_PushIntArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.PushIntArray (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for the Integer[] overload of pushIntArray. Its own field keeps it apart
			/// from the int[] overload, since both share a Java name and differ only in signature.
			/// </summary>
			static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler ()
			{
				if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
					cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
				return cb_pushIntArray_arrayLjava_lang_Integer_;
			}

			static void n_PushIntArray_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each element is a Java.Lang.Integer wrapper, so GetArray is given the wrapper
				// class as element type rather than int.
				global::Java.Lang.Integer[]? p0 = (global::Java.Lang.Integer[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
				__this.PushIntArray (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for pushShort, whose S signature letter denotes a 16-bit Java short.
			/// </summary>
			static Delegate GetPushShort_SHandler ()
			{
				if (cb_pushShort_S == null)
					cb_pushShort_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_PushShort_S);
				return cb_pushShort_S;
			}

			static void n_PushShort_S (IntPtr jnienv, IntPtr native__this, short p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PushShort (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPushShortArray_arraySHandler ()
			{
				if (cb_pushShortArray_arrayS == null)
					cb_pushShortArray_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushShortArray_arrayS);
				return cb_pushShortArray_arrayS;
			}

			/// <summary>
			/// short[] gets the same copy-in and copy-back handling as the other primitive arrays.
			/// </summary>
			static void n_PushShortArray_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				short[]? p0 = (short[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
				__this.PushShortArray (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for pushString16, which takes a java.lang.String.
			/// </summary>
			static Delegate GetPushString16_Ljava_lang_String_Handler ()
			{
				if (cb_pushString16_Ljava_lang_String_ == null)
					cb_pushString16_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushString16_Ljava_lang_String_);
				return cb_pushString16_Ljava_lang_String_;
			}

			static void n_PushString16_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString produces an immutable managed string, so unlike the array callbacks
				// nothing is copied back to Java after the call.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushString16 (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for the byte[] overload of unmarshall.
			/// </summary>
			static Delegate GetUnmarshall_arrayBHandler ()
			{
				if (cb_unmarshall_arrayB == null)
					cb_unmarshall_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_arrayB);
				return cb_unmarshall_arrayB;
			}

			/// <summary>
			/// The byte array is copied in and, after Unmarshall returns, copied back, so the Java
			/// array reflects any edits made by the managed override.
			/// </summary>
			static void n_Unmarshall_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Unmarshall (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for the ByteBuffer overload of unmarshall.
			/// </summary>
			static Delegate GetUnmarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_unmarshall_Ljava_nio_ByteBuffer_ == null)
					cb_unmarshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_Ljava_nio_ByteBuffer_);
				return cb_unmarshall_Ljava_nio_ByteBuffer_;
			}

			static void n_Unmarshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ByteBuffer is wrapped as a managed peer of the same Java object, not copied,
				// so reads and position changes made by Unmarshall act on the caller's buffer.
				global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Unmarshall (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The Register attribute gives the Java method name, its JNI signature (one Boolean
			/// argument, void result) and the connector above, which ties this override to
			/// n_PushBool_Ljava_lang_Boolean_.
			/// </summary>
			[Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public override unsafe void PushBool (global::Java.Lang.Boolean? p0)
			{
				// The method ID is resolved against class_ref once and then cached; IntPtr.Zero
				// means it has not been looked up yet.
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				// A single JValue on the stack holds the one argument for the JNI call and lives
				// only for this method, which is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When this object's type is exactly the bound type, an ordinary virtual call is
				// made. For a managed subclass the call is made nonvirtually on ThresholdClass, so
				// Java runs its own pushBool body instead of dispatching back into the managed
				// override and recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			}

			/// <summary>
			/// Register entry for pushByte (B)V; the sbyte maps directly onto a Java byte.
			/// </summary>
			[Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
			public override unsafe void PushByte (sbyte p0)
			{
				if (id_pushByte_B == IntPtr.Zero)
					id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the sbyte as a JNI byte value.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
			}

			/// <summary>
			/// Register entry for pushBytes32 ([B)V, which takes a byte array.
			/// </summary>
			[Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
			public override unsafe void PushBytes32 (byte[]? p0)
			{
				if (id_pushBytes32_arrayB == IntPtr.Zero)
					id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
				// NewArray creates a Java array holding a copy of p0, so Java sees the current
				// contents but never the managed array itself.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// The try/finally makes the copy-back and the release of the local reference run
				// even if the Java call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes32_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
				} finally {
					// For a non-null p0, the Java array is copied back into p0 so changes made on
					// the Java side reach the caller. The local reference is then deleted so it
					// does not pile up in the JNI local reference table.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Register entry for pushBytes, which uses the same array marshalling as PushBytes32.
			/// </summary>
			[Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
			public override unsafe void PushBytes (byte[]? p0)
			{
				if (id_pushBytes_arrayB == IntPtr.Zero)
					id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Register entry for pushDouble; a primitive argument like this needs no local
			/// reference and no cleanup.
			/// </summary>
			[Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
			public override unsafe void PushDouble (double p0)
			{
				if (id_pushDouble_D == IntPtr.Zero)
					id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushDouble_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
			}

			/// <summary>
			/// Register entry for pushInt64, which maps Java long (J) to C# long.
			/// </summary>
			[Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
			public override unsafe void PushInt64 (long p0)
			{
				if (id_pushInt64_J == IntPtr.Zero)
					id_pushInt64_J = JNIEnv.GetMethodID (class_ref, "pushInt64", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushInt64_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt64", "(J)V"), __args);
			}

			/// <summary>
			/// Register entry for pushInt (I)V.
			/// </summary>
			[Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
			public override unsafe void PushInt (int p0)
			{
				if (id_pushInt_I == IntPtr.Zero)
					id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushInt_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt", "(I)V"), __args);
			}

			/// <summary>
			/// Register entry for the int[] overload of pushIntArray; the signature ([I)V selects
			/// it over the Integer[] overload.
			/// </summary>
			[Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
			public override unsafe void PushIntArray (int[]? p0)
			{
				if (id_pushIntArray_arrayI == IntPtr.Zero)
					id_pushIntArray_arrayI = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([I)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayI, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([I)V"), __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Register entry for the Integer[] overload. The element references are placed in a
			/// new Java array of java.lang.Integer and copied back the same way.
			/// </summary>
			[Register ("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
			public override unsafe void PushIntArray (global::Java.Lang.Integer[]? p0)
			{
				if (id_pushIntArray_arrayLjava_lang_Integer_ == IntPtr.Zero)
					id_pushIntArray_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([Ljava/lang/Integer;)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayLjava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([Ljava/lang/Integer;)V"), __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Register entry for pushShort (S)V.
			/// </summary>
			[Register ("pushShort", "(S)V", "GetPushShort_SHandler")]
			public override unsafe void PushShort (short p0)
			{
				if (id_pushShort_S == IntPtr.Zero)
					id_pushShort_S = JNIEnv.GetMethodID (class_ref, "pushShort", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushShort_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShort", "(S)V"), __args);
			}

			/// <summary>
			/// Register entry for pushShortArray ([S)V, with the same copy-in and copy-back around
			/// the Java call.
			/// </summary>
			[Register ("pushShortArray", "([S)V", "GetPushShortArray_arraySHandler")]
			public override unsafe void PushShortArray (short[]? p0)
			{
				if (id_pushShortArray_arrayS == IntPtr.Zero)
					id_pushShortArray_arrayS = JNIEnv.GetMethodID (class_ref, "pushShortArray", "([S)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushShortArray_arrayS, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShortArray", "([S)V"), __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Register entry for pushString16 (Ljava/lang/String;)V.
			/// </summary>
			[Register ("pushString16", "(Ljava/lang/String;)V", "GetPushString16_Ljava_lang_String_Handler")]
			public override unsafe void PushString16 (string? p0)
			{
				if (id_pushString16_Ljava_lang_String_ == IntPtr.Zero)
					id_pushString16_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushString16", "(Ljava/lang/String;)V");
				// NewString creates a Java string local reference holding the text of p0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushString16_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushString16", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Strings are immutable, so the finally block only releases the local
					// reference and copies nothing back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Register entry for the byte[] overload of unmarshall. p0 is copied to Java and,
			/// after the call, copied back, so content written on the Java side lands in the
			/// caller's array.
			/// </summary>
			[Register ("unmarshall", "([B)V", "GetUnmarshall_arrayBHandler")]
			public override unsafe void Unmarshall (byte[]? p0)
			{
				if (id_unmarshall_arrayB == IntPtr.Zero)
					id_unmarshall_arrayB = JNIEnv.GetMethodID (class_ref, "unmarshall", "([B)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_unmarshall_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "([B)V"), __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Register entry for the ByteBuffer overload of unmarshall.
			/// </summary>
			[Register ("unmarshall", "(Ljava/nio/ByteBuffer;)V", "GetUnmarshall_Ljava_nio_ByteBuffer_Handler")]
			public override unsafe void Unmarshall (global::Java.Nio.ByteBuffer? p0)
			{
				if (id_unmarshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_unmarshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "unmarshall", "(Ljava/nio/ByteBuffer;)V");
				JValue* __args = stackalloc JValue [1];
				// The buffer is passed as its existing Java reference, so no copy or local
				// reference is made and nothing needs cleanup afterwards.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unmarshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}

		}
	}
}
