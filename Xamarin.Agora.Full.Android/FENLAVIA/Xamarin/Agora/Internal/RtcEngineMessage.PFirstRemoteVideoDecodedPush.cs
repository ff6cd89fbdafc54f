/*
 * Binds Java message classes to C# overrides over JNI so managed code can push values into them
 * and Java can call back into managed overrides. Each Push or Unmarshall override looks up its
 * Java method ID once, caches it in a static field, and turns its argument into a JNI value. It
 * then calls the Java method, virtually when the object's runtime type is ThresholdType and
 * non-virtually on ThresholdClass otherwise. Each static Get...Handler builds and caches a
 * delegate around an n_ callback; the callback finds the managed peer, converts the Java argument,
 * calls the managed override and copies array contents back. PFirstRemoteVideoFrame also exposes
 * the Java int fields elapsed, height and uid as properties that read and write those fields
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal
{
	public partial class RtcEngineMessage
	{
		public partial class PFirstRemoteVideoDecoded
		{
			/// <summary>
			/// The JNI signature ([B)V means one byte array in and a void return; the third
			/// argument names the connector for overriding from managed code.
			/// </summary>
			[Register("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
			public override void PushBytes32(byte[] p0)
			{
				// The method ID stays cached in the static field after the first lookup, so later
				// calls skip GetMethodID.
				if (id_pushBytes32_arrayB == System.IntPtr.Zero)
					id_pushBytes32_arrayB = JNIEnv.GetMethodID(class_ref, "pushBytes32", "([B)V");
				// NewArray creates a Java byte array as a JNI local reference holding a copy of
				// p0's contents.
				IntPtr jniArray = JNIEnv.NewArray(p0);
				try
				{
					// A single JValue matches the one parameter in the ([B)V signature.
					JValue[] args = new JValue[1];
					args[0] = new JValue(jniArray);
					// When a managed subclass calls this base method, a virtual call would reach
					// the Java override and land back in the managed override, so that case calls
					// ThresholdClass's method non-virtually instead.
					if (base.GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(base.Handle, id_pushBytes32_arrayB, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushBytes32", "([B)V"), args);
				}
				finally
				{
					// Copy-back and release run only when a managed array was given.
					if (p0 != null)
					{
						// Copies the Java array back into p0, so any bytes the Java method changed
						// are visible to the caller.
						JNIEnv.CopyArray(jniArray, p0);
						// Frees the local reference so repeated calls do not fill the thread's JNI
						// local reference table.
						JNIEnv.DeleteLocalRef(jniArray);
					}
				}
			}

			/// <summary>
			/// Creates the wrapping delegate on the first request and returns the same cached
			/// instance afterwards.
			/// </summary>
			static Delegate GetPushBytes_arrayBHandler()
			{
				if (cb_pushBytes_arrayB == null)
					cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PushBytes_arrayB);
				return cb_pushBytes_arrayB;
			}

			/// <summary>
			/// Entry point for Java calling pushBytes on an object with a managed override; the
			/// handles are borrowed, hence DoNotTransfer.
			/// </summary>
			static void n_PushBytes_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var self = Java.Lang.Object.GetObject<PFirstRemoteVideoDecoded>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java byte array into a new managed array.
				var values = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
				// A virtual call, so the most-derived managed override runs.
				self.PushBytes(values);
				// Writes the managed array back into the Java array so the Java caller sees
				// changes made by the override.
				if (values != null)
					JNIEnv.CopyArray(values, native_p0);
			}

			[Register("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
			public override void PushBytes(byte[] p0)
			{
				// Uses its own cached ID, separate from pushBytes32, since the Java method name
				// differs.
				if (id_pushBytes_arrayB == System.IntPtr.Zero)
					id_pushBytes_arrayB = JNIEnv.GetMethodID(class_ref, "pushBytes", "([B)V");
				IntPtr jniArray = JNIEnv.NewArray(p0);
				try
				{
					JValue[] args = new JValue[1];
					args[0] = new JValue(jniArray);
					if (base.GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(base.Handle, id_pushBytes_arrayB, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushBytes", "([B)V"), args);
				}
				finally
				{
					// As with pushBytes32, copy-back and release are limited to a non-null p0.
					if (p0 != null)
					{
						JNIEnv.CopyArray(jniArray, p0);
						JNIEnv.DeleteLocalRef(jniArray);
					}
				}
			}

			/// <summary>
			/// Connector for pushDouble, cached like the others in a static delegate field.
			/// </summary>
			static Delegate GetPushDouble_DHandler()
			{
				if (cb_pushDouble_D == null)
					cb_pushDouble_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_PushDouble_D);
				return cb_pushDouble_D;
			}

			/// <summary>
			/// Primitives arrive by value, so the double is passed straight to the managed override
			/// with no conversion or copy-back.
			/// </summary>
			static void n_PushDouble_D(IntPtr jnienv, IntPtr native__this, double p0)
			{
				Java.Lang.Object.GetObject<PFirstRemoteVideoDecoded>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushDouble(p0);
			}

			[Register("pushDouble", "(D)V", "GetPushDouble_DHandler")]
			public override void PushDouble(double p0)
			{
				// (D)V is the JNI signature for one double parameter and a void return.
				if (id_pushDouble_D == System.IntPtr.Zero)
					id_pushDouble_D = JNIEnv.GetMethodID(class_ref, "pushDouble", "(D)V");
				// The double is passed by value in the JValue, so no local reference is made and
				// no try/finally is needed.
				JValue[] args = new JValue[1];
				args[0] = new JValue(p0);
				if (base.GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(base.Handle, id_pushDouble_D, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushDouble", "(D)V"), args);
			}

			/// <summary>
			/// Connector for pushInt64; J is the JNI code for a Java long, which maps to C# long.
			/// </summary>
			static Delegate GetPushInt64_JHandler()
			{
				if (cb_pushInt64_J == null)
					cb_pushInt64_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_PushInt64_J);
				return cb_pushInt64_J;
			}

			/// <summary>
			/// Passes the 64-bit value through unchanged to the managed override.
			/// </summary>
			static void n_PushInt64_J(IntPtr jnienv, IntPtr native__this, long p0)
			{
				Java.Lang.Object.GetObject<PFirstRemoteVideoDecoded>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushInt64(p0);
			}

			[Register("pushInt64", "(J)V", "GetPushInt64_JHandler")]
			public override void PushInt64(long p0)
			{
				// (J)V is one long parameter and a void return.
				if (id_pushInt64_J == System.IntPtr.Zero)
					id_pushInt64_J = JNIEnv.GetMethodID(class_ref, "pushInt64", "(J)V");
				JValue[] args = new JValue[1];
				args[0] = new JValue(p0);
				if (base.GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(base.Handle, id_pushInt64_J, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushInt64", "(J)V"), args);
			}

			/// <summary>
			/// Connector for pushInt; the delegate type carries a plain int, matching JNI code I.
			/// </summary>
			static Delegate GetPushInt_IHandler()
			{
				if (cb_pushInt_I == null)
					cb_pushInt_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_PushInt_I);
				return cb_pushInt_I;
			}

			/// <summary>
			/// Resolves the managed peer and forwards the int to its override.
			/// </summary>
			static void n_PushInt_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				Java.Lang.Object.GetObject<PFirstRemoteVideoDecoded>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushInt(p0);
			}

			[Register("pushInt", "(I)V", "GetPushInt_IHandler")]
			public override void PushInt(int p0)
			{
				// (I)V is one int parameter and a void return.
				if (id_pushInt_I == System.IntPtr.Zero)
					id_pushInt_I = JNIEnv.GetMethodID(class_ref, "pushInt", "(I)V");
				JValue[] args = new JValue[1];
				args[0] = new JValue(p0);
				if (base.GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(base.Handle, id_pushInt_I, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushInt", "(I)V"), args);
			}

			/// <summary>
			/// Connector for the primitive-int-array overload of pushIntArray.
			/// </summary>
			static Delegate GetPushIntArray_arrayIHandler()
			{
				if (cb_pushIntArray_arrayI == null)
					cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PushIntArray_arrayI);
				return cb_pushIntArray_arrayI;
			}

			/// <summary>
			/// Handles Java's int[] overload; the boxed Integer[] overload has its own callback.
			/// </summary>
			static void n_PushIntArray_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var self = Java.Lang.Object.GetObject<PFirstRemoteVideoDecoded>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java int array into a new managed int array.
				var values = (int[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(int));
				self.PushIntArray(values);
				// Copies the managed array back into the Java array after the override runs.
				if (values != null)
					JNIEnv.CopyArray(values, native_p0);
			}

			[Register("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
			public override void PushIntArray(int[] p0)
			{
				// ([I)V picks the primitive int array overload; both overloads share the Java name
				// pushIntArray and differ only by signature, so each keeps its own ID field.
				if (id_pushIntArray_arrayI == System.IntPtr.Zero)
					id_pushIntArray_arrayI = JNIEnv.GetMethodID(class_ref, "pushIntArray", "([I)V");
				// Builds a Java int array local reference from p0; it is released in the finally
				// block.
				IntPtr jniArray = JNIEnv.NewArray(p0);
				try
				{
					JValue[] args = new JValue[1];
					args[0] = new JValue(jniArray);
					if (base.GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(base.Handle, id_pushIntArray_arrayI, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushIntArray", "([I)V"), args);
				}
				finally
				{
					// Copies any values changed by Java back into p0 before freeing the reference.
					if (p0 != null)
					{
						JNIEnv.CopyArray(jniArray, p0);
						JNIEnv.DeleteLocalRef(jniArray);
					}
				}
			}

			/// <summary>
			/// Connector for the Integer object array overload of pushIntArray.
			/// </summary>
			static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler()
			{
				if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
					cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PushIntArray_arrayLjava_lang_Integer_);
				return cb_pushIntArray_arrayLjava_lang_Integer_;
			}

			/// <summary>
			/// Elements arrive as Java Integer objects rather than primitives.
			/// </summary>
			static void n_PushIntArray_arrayLjava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var self = Java.Lang.Object.GetObject<PFirstRemoteVideoDecoded>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java object array into a managed Java.Lang.Integer array, element
				// by element.
				var values = (Java.Lang.Integer[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(Java.Lang.Integer));
				self.PushIntArray(values);
				// The generic CopyArray writes the Integer elements back into the Java object
				// array.
				if (values != null)
					JNIEnv.CopyArray<Java.Lang.Integer>(values, native_p0);
			}

			[Register("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
			public override void PushIntArray(Java.Lang.Integer[] p0)
			{
				// ([Ljava/lang/Integer;)V means one array of java.lang.Integer objects, distinct
				// from ([I)V.
				if (id_pushIntArray_arrayLjava_lang_Integer_ == System.IntPtr.Zero)
					id_pushIntArray_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID(class_ref, "pushIntArray", "([Ljava/lang/Integer;)V");
				// The generic NewArray builds a Java object array of Integer references instead of
				// a primitive array.
				IntPtr jniArray = JNIEnv.NewArray<Java.Lang.Integer>(p0);
				try
				{
					JValue[] args = new JValue[1];
					args[0] = new JValue(jniArray);
					if (base.GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(base.Handle, id_pushIntArray_arrayLjava_lang_Integer_, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushIntArray", "([Ljava/lang/Integer;)V"), args);
				}
				finally
				{
					// Copy-back and release again depend only on p0 being non-null.
					if (p0 != null)
					{
						JNIEnv.CopyArray<Java.Lang.Integer>(jniArray, p0);
						JNIEnv.DeleteLocalRef(jniArray);
					}
				}
			}

			/// <summary>
			/// Connector for pushShort; S is the JNI code for a 16-bit short.
			/// </summary>
			static Delegate GetPushShort_SHandler()
			{
				if (cb_pushShort_S == null)
					cb_pushShort_S = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, short>)n_PushShort_S);
				return cb_pushShort_S;
			}

			/// <summary>
			/// Forwards the short to the managed override unchanged.
			/// </summary>
			static void n_PushShort_S(IntPtr jnienv, IntPtr native__this, short p0)
			{
				Java.Lang.Object.GetObject<PFirstRemoteVideoDecoded>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushShort(p0);
			}

			[Register("pushShort", "(S)V", "GetPushShort_SHandler")]
			public override void PushShort(short p0)
			{
				// (S)V is one short parameter and a void return.
				if (id_pushShort_S == System.IntPtr.Zero)
					id_pushShort_S = JNIEnv.GetMethodID(class_ref, "pushShort", "(S)V");
				JValue[] args = new JValue[1];
				args[0] = new JValue(p0);
				if (base.GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(base.Handle, id_pushShort_S, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushShort", "(S)V"), args);
			}

			/// <summary>
			/// Connector for pushShortArray.
			/// </summary>
			static Delegate GetPushShortArray_arraySHandler()
			{
				if (cb_pushShortArray_arrayS == null)
					cb_pushShortArray_arrayS = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PushShortArray_arrayS);
				return cb_pushShortArray_arrayS;
			}

			/// <summary>
			/// Same shape as the int array callback, but for 16-bit elements.
			/// </summary>
			static void n_PushShortArray_arrayS(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var self = Java.Lang.Object.GetObject<PFirstRemoteVideoDecoded>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java short array into a new managed short array.
				var values = (short[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(short));
				self.PushShortArray(values);
				// Writes changes made by the override back to the Java array.
				if (values != null)
					JNIEnv.CopyArray(values, native_p0);
			}

			[Register("pushShortArray", "([S)V", "GetPushShortArray_arraySHandler")]
			public override void PushShortArray(short[] p0)
			{
				// ([S)V is one short array parameter and a void return.
				if (id_pushShortArray_arrayS == System.IntPtr.Zero)
					id_pushShortArray_arrayS = JNIEnv.GetMethodID(class_ref, "pushShortArray", "([S)V");
				// Creates a Java short array local reference from p0.
				IntPtr jniArray = JNIEnv.NewArray(p0);
				try
				{
					JValue[] args = new JValue[1];
					args[0] = new JValue(jniArray);
					if (base.GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(base.Handle, id_pushShortArray_arrayS, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushShortArray", "([S)V"), args);
				}
				finally
				{
					// Copy-back then release, only for non-null p0.
					if (p0 != null)
					{
						JNIEnv.CopyArray(jniArray, p0);
						JNIEnv.DeleteLocalRef(jniArray);
					}
				}
			}

			/// <summary>
			/// Connector for pushString16.
			/// </summary>
			static Delegate GetPushString16_Ljava_lang_String_Handler()
			{
				if (cb_pushString16_Ljava_lang_String_ == null)
					cb_pushString16_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PushString16_Ljava_lang_String_);
				return cb_pushString16_Ljava_lang_String_;
			}

			/// <summary>
			/// Strings are immutable, so unlike the array callbacks nothing is copied back.
			/// </summary>
			static void n_PushString16_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var self = Java.Lang.Object.GetObject<PFirstRemoteVideoDecoded>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString converts the Java String into a managed string.
				string value = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
				self.PushString16(value);
			}

			[Register("pushString16", "(Ljava/lang/String;)V", "GetPushString16_Ljava_lang_String_Handler")]
			public override void PushString16(string p0)
			{
				// (Ljava/lang/String;)V is one java.lang.String parameter and a void return.
				if (id_pushString16_Ljava_lang_String_ == System.IntPtr.Zero)
					id_pushString16_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "pushString16", "(Ljava/lang/String;)V");
				// NewString creates a Java String local reference from the managed string.
				IntPtr jniString = JNIEnv.NewString(p0);
				try
				{
					JValue[] args = new JValue[1];
					args[0] = new JValue(jniString);
					if (base.GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(base.Handle, id_pushString16_Ljava_lang_String_, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushString16", "(Ljava/lang/String;)V"), args);
				}
				finally
				{
					// Unlike the array methods, the string's local reference is released without a
					// null check.
					JNIEnv.DeleteLocalRef(jniString);
				}
			}

			/// <summary>
			/// Connector for the byte-array overload of unmarshall.
			/// </summary>
			static Delegate GetUnmarshall_arrayBHandler()
			{
				if (cb_unmarshall_arrayB == null)
					cb_unmarshall_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Unmarshall_arrayB);
				return cb_unmarshall_arrayB;
			}

			/// <summary>
			/// Called from Java with raw handles; the byte array is converted, handed to the
			/// override, then copied back.
			/// </summary>
			static void n_Unmarshall_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var self = Java.Lang.Object.GetObject<PFirstRemoteVideoDecoded>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the incoming Java byte array into a managed array for the override.
				var values = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
				self.Unmarshall(values);
				// Writes the managed array back, so changes made by the override reach the Java
				// array.
				if (values != null)
					JNIEnv.CopyArray(values, native_p0);
			}

			[Register("unmarshall", "([B)V", "GetUnmarshall_arrayBHandler")]
			public override void Unmarshall(byte[] p0)
			{
				// ([B)V selects the byte-array overload of unmarshall; the ByteBuffer overload has
				// its own cached ID.
				if (id_unmarshall_arrayB == System.IntPtr.Zero)
					id_unmarshall_arrayB = JNIEnv.GetMethodID(class_ref, "unmarshall", "([B)V");
				// Copies p0 into a new Java byte array passed as the single argument.
				IntPtr jniArray = JNIEnv.NewArray(p0);
				try
				{
					JValue[] args = new JValue[1];
					args[0] = new JValue(jniArray);
					if (base.GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(base.Handle, id_unmarshall_arrayB, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "unmarshall", "([B)V"), args);
				}
				finally
				{
					// Copy-back and release depend on p0 being non-null.
					if (p0 != null)
					{
						JNIEnv.CopyArray(jniArray, p0);
						JNIEnv.DeleteLocalRef(jniArray);
					}
				}
			}

			/// <summary>
			/// Connector for the ByteBuffer overload of unmarshall.
			/// </summary>
			static Delegate GetUnmarshall_Ljava_nio_ByteBuffer_Handler()
			{
				if (cb_unmarshall_Ljava_nio_ByteBuffer_ == null)
					cb_unmarshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Unmarshall_Ljava_nio_ByteBuffer_);
				return cb_unmarshall_Ljava_nio_ByteBuffer_;
			}

			/// <summary>
			/// The buffer is a Java object, so it is wrapped rather than copied, and no copy-back
			/// follows.
			/// </summary>
			static void n_Unmarshall_Ljava_nio_ByteBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var self = Java.Lang.Object.GetObject<PFirstRemoteVideoDecoded>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetObject returns the managed wrapper for the existing Java ByteBuffer,
				// borrowing its handle.
				var buffer = Java.Lang.Object.GetObject<Java.Nio.ByteBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
				self.Unmarshall(buffer);
			}

			[Register("unmarshall", "(Ljava/nio/ByteBuffer;)V", "GetUnmarshall_Ljava_nio_ByteBuffer_Handler")]
			public override void Unmarshall(Java.Nio.ByteBuffer p0)
			{
				// (Ljava/nio/ByteBuffer;)V is one java.nio.ByteBuffer parameter and a void return.
				if (id_unmarshall_Ljava_nio_ByteBuffer_ == System.IntPtr.Zero)
					id_unmarshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID(class_ref, "unmarshall", "(Ljava/nio/ByteBuffer;)V");
				// The JValue wraps the existing Java object's handle, so no new local reference is
				// created and nothing needs releasing.
				JValue[] args = new JValue[1];
				args[0] = new JValue(p0);
				if (base.GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(base.Handle, id_unmarshall_Ljava_nio_ByteBuffer_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "unmarshall", "(Ljava/nio/ByteBuffer;)V"), args);
			}
		}

		[Register("io/agora/rtc/internal/RtcEngineMessage$PFirstRemoteVideoFrame", DoNotGenerateAcw = true)]
		public partial class PFirstRemoteVideoFrame : Marshallable
		{
			/// <summary>
			/// Static caches for PFirstRemoteVideoFrame: cb_ fields hold connector delegates and
			/// id_ fields hold JNI method IDs, each empty until first use.
			/// </summary>
			static Delegate cb_pushStringArray_Ljava_util_ArrayList_;
			static IntPtr id_pushStringArray_Ljava_util_ArrayList_;
			/// <summary>
			/// Field IDs for the Java int fields behind Elapsed, Height and Uid, each looked up on
			/// first access.
			/// </summary>
			static IntPtr elapsed_jfieldId;
			static IntPtr height_jfieldId;
			static IntPtr uid_jfieldId;
			static IntPtr width_jfieldId;
			/// <summary>
			/// Internal JNI class handle for this Java class, kept alongside the ID caches.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Cached constructor method ID, empty until first set.
			/// </summary>
			static IntPtr id_ctor;
			static Delegate cb_getBuffer;
			static IntPtr id_getBuffer;
			static Delegate cb_clear;
			static IntPtr id_clear;
			static Delegate cb_marshall;
			static IntPtr id_marshall;
			static Delegate cb_marshall_Ljava_nio_ByteBuffer_;
			static IntPtr id_marshall_Ljava_nio_ByteBuffer_;
			static Delegate cb_popAll;
			static IntPtr id_popAll;
			static Delegate cb_popBool;
			static IntPtr id_popBool;
			static Delegate cb_popByte;
			static IntPtr id_popByte;
			static Delegate cb_popBytes;
			static IntPtr id_popBytes;
			static Delegate cb_popBytes32;
			static IntPtr id_popBytes32;
			static Delegate cb_popInt;
			static IntPtr id_popInt;
			static Delegate cb_popInt64;
			static IntPtr id_popInt64;
			static Delegate cb_popIntArray;
			static IntPtr id_popIntArray;
			static Delegate cb_popShort;
			static IntPtr id_popShort;
			static Delegate cb_popShortArray;
			static IntPtr id_popShortArray;
			static Delegate cb_popString16;
			static IntPtr id_popString16;
			static Delegate cb_popString16UTF8;
			static IntPtr id_popString16UTF8;
			static Delegate cb_pushBool_Ljava_lang_Boolean_;
			static IntPtr id_pushBool_Ljava_lang_Boolean_;
			static Delegate cb_pushByte_B;
			static IntPtr id_pushByte_B;
			static Delegate cb_pushBytes32_arrayB;
			static IntPtr id_pushBytes32_arrayB;
			static Delegate cb_pushBytes_arrayB;
			static IntPtr id_pushBytes_arrayB;
			static Delegate cb_pushDouble_D;
			static IntPtr id_pushDouble_D;
			static Delegate cb_pushInt64_J;
			static IntPtr id_pushInt64_J;
			static Delegate cb_pushInt_I;
			static IntPtr id_pushInt_I;
			static Delegate cb_pushIntArray_arrayI;
			static IntPtr id_pushIntArray_arrayI;
			static Delegate cb_pushIntArray_arrayLjava_lang_Integer_;
			static IntPtr id_pushIntArray_arrayLjava_lang_Integer_;
			static Delegate cb_pushShort_S;
			static IntPtr id_pushShort_S;
			static Delegate cb_pushShortArray_arrayS;
			static IntPtr id_pushShortArray_arrayS;
			static Delegate cb_pushString16_Ljava_lang_String_;
			static IntPtr id_pushString16_Ljava_lang_String_;
			static Delegate cb_unmarshall_arrayB;
			static IntPtr id_unmarshall_arrayB;
			static Delegate cb_unmarshall_Ljava_nio_ByteBuffer_;
			static IntPtr id_unmarshall_Ljava_nio_ByteBuffer_;

			/// <summary>
			/// Returns the cached connector delegate for pushStringArray, creating it on the first
			/// call.
			/// </summary>
			static Delegate GetPushStringArray_Ljava_util_ArrayList_Handler()
			{
				if (cb_pushStringArray_Ljava_util_ArrayList_ == null)
					cb_pushStringArray_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PushStringArray_Ljava_util_ArrayList_);
				return cb_pushStringArray_Ljava_util_ArrayList_;
			}

			/// <summary>
			/// Java calls this with an ArrayList handle; it is viewed as a managed string list
			/// without taking ownership.
			/// </summary>
			static void n_PushStringArray_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var self = Java.Lang.Object.GetObject<PFirstRemoteVideoFrame>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle gives an IList<string> over the Java list; unlike the array
				// callbacks, nothing is copied back afterwards.
				IList<string> values = JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
				self.PushStringArray(values);
			}

			/// <summary>
			/// Pushes a list of strings
			/// </summary>
			/// <param name="p0">List of the strings to push</param>
			[Register("pushStringArray", "(Ljava/util/ArrayList;)V", "GetPushStringArray_Ljava_util_ArrayList_Handler")]
			public override void PushStringArray(System.Collections.Generic.IList<string> p0)
			{
				// (Ljava/util/ArrayList;)V means the Java side expects a java.util.ArrayList
				// parameter.
				if (id_pushStringArray_Ljava_util_ArrayList_ == System.IntPtr.Zero)
					id_pushStringArray_Ljava_util_ArrayList_ = JNIEnv.GetMethodID(class_ref, "pushStringArray", "(Ljava/util/ArrayList;)V");
				// ToLocalJniHandle builds a Java list local reference from p0's strings.
				IntPtr jniList = JavaList<string>.ToLocalJniHandle(p0);
				try
				{
					JValue[] args = new JValue[1];
					args[0] = new JValue(jniList);
					if (base.GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(base.Handle, id_pushStringArray_Ljava_util_ArrayList_, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushStringArray", "(Ljava/util/ArrayList;)V"), args);
				}
				finally
				{
					// Releases the list's local reference whether or not the Java call threw.
					JNIEnv.DeleteLocalRef(jniList);
				}
			}

			/// <summary>
			/// Reads and writes the Java field directly through JNI field access, with no Java
			/// getter or setter involved.
			/// </summary>
			[Register("elapsed")]
			public int Elapsed
			{
				get
				{
					if (elapsed_jfieldId == System.IntPtr.Zero)
						elapsed_jfieldId = JNIEnv.GetFieldID(class_ref, "elapsed", "I");
					// Reads the current int value straight from the Java object each time; nothing
					// is cached on the managed side.
					return JNIEnv.GetIntField(base.Handle, elapsed_jfieldId);
				}
				set
				{
					if (elapsed_jfieldId == System.IntPtr.Zero)
						elapsed_jfieldId = JNIEnv.GetFieldID(class_ref, "elapsed", "I");
					// Writes the value straight into the Java object's field.
					JNIEnv.SetField(base.Handle, elapsed_jfieldId, value);
				}
			}

			/// <summary>
			/// Same direct field access as Elapsed, for the Java field height.
			/// </summary>
			[Register("height")]
			public int Height
			{
				get
				{
					if (height_jfieldId == System.IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID(class_ref, "height", "I");
					// Each read goes to the Java object, so values set on the Java side are seen
					// at once.
					return JNIEnv.GetIntField(base.Handle, height_jfieldId);
				}
				set
				{
					if (height_jfieldId == System.IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID(class_ref, "height", "I");
					JNIEnv.SetField(base.Handle, height_jfieldId, value);
				}
			}

			/// <summary>
			/// Same direct field access, for the Java field uid.
			/// </summary>
			[Register("uid")]
			public int Uid
			{
				get
				{
					if (uid_jfieldId == System.IntPtr.Zero)
						uid_jfieldId = JNIEnv.GetFieldID(class_ref, "uid", "I");
					// Returns the Java int field as stored, with no conversion.
					return JNIEnv.GetIntField(base.Handle, uid_jfieldId);
				}
				set
				{
					if (uid_jfieldId == System.IntPtr.Zero)
						uid_jfieldId = JNIEnv.GetFieldID(class_ref, "uid", "I");
					JNIEnv.SetField(base.Handle, uid_jfieldId, value);
				}
			}
		}
	}
}
