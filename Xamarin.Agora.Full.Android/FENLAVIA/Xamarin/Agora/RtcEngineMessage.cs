/*
 * Binds the Java class PLiveTranscoding, nested in RtcEngineMessage, so its push, pop and
 * unmarshall methods can be called from managed code and overridden by managed subclasses. Each
 * Java method has three cooperating parts. A managed override calls into Java through JNI, using a
 * method ID that is looked up on first use and then cached. A static n_ callback is what Java
 * invokes when a managed subclass overrides the method, and a Get...Handler method builds and
 * caches the delegate for that callback. Array arguments are copied across the boundary and copied
 * back after the call, so element changes made on either side survive.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Nio;
using Java.Lang;

namespace FENLAVIA.Xamarin.Agora
{
	namespace Internal
	{
		#region RtcEngineMessage
		public partial class RtcEngineMessage : global::Java.Lang.Object {
			public partial class PLiveTranscoding : Marshallable {
				#pragma warning disable 0169
				/// <summary>
				/// Entry point that Java invokes when popString16 runs on an object whose managed
				/// type overrides it. GetObject finds the managed peer for native__this without
				/// taking ownership of the JNI reference. The managed result is then turned into a
				/// new Java string handle, which becomes the native return value.
				/// </summary>
				static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString (__this.PopString16 ());
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package/class[@name='RtcEngineMessage']/class[@name='PLiveTranscoding']/method[@name='popString16' and count(parameter)=0]"
				[Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
				public override string PopString16 ()
				{
					const string __id = "popString16.()Ljava/lang/String;";
		
					// IntPtr.Zero means the ID has not been resolved yet. The lookup against
					// class_ref matches both the name and the JNI signature, and stores the result
					// so later calls skip it. Here ()Ljava/lang/String; means no arguments and a
					// java.lang.String return.
					if (id_popString16 == IntPtr.Zero)
						id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
		
					// When the object is exactly the bound type, a normal virtual call lets Java
					// pick the implementation. For a managed subclass, the call is made
					// nonvirtually against ThresholdClass, so Java runs that class's own
					// popString16 instead of dispatching back into the managed override, which
					// would recurse without end. This path resolves its method ID on every call
					// rather than caching it. TransferLocalRef lets GetString release the local
					// reference to the returned Java string once its text is copied.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				
				#pragma warning disable 0169
				/// <summary>
				/// Creates the callback delegate on the first request and keeps it in
				/// cb_popString16UTF8, so every later request returns the same instance. The
				/// Register attribute on PopString16UTF8 names this method as the source of its
				/// handler. The three IntPtr slots of the Func are the JNI environment, the Java
				/// object and the returned string handle.
				/// </summary>
				static Delegate GetPopString16UTF8Handler ()
				{
					if (cb_popString16UTF8 == null)
						cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
					return cb_popString16UTF8;
				}
		
				/// <summary>
				/// Same shape as n_PopString16, but it forwards to PopString16UTF8 on the managed
				/// peer.
				/// </summary>
				static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString (__this.PopString16UTF8 ());
				}
				#pragma warning restore 0169
		
				// Metadata.xml XPath method reference: path="/api/package/class[@name='RtcEngineMessage']/class[@name='PLiveTranscoding']/method[@name='popString16UTF8' and count(parameter)=0]"
				[Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
				public override string PopString16UTF8 ()
				{
					const string __id = "popString16UTF8.()Ljava/lang/String;";
		
					// popString16UTF8 has the same signature as popString16 but is a separate Java
					// method. It therefore keeps its own cached ID, and reusing the other ID would
					// invoke the wrong method.
					if (id_popString16UTF8 == IntPtr.Zero)
						id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
		
					// Same virtual-versus-nonvirtual split as PopString16, with the same
					// protection against re-entering the managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				
				#pragma warning disable 0169
				/// <summary>
				/// Uses an Action rather than a Func because pushBool returns void. The slots are
				/// the JNI environment, the Java object and the Boolean argument's reference.
				/// </summary>
				static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
				{
					if (cb_pushBool_Ljava_lang_Boolean_ == null)
						cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
					return cb_pushBool_Ljava_lang_Boolean_;
				}
		
				/// <summary>
				/// The argument arrives as a java.lang.Boolean object reference, not a primitive
				/// jboolean. It is therefore wrapped as a managed Java.Lang.Boolean peer, and
				/// DoNotTransfer leaves the reference owned by the Java caller.
				/// </summary>
				static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.PushBool (p0);
				}
				#pragma warning restore 0169
		
				// Metadata.xml XPath method reference: path="/api/package/class[@name='RtcEngineMessage']/class[@name='PLiveTranscoding']/method[@name='pushBool' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
				[Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
				public override unsafe void PushBool (global::Java.Lang.Boolean p0)
				{
					const string __id = "pushBool.(Ljava/lang/Boolean;)V";
		
					if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
						id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
					// One stack-allocated JValue carries the single argument for the length of
					// this call. new JValue(p0) passes the Java object behind the Boolean wrapper,
					// matching the Ljava/lang/Boolean; parameter type in the signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
				}
				
				#pragma warning disable 0169
				static Delegate GetPushByte_BHandler ()
				{
					if (cb_pushByte_B == null)
						cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
					return cb_pushByte_B;
				}
		
				/// <summary>
				/// Java bytes are signed, so this callback and PushByte use sbyte. A byte holding
				/// 0xFF on the Java side arrives here as -1, and values only span -128 to 127.
				/// </summary>
				static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.PushByte (p0);
				}
				#pragma warning restore 0169
		
				// Metadata.xml XPath method reference: path="/api/package/class[@name='RtcEngineMessage']/class[@name='PLiveTranscoding']/method[@name='pushByte' and count(parameter)=1 and parameter[1][@type='byte']]"
				[Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
				public override unsafe void PushByte (sbyte p0)
				{
					const string __id = "pushByte.(B)V";
		
					// In (B)V, B is the JNI code for a single byte argument and V means a void
					// return.
					if (id_pushByte_B == IntPtr.Zero)
						id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A managed subclass takes the nonvirtual branch, which calls ThresholdClass's
					// pushByte directly so the call does not loop back into the managed override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_pushByte_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
				}
				
				#pragma warning disable 0169
				static Delegate GetPushBytes32_arrayBHandler ()
				{
					if (cb_pushBytes32_arrayB == null)
						cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
					return cb_pushBytes32_arrayB;
				}
		
				/// <summary>
				/// GetArray copies the Java byte[] into a new managed array before the override
				/// runs. The Java array itself is not shared with the override.
				/// </summary>
				static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					__this.PushBytes32 (p0);
					// Writing the managed contents back into the Java array makes every element
					// the override changed visible to the Java caller. The copy-back is skipped
					// when p0 is null.
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
				}
				#pragma warning restore 0169
		
				// Metadata.xml XPath method reference: path="/api/package/class[@name='RtcEngineMessage']/class[@name='PLiveTranscoding']/method[@name='pushBytes32' and count(parameter)=1 and parameter[1][@type='byte[]']]"
				[Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
				public override unsafe void PushBytes32 (byte[] p0)
				{
					const string __id = "pushBytes32.([B)V";
		
					if (id_pushBytes32_arrayB == IntPtr.Zero)
						id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
					// NewArray creates a Java byte[] holding a copy of p0, and that copy is what
					// the JNI call receives.
					IntPtr native_p0 = JNIEnv.NewArray (p0);
					// The finally block runs even if the Java call throws, so the copy-back and
					// the reference cleanup happen either way.
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_pushBytes32_arrayB, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
					} finally {
						// Copying back must come before deleting, because CopyArray reads from
						// native_p0, which is no longer usable after DeleteLocalRef. The copy-back
						// makes changes Java made to the elements visible in the caller's array.
						// For example, if Java sets the first byte of a 3-byte array to 7, p0[0]
						// is 7 afterwards. When p0 is null, neither step runs.
						if (p0 != null) {
							JNIEnv.CopyArray (native_p0, p0);
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}
				}
				
				#pragma warning disable 0169
				static Delegate GetPushBytes_arrayBHandler ()
				{
					if (cb_pushBytes_arrayB == null)
						cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
					return cb_pushBytes_arrayB;
				}
		
				/// <summary>
				/// Same copy-in, call, copy-back sequence as n_PushBytes32_arrayB, but it routes to
				/// PushBytes.
				/// </summary>
				static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					__this.PushBytes (p0);
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
				}
				#pragma warning restore 0169
		
				// Metadata.xml XPath method reference: path="/api/package/class[@name='RtcEngineMessage']/class[@name='PLiveTranscoding']/method[@name='pushBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
				[Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
				public override unsafe void PushBytes (byte[] p0)
				{
					const string __id = "pushBytes.([B)V";
		
					// pushBytes and pushBytes32 share the signature ([B)V but are different Java
					// methods. Each therefore needs its own cached ID, and the two must not be
					// swapped.
					if (id_pushBytes_arrayB == IntPtr.Zero)
						id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
					// As in PushBytes32, the bytes go to Java as a fresh copy and return through
					// the finally block. A 32-byte array costs 32 bytes copied in and 32 copied
					// back.
					IntPtr native_p0 = JNIEnv.NewArray (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_pushBytes_arrayB, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
					} finally {
						if (p0 != null) {
							JNIEnv.CopyArray (native_p0, p0);
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}
				}
				
				#pragma warning disable 0169
				/// <summary>
				/// Caches the delegate that lets Java reach a managed override of pushDouble.
				/// </summary>
				static Delegate GetPushDouble_DHandler ()
				{
					if (cb_pushDouble_D == null)
						cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
					return cb_pushDouble_D;
				}
		
				/// <summary>
				/// Both sides use 64-bit IEEE 754 doubles, so the value, including NaN and
				/// infinities, crosses without conversion or rounding.
				/// </summary>
				static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.PushDouble (p0);
				}
				#pragma warning restore 0169
		
				// Metadata.xml XPath method reference: path="/api/package/class[@name='RtcEngineMessage']/class[@name='PLiveTranscoding']/method[@name='pushDouble' and count(parameter)=1 and parameter[1][@type='double']]"
				[Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
				public override unsafe void PushDouble (double p0)
				{
					const string __id = "pushDouble.(D)V";
		
					// In (D)V, D is the JNI code for one double argument.
					if (id_pushDouble_D == IntPtr.Zero)
						id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_pushDouble_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
				}
				
				#pragma warning disable 0169
				static Delegate GetPushInt64_JHandler ()
				{
					if (cb_pushInt64_J == null)
						cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
					return cb_pushInt64_J;
				}
		
				/// <summary>
				/// Java long and C# long are both 64-bit signed, so the full range, from
				/// long.MinValue to long.MaxValue, passes through unchanged.
				/// </summary>
				static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.PushInt64 (p0);
				}
				#pragma warning restore 0169
		
				// Metadata.xml XPath method reference: path="/api/package/class[@name='RtcEngineMessage']/class[@name='PLiveTranscoding']/method[@name='pushInt64' and count(parameter)=1 and parameter[1][@type='long']]"
				[Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
				public override unsafe void PushInt64 (long p0)
				{
					const string __id = "pushInt64.(J)V";
		
					// In (J)V, J is the JNI code for long. It is not L, which JNI reserves for
					// object types such as Ljava/lang/Boolean;.
					if (id_pushInt64_J == IntPtr.Zero)
						id_pushInt64_J = JNIEnv.GetMethodID (class_ref, "pushInt64", "(J)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_pushInt64_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt64", "(J)V"), __args);
				}
				
				#pragma warning disable 0169
				static Delegate GetPushInt_IHandler ()
				{
					if (cb_pushInt_I == null)
						cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
					return cb_pushInt_I;
				}
		
				/// <summary>
				/// A Java int maps directly to a 32-bit C# int, so the argument needs no wrapping
				/// or copying.
				/// </summary>
				static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.PushInt (p0);
				}
				#pragma warning restore 0169
		
				// Metadata.xml XPath method reference: path="/api/package/class[@name='RtcEngineMessage']/class[@name='PLiveTranscoding']/method[@name='pushInt' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
				public override unsafe void PushInt (int p0)
				{
					const string __id = "pushInt.(I)V";
		
					if (id_pushInt_I == IntPtr.Zero)
						id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_pushInt_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt", "(I)V"), __args);
				}
				
				#pragma warning disable 0169
				static Delegate GetPushIntArray_arrayIHandler ()
				{
					if (cb_pushIntArray_arrayI == null)
						cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayI);
					return cb_pushIntArray_arrayI;
				}
		
				/// <summary>
				/// Callback for the primitive int[] overload. Element changes made by the override
				/// are copied back into the Java array after it returns, unless the array is null.
				/// </summary>
				static void n_PushIntArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
					__this.PushIntArray (p0);
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
				}
				#pragma warning restore 0169
		
				// Metadata.xml XPath method reference: path="/api/package/class[@name='RtcEngineMessage']/class[@name='PLiveTranscoding']/method[@name='pushIntArray' and count(parameter)=1 and parameter[1][@type='int[]']]"
				[Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
				public override unsafe void PushIntArray (int[] p0)
				{
					const string __id = "pushIntArray.([I)V";
		
					// The int[] and Integer[] overloads share the Java name pushIntArray. Only the
					// signature, ([I)V versus ([Ljava/lang/Integer;)V, decides which one is
					// called, and each overload keeps its own cached ID.
					if (id_pushIntArray_arrayI == IntPtr.Zero)
						id_pushIntArray_arrayI = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([I)V");
					// Primitive ints are copied into a new Java int array, so the call sees values
					// and not the managed array itself.
					IntPtr native_p0 = JNIEnv.NewArray (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_pushIntArray_arrayI, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([I)V"), __args);
					} finally {
						if (p0 != null) {
							JNIEnv.CopyArray (native_p0, p0);
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}
				}
				
				#pragma warning disable 0169
				/// <summary>
				/// The handler for the Integer[] overload is kept apart from the int[] one because
				/// the two are registered under different JNI signatures.
				/// </summary>
				static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler ()
				{
					if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
						cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
					return cb_pushIntArray_arrayLjava_lang_Integer_;
				}
		
				static void n_PushIntArray_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The elements stay boxed as Java.Lang.Integer peers rather than becoming
					// ints. That is why this overload takes a distinct parameter type from
					// PushIntArray(int[]).
					global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
					__this.PushIntArray (p0);
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
				}
				#pragma warning restore 0169
		
				// Metadata.xml XPath method reference: path="/api/package/class[@name='RtcEngineMessage']/class[@name='PLiveTranscoding']/method[@name='pushIntArray' and count(parameter)=1 and parameter[1][@type='java.lang.Integer[]']]"
				[Register ("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
				public override unsafe void PushIntArray (global::Java.Lang.Integer[] p0)
				{
					const string __id = "pushIntArray.([Ljava/lang/Integer;)V";
		
					if (id_pushIntArray_arrayLjava_lang_Integer_ == IntPtr.Zero)
						id_pushIntArray_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([Ljava/lang/Integer;)V");
					// NewArray builds a Java Integer[] from the managed elements for the call.
					IntPtr native_p0 = JNIEnv.NewArray (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_pushIntArray_arrayLjava_lang_Integer_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([Ljava/lang/Integer;)V"), __args);
					} finally {
						// Same copy-back-then-delete order as the primitive array methods, and
						// again nothing happens for a null array.
						if (p0 != null) {
							JNIEnv.CopyArray (native_p0, p0);
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}
				}
				
				#pragma warning disable 0169
				static Delegate GetPushShort_SHandler ()
				{
					if (cb_pushShort_S == null)
						cb_pushShort_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_PushShort_S);
					return cb_pushShort_S;
				}
		
				/// <summary>
				/// Java short and C# short are both 16-bit signed, so values range from -32768 to
				/// 32767.
				/// </summary>
				static void n_PushShort_S (IntPtr jnienv, IntPtr native__this, short p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.PushShort (p0);
				}
				#pragma warning restore 0169
		
				// Metadata.xml XPath method reference: path="/api/package/class[@name='RtcEngineMessage']/class[@name='PLiveTranscoding']/method[@name='pushShort' and count(parameter)=1 and parameter[1][@type='short']]"
				[Register ("pushShort", "(S)V", "GetPushShort_SHandler")]
				public override unsafe void PushShort (short p0)
				{
					const string __id = "pushShort.(S)V";
		
					// In (S)V, S is the JNI code for one short argument.
					if (id_pushShort_S == IntPtr.Zero)
						id_pushShort_S = JNIEnv.GetMethodID (class_ref, "pushShort", "(S)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_pushShort_S, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShort", "(S)V"), __args);
				}
				
				#pragma warning disable 0169
				static Delegate GetPushShortArray_arraySHandler ()
				{
					if (cb_pushShortArray_arrayS == null)
						cb_pushShortArray_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushShortArray_arrayS);
					return cb_pushShortArray_arrayS;
				}
		
				/// <summary>
				/// Callback for pushShortArray. The short[] is copied in before the override runs
				/// and written back after it, unless the array is null.
				/// </summary>
				static void n_PushShortArray_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
					__this.PushShortArray (p0);
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
				}
				#pragma warning restore 0169
		
				// Metadata.xml XPath method reference: path="/api/package/class[@name='RtcEngineMessage']/class[@name='PLiveTranscoding']/method[@name='pushShortArray' and count(parameter)=1 and parameter[1][@type='short[]']]"
				[Register ("pushShortArray", "([S)V", "GetPushShortArray_arraySHandler")]
				public override unsafe void PushShortArray (short[] p0)
				{
					const string __id = "pushShortArray.([S)V";
		
					if (id_pushShortArray_arrayS == IntPtr.Zero)
						id_pushShortArray_arrayS = JNIEnv.GetMethodID (class_ref, "pushShortArray", "([S)V");
					// The shorts are copied into a new Java short array. The finally block later
					// writes any Java-side element changes back into p0.
					IntPtr native_p0 = JNIEnv.NewArray (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_pushShortArray_arrayS, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShortArray", "([S)V"), __args);
					} finally {
						if (p0 != null) {
							JNIEnv.CopyArray (native_p0, p0);
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}
				}
				
				#pragma warning disable 0169
				static Delegate GetPushString16_Ljava_lang_String_Handler ()
				{
					if (cb_pushString16_Ljava_lang_String_ == null)
						cb_pushString16_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushString16_Ljava_lang_String_);
					return cb_pushString16_Ljava_lang_String_;
				}
		
				/// <summary>
				/// GetString copies the Java string into a managed string. DoNotTransfer keeps the
				/// caller's reference alive, since Java still owns it.
				/// </summary>
				static void n_PushString16_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.PushString16 (p0);
				}
				#pragma warning restore 0169
		
				// Metadata.xml XPath method reference: path="/api/package/class[@name='RtcEngineMessage']/class[@name='PLiveTranscoding']/method[@name='pushString16' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("pushString16", "(Ljava/lang/String;)V", "GetPushString16_Ljava_lang_String_Handler")]
				public override unsafe void PushString16 (string p0)
				{
					const string __id = "pushString16.(Ljava/lang/String;)V";
		
					if (id_pushString16_Ljava_lang_String_ == IntPtr.Zero)
						id_pushString16_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushString16", "(Ljava/lang/String;)V");
					// NewString creates a Java string from p0. Strings are immutable on both
					// sides, so unlike the array methods nothing is copied back.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_pushString16_Ljava_lang_String_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushString16", "(Ljava/lang/String;)V"), __args);
					} finally {
						// Unlike the array methods, the local reference is deleted here with no
						// null check on p0.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				
				#pragma warning disable 0169
				static Delegate GetUnmarshall_arrayBHandler ()
				{
					if (cb_unmarshall_arrayB == null)
						cb_unmarshall_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_arrayB);
					return cb_unmarshall_arrayB;
				}
		
				/// <summary>
				/// Entry point for a managed override of unmarshall(byte[]). The bytes are copied
				/// in, and after the override they are written back into the Java array.
				/// </summary>
				static void n_Unmarshall_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					__this.Unmarshall (p0);
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
				}
				#pragma warning restore 0169
		
				// Metadata.xml XPath method reference: path="/api/package/class[@name='RtcEngineMessage']/class[@name='PLiveTranscoding']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='byte[]']]"
				[Register ("unmarshall", "([B)V", "GetUnmarshall_arrayBHandler")]
				public override unsafe void Unmarshall (byte[] p0)
				{
					const string __id = "unmarshall.([B)V";
		
					// unmarshall is overloaded. ([B)V selects the byte[] form and
					// (Ljava/nio/ByteBuffer;)V the buffer form, each with its own cached ID.
					if (id_unmarshall_arrayB == IntPtr.Zero)
						id_unmarshall_arrayB = JNIEnv.GetMethodID (class_ref, "unmarshall", "([B)V");
					// The input goes to Java as a fresh copy and comes back in the finally block.
					// A 1024-byte message therefore costs 1024 bytes copied each way per call.
					IntPtr native_p0 = JNIEnv.NewArray (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_unmarshall_arrayB, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "([B)V"), __args);
					} finally {
						if (p0 != null) {
							JNIEnv.CopyArray (native_p0, p0);
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}
				}
				
				#pragma warning disable 0169
				static Delegate GetUnmarshall_Ljava_nio_ByteBuffer_Handler ()
				{
					if (cb_unmarshall_Ljava_nio_ByteBuffer_ == null)
						cb_unmarshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_Ljava_nio_ByteBuffer_);
					return cb_unmarshall_Ljava_nio_ByteBuffer_;
				}
		
				/// <summary>
				/// The ByteBuffer is passed by reference as a managed peer, so no element copying
				/// happens. The override works on the same Java buffer object the caller holds,
				/// including its position and limit.
				/// </summary>
				static void n_Unmarshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.Unmarshall (p0);
				}
				#pragma warning restore 0169
		
				// Metadata.xml XPath method reference: path="/api/package/class[@name='RtcEngineMessage']/class[@name='PLiveTranscoding']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
				[Register ("unmarshall", "(Ljava/nio/ByteBuffer;)V", "GetUnmarshall_Ljava_nio_ByteBuffer_Handler")]
				public override unsafe void Unmarshall (global::Java.Nio.ByteBuffer p0)
				{
					const string __id = "unmarshall.(Ljava/nio/ByteBuffer;)V";
		
					if (id_unmarshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
						id_unmarshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "unmarshall", "(Ljava/nio/ByteBuffer;)V");
					// The buffer goes in as an object reference inside the JValue. There is no
					// array to copy back and no local reference created here, since the handle
					// belongs to p0.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_unmarshall_Ljava_nio_ByteBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "(Ljava/nio/ByteBuffer;)V"), __args);
				}
			}
		}
		#endregion
	}
}
