/*
 * Exposes a Java message class's marshalling methods to .NET through JNI, in both directions. Each
 * Java method has a public override that looks up and caches its JNI method ID, packs the argument
 * and calls into Java. Each also has a static connector, named in its Register attribute, that
 * Java invokes instead when a managed subclass overrides the method; the connector wraps the raw
 * handles and calls the managed override. Array arguments are copied across and copied back
 * afterwards, so writes made on either side reach the caller. The class is nested in
 * RtcEngineMessage and overrides members of Marshallable.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal
{
	public partial class RtcEngineMessage : global::Java.Lang.Object {
		
		public partial class PStreamUnPublished : global::FENLAVIA.Xamarin.Agora.Internal.Marshallable {
			/// <summary>
			/// JNI method ID for popString16UTF8 on class_ref, shared by every instance and filled
			/// on first use; IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_popString16UTF8;
			/// <summary>
			/// The second argument is the JNI signature: no parameters, returns java.lang.String.
			/// The third names the connector method the runtime looks up by name.
			/// </summary>
			[global::Android.Runtime.Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public override unsafe global::System.String PopString16UTF8 ()
			{
				// The lookup runs only while the cached ID is still zero, so later calls reuse it
				// and skip GetMethodID.
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
				// When the runtime type is exactly ThresholdType, a normal virtual JNI call is
				// made. For a managed subclass, a virtual call could route back into that
				// subclass's own override and recurse. The else branch therefore makes a
				// nonvirtual call that runs the Java implementation found on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector delegate for pushBool, built on first request. Keeping it in a static
			/// field stops the garbage collector from reclaiming it.
			/// </summary>
			static Delegate cb_pushBool_Ljava_lang_Boolean_;
#pragma warning disable 0169
			/// <summary>
			/// Nothing in C# calls this. It is reached by the name given as the third Register
			/// argument on PushBool, when the native callback for a managed subclass is needed.
			/// </summary>
			static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				// The cast fixes the native shape: the JNIEnv pointer, the Java this, and the
				// Boolean as a raw object handle. CreateDelegate wraps
				// n_PushBool_Ljava_lang_Boolean_ so JNI can invoke it.
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java lands here when pushBool is called on an instance backed by a managed subclass.
			/// Raw handles come in, and the call is forwarded to the managed override.
			/// </summary>
			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the incoming references belong to the calling JNI
				// frame; this lookup only borrows them to find the managed peer.
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The boxed boolean arrives as an object handle and is wrapped as
				// Java.Lang.Boolean, again without taking ownership.
				global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				// This call is virtual, so the subclass's override of PushBool is the one that
				// runs.
				__this.PushBool (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for pushBool with signature (Ljava/lang/Boolean;)V, which takes a boxed Boolean
			/// object rather than a primitive.
			/// </summary>
			static IntPtr id_pushBool_Ljava_lang_Boolean_;
			[global::Android.Runtime.Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public override unsafe void PushBool (global::Java.Lang.Boolean p0)
			{
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				// One-slot argument buffer on the stack. It needs no cleanup and is valid only
				// until this method returns.
				JValue* __args = stackalloc JValue [1];
				// p0 is already a Java object, so its existing handle is passed. No new reference
				// is created and none is deleted afterwards.
				__args [0] = new JValue (p0);
				// Same dispatch rule as PopString16UTF8: virtual for the exact binding type,
				// nonvirtual on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			}

			/// <summary>
			/// Connector delegate for pushByte. Primitive arguments travel by value, so its
			/// signature carries an sbyte rather than a handle.
			/// </summary>
			static Delegate cb_pushByte_B;
#pragma warning disable 0169
			static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			/// <summary>
			/// The sbyte maps to Java's signed 8-bit byte (range -128 to 127), shown as B in the
			/// signature.
			/// </summary>
			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushByte (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for pushByte with signature (B)V.
			/// </summary>
			static IntPtr id_pushByte_B;
			[global::Android.Runtime.Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
			public override unsafe void PushByte (sbyte p0)
			{
				if (id_pushByte_B == IntPtr.Zero)
					id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
				JValue* __args = stackalloc JValue [1];
				// The byte value is stored directly in the JValue. No local reference exists, so
				// nothing needs to be released afterwards.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
			}

			/// <summary>
			/// Connector delegate for pushBytes32, whose Java byte[] argument arrives as an object
			/// handle.
			/// </summary>
			static Delegate cb_pushBytes32_arrayB;
#pragma warning disable 0169
			static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}

			/// <summary>
			/// Bridges a Java call of pushBytes32 on a managed subclass. The array is copied in,
			/// handed to the override, and copied back out.
			/// </summary>
			static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java array's elements into a new managed byte[].
				// DoNotTransfer leaves the Java reference with the caller.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes32 (p0);
				// After the override returns, its edits are written back into the Java array so
				// the Java caller sees them. This is skipped when p0 is null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for pushBytes32 with signature ([B)V: a byte array and no return value.
			/// </summary>
			static IntPtr id_pushBytes32_arrayB;
			[global::Android.Runtime.Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
			public override unsafe void PushBytes32 (byte[] p0)
			{
				if (id_pushBytes32_arrayB == IntPtr.Zero)
					id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
				// NewArray builds a Java byte[] holding a copy of p0's contents. It returns a
				// local reference that this method owns until the finally block.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes32_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
				} finally {
					// The copy-back and the release of the reference run only for a non-null
					// argument. Worked case: if Java sets element 0 of the array to 5, p0[0] reads
					// 5 after this method returns.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						// Because this sits in finally, the local reference is released even if
						// the Java call throws, so references do not pile up in the current frame.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Connector delegate for pushBytes, a distinct Java method with the same byte[] shape
			/// as pushBytes32.
			/// </summary>
			static Delegate cb_pushBytes_arrayB;
#pragma warning disable 0169
			static Delegate GetPushBytes_arrayBHandler ()
			{
				if (cb_pushBytes_arrayB == null)
					cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
				return cb_pushBytes_arrayB;
			}

			/// <summary>
			/// Same round trip as the pushBytes32 connector: copy in, call the override, copy edits
			/// back.
			/// </summary>
			static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for pushBytes with signature ([B)V. It is kept apart from pushBytes32's ID
			/// because the method names differ.
			/// </summary>
			static IntPtr id_pushBytes_arrayB;
			[global::Android.Runtime.Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
			public override unsafe void PushBytes (byte[] p0)
			{
				if (id_pushBytes_arrayB == IntPtr.Zero)
					id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
				// Creates the Java copy of p0. The finally block below copies Java's writes back
				// and then frees it.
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
			/// Connector delegate for pushDouble, passing a 64-bit floating-point value directly.
			/// </summary>
			static Delegate cb_pushDouble_D;
#pragma warning disable 0169
			static Delegate GetPushDouble_DHandler ()
			{
				if (cb_pushDouble_D == null)
					cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
				return cb_pushDouble_D;
			}

			/// <summary>
			/// The double arrives by value and is forwarded unchanged to the managed override.
			/// </summary>
			static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushDouble (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for pushDouble with signature (D)V.
			/// </summary>
			static IntPtr id_pushDouble_D;
			[global::Android.Runtime.Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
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
			/// Connector delegate for pushInt64, which carries a Java long.
			/// </summary>
			static Delegate cb_pushInt64_J;
#pragma warning disable 0169
			static Delegate GetPushInt64_JHandler ()
			{
				if (cb_pushInt64_J == null)
					cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
				return cb_pushInt64_J;
			}

			/// <summary>
			/// A Java long is 64-bit signed, matching the C# long parameter exactly, so no
			/// conversion takes place.
			/// </summary>
			static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt64 (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for pushInt64. J is the JNI signature letter for long.
			/// </summary>
			static IntPtr id_pushInt64_J;
			[global::Android.Runtime.Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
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
			/// Connector delegate for pushInt, which carries a 32-bit int.
			/// </summary>
			static Delegate cb_pushInt_I;
#pragma warning disable 0169
			static Delegate GetPushInt_IHandler ()
			{
				if (cb_pushInt_I == null)
					cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
				return cb_pushInt_I;
			}

			/// <summary>
			/// Forwards the int received from Java to the managed PushInt override.
			/// </summary>
			static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for pushInt with signature (I)V.
			/// </summary>
			static IntPtr id_pushInt_I;
			[global::Android.Runtime.Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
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
			/// Connector delegate for the int[] overload of pushIntArray.
			/// </summary>
			static Delegate cb_pushIntArray_arrayI;
#pragma warning disable 0169
			static Delegate GetPushIntArray_arrayIHandler ()
			{
				if (cb_pushIntArray_arrayI == null)
					cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayI);
				return cb_pushIntArray_arrayI;
			}

			/// <summary>
			/// Round trip for a primitive int array: copy in, run the override, write back.
			/// </summary>
			static void n_PushIntArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java int[] into a new managed int[].
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.PushIntArray (p0);
				// Writes back the override's changes, element by element, unless the array is
				// null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for the pushIntArray overload with signature ([I)V.
			/// </summary>
			static IntPtr id_pushIntArray_arrayI;
			[global::Android.Runtime.Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
			public override unsafe void PushIntArray (int[] p0)
			{
				if (id_pushIntArray_arrayI == IntPtr.Zero)
					id_pushIntArray_arrayI = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([I)V");
				// Creates the Java int[] copy of p0. It is released in finally only when p0 is
				// non-null.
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
			/// Connector delegate for the Integer[] overload. It has its own delegate and ID
			/// because JNI resolves each signature separately, even when the method name is shared.
			/// </summary>
			static Delegate cb_pushIntArray_arrayLjava_lang_Integer_;
#pragma warning disable 0169
			static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler ()
			{
				if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
					cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
				return cb_pushIntArray_arrayLjava_lang_Integer_;
			}

			/// <summary>
			/// Handles the boxed-integer variant of pushIntArray, whose elements are object
			/// references rather than raw ints.
			/// </summary>
			static void n_PushIntArray_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray wraps each Java Integer element as a Java.Lang.Integer peer in a new
				// managed array.
				global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
				__this.PushIntArray (p0);
				// Copy-back stores the array's element references into the Java array, so swapped
				// elements become visible to Java.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for the overload with signature ([Ljava/lang/Integer;)V, distinct from the ([I)V
			/// one above.
			/// </summary>
			static IntPtr id_pushIntArray_arrayLjava_lang_Integer_;
			[global::Android.Runtime.Register ("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
			public override unsafe void PushIntArray (global::Java.Lang.Integer[] p0)
			{
				// Looks up this overload with its own signature string, so the int[] overload's
				// cached ID is never reused here.
				if (id_pushIntArray_arrayLjava_lang_Integer_ == IntPtr.Zero)
					id_pushIntArray_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([Ljava/lang/Integer;)V");
				// Builds a Java Integer[] from p0's elements and returns a local reference that
				// the finally block frees.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayLjava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([Ljava/lang/Integer;)V"), __args);
				} finally {
					// Copies element references back into p0 and frees the array reference, only
					// when p0 is non-null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Connector delegate for pushShort, which carries a 16-bit signed value.
			/// </summary>
			static Delegate cb_pushShort_S;
#pragma warning disable 0169
			static Delegate GetPushShort_SHandler ()
			{
				if (cb_pushShort_S == null)
					cb_pushShort_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_PushShort_S);
				return cb_pushShort_S;
			}

			/// <summary>
			/// The short arrives by value and goes straight to the override.
			/// </summary>
			static void n_PushShort_S (IntPtr jnienv, IntPtr native__this, short p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushShort (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for pushShort with signature (S)V.
			/// </summary>
			static IntPtr id_pushShort_S;
			[global::Android.Runtime.Register ("pushShort", "(S)V", "GetPushShort_SHandler")]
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
			/// Connector delegate for pushShortArray, which takes a Java short[].
			/// </summary>
			static Delegate cb_pushShortArray_arrayS;
#pragma warning disable 0169
			static Delegate GetPushShortArray_arraySHandler ()
			{
				if (cb_pushShortArray_arrayS == null)
					cb_pushShortArray_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushShortArray_arrayS);
				return cb_pushShortArray_arrayS;
			}

			/// <summary>
			/// Same copy-in, call, copy-back sequence as the other primitive array connectors.
			/// </summary>
			static void n_PushShortArray_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java short[] into a new managed short[].
				short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
				__this.PushShortArray (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for pushShortArray with signature ([S)V.
			/// </summary>
			static IntPtr id_pushShortArray_arrayS;
			[global::Android.Runtime.Register ("pushShortArray", "([S)V", "GetPushShortArray_arraySHandler")]
			public override unsafe void PushShortArray (short[] p0)
			{
				if (id_pushShortArray_arrayS == IntPtr.Zero)
					id_pushShortArray_arrayS = JNIEnv.GetMethodID (class_ref, "pushShortArray", "([S)V");
				// Java short[] copy of p0. Java's writes are copied back into p0 before the
				// reference is freed.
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
			/// Connector delegate for pushString16, whose String argument arrives as a handle.
			/// </summary>
			static Delegate cb_pushString16_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetPushString16_Ljava_lang_String_Handler ()
			{
				if (cb_pushString16_Ljava_lang_String_ == null)
					cb_pushString16_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushString16_Ljava_lang_String_);
				return cb_pushString16_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java String to a .NET string before forwarding. Strings are immutable
			/// on both sides, so there is nothing to copy back.
			/// </summary>
			static void n_PushString16_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer: the string reference stays owned by the calling frame, and only
				// its characters are read.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushString16 (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for pushString16 with signature (Ljava/lang/String;)V.
			/// </summary>
			static IntPtr id_pushString16_Ljava_lang_String_;
			[global::Android.Runtime.Register ("pushString16", "(Ljava/lang/String;)V", "GetPushString16_Ljava_lang_String_Handler")]
			public override unsafe void PushString16 (string p0)
			{
				// Resolved once and cached, like the other method IDs.
				if (id_pushString16_Ljava_lang_String_ == IntPtr.Zero)
					id_pushString16_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushString16", "(Ljava/lang/String;)V");
				// NewString creates a Java String local reference from p0, which this method must
				// release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushString16_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushString16", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Unlike the array methods, this release is unconditional and has no copy-back
					// step.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector delegate for the byte[] overload of unmarshall.
			/// </summary>
			static Delegate cb_unmarshall_arrayB;
#pragma warning disable 0169
			static Delegate GetUnmarshall_arrayBHandler ()
			{
				if (cb_unmarshall_arrayB == null)
					cb_unmarshall_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_arrayB);
				return cb_unmarshall_arrayB;
			}

			/// <summary>
			/// Lets a managed subclass's Unmarshall(byte[]) run when Java calls unmarshall with a
			/// byte array.
			/// </summary>
			static void n_Unmarshall_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the incoming Java byte[] into a managed array for the override to read.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Unmarshall (p0);
				// Mirrors any changes the override made back into the Java array.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for the unmarshall overload with signature ([B)V.
			/// </summary>
			static IntPtr id_unmarshall_arrayB;
			[global::Android.Runtime.Register ("unmarshall", "([B)V", "GetUnmarshall_arrayBHandler")]
			public override unsafe void Unmarshall (byte[] p0)
			{
				if (id_unmarshall_arrayB == IntPtr.Zero)
					id_unmarshall_arrayB = JNIEnv.GetMethodID (class_ref, "unmarshall", "([B)V");
				// Java copy of p0. Its contents are copied back and the reference freed in
				// finally.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_unmarshall_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "([B)V"), __args);
				} finally {
					// The write-back makes edits made on the Java side visible in p0. It is
					// skipped, along with the release, when p0 is null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Connector delegate for the ByteBuffer overload of unmarshall.
			/// </summary>
			static Delegate cb_unmarshall_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
			static Delegate GetUnmarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_unmarshall_Ljava_nio_ByteBuffer_ == null)
					cb_unmarshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_Ljava_nio_ByteBuffer_);
				return cb_unmarshall_Ljava_nio_ByteBuffer_;
			}

			/// <summary>
			/// Handles unmarshall with a ByteBuffer. The buffer object is wrapped, not copied.
			/// </summary>
			static void n_Unmarshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamUnPublished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the buffer handle as a Java.Nio.ByteBuffer peer without taking ownership.
				// The override works on the same Java object.
				global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Unmarshall (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for the overload with signature (Ljava/nio/ByteBuffer;)V.
			/// </summary>
			static IntPtr id_unmarshall_Ljava_nio_ByteBuffer_;
			[global::Android.Runtime.Register ("unmarshall", "(Ljava/nio/ByteBuffer;)V", "GetUnmarshall_Ljava_nio_ByteBuffer_Handler")]
			public override unsafe void Unmarshall (global::Java.Nio.ByteBuffer p0)
			{
				// Cached separately from the byte[] overload's ID, because the signatures differ.
				if (id_unmarshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_unmarshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "unmarshall", "(Ljava/nio/ByteBuffer;)V");
				JValue* __args = stackalloc JValue [1];
				// The buffer's own handle is passed, so no array copy is made. Any changes Java
				// makes to the buffer, including its position, are visible through p0 afterwards.
				__args [0] = new JValue (p0);
				// Same virtual-versus-nonvirtual choice as every other method here, based on
				// whether the instance is the exact binding type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unmarshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}
		}
	}
}
