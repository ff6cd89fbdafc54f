// Part of the Android host stand-in (see VM/JavaVm.cs): Android.Runtime.JNIEnv over the stand-in VM.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	public static unsafe partial class JNIEnv
	{
		// ---- classes, ids, references ----
		public static IntPtr FindClass (string classname) => JavaVm.FindClass (classname);
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JavaVm.FindClass (classname);
			return cachedJniClassHandle;
		}
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVm.Id (JavaVm.ClassName (kls), name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => JavaVm.Id (JavaVm.ClassName (kls), name, signature, true);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JavaVm.Id (JavaVm.ClassName (kls), name, signature, false);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JavaVm.Id (JavaVm.ClassName (kls), name, signature, true);
		public static IntPtr GetObjectClass (IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : JavaVm.FindClass (JavaVm.ClassOf (jobject) ?? "java/lang/Object");
		public static string GetClassNameFromInstance (IntPtr jobject) => (JavaVm.ClassOf (jobject) ?? "java/lang/Object").Replace ('/', '.');
		/// <summary>
		/// Any non-null object counts as an instance of any class in this stub, since clazz is
		/// ignored; the JNI IsInstanceOf checks whether the object can be assigned to that class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero;
		/// <summary>
		/// Returns the handle it was given, where JNI creates a distinct new global reference.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		/// <summary>
		/// Both deletes do nothing in this stub, so a handle stays usable afterwards; in JNI they
		/// free the reference and the handle must not be used again.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// ---- construction ----
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] parms) => JavaVm.Alloc (Peers.JavaName (type), null).Handle;
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* parms) => JavaVm.Alloc (Peers.JavaName (type), null).Handle;
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] parms) => JavaVm.Alloc (jniClassName.Replace ('.', '/'), null).Handle;
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* parms) => JavaVm.Alloc (jniClassName.Replace ('.', '/'), null).Handle;
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] parms) => JavaVm.Alloc (JavaVm.ClassName (jclass), null).Handle;
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* parms) => JavaVm.Alloc (JavaVm.ClassName (jclass), null).Handle;
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] parms) { fixed (JValue* p = parms) FinishCreateInstance (instance, jniCtorSignature, p); }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* parms) =>
			JavaVm.Call (instance, IntPtr.Zero, JavaVm.Id (JavaVm.ClassOf (instance), "<init>", jniCtorSignature, false), JavaVm.ReadArgs (jniCtorSignature, parms), true);
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] parms) { fixed (JValue* p = parms) FinishCreateInstance (instance, jclass, constructorId, p); }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* parms) =>
			JavaVm.Call (instance, jclass, constructorId, JavaVm.ReadArgs (JavaVm.MemberOf (constructorId).Sig, parms), true);

		// ---- calls ----
		static object Invoke (IntPtr self, IntPtr cls, IntPtr id, JValue* args, bool nonvirtual) =>
			JavaVm.Call (self, cls, id, JavaVm.ReadArgs (JavaVm.MemberOf (id).Sig, args), nonvirtual);
		static object Invoke (IntPtr self, IntPtr cls, IntPtr id, JValue[] args, bool nonvirtual) { fixed (JValue* p = args) return Invoke (self, cls, id, p, nonvirtual); }

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Invoke (jobject, IntPtr.Zero, jmethod, (JValue*) null, false);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Invoke (jobject, IntPtr.Zero, jmethod, parms, false);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Invoke (jobject, IntPtr.Zero, jmethod, parms, false);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Invoke (jobject, IntPtr.Zero, jmethod, (JValue*) null, false);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Invoke (jobject, IntPtr.Zero, jmethod, parms, false);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (IntPtr) Invoke (jobject, IntPtr.Zero, jmethod, parms, false);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Invoke (jobject, IntPtr.Zero, jmethod, (JValue*) null, false);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Invoke (jobject, IntPtr.Zero, jmethod, parms, false);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Invoke (jobject, IntPtr.Zero, jmethod, parms, false);
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => (sbyte) Invoke (jobject, IntPtr.Zero, jmethod, (JValue*) null, false);
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (sbyte) Invoke (jobject, IntPtr.Zero, jmethod, parms, false);
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (sbyte) Invoke (jobject, IntPtr.Zero, jmethod, parms, false);
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod) => (short) Invoke (jobject, IntPtr.Zero, jmethod, (JValue*) null, false);
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (short) Invoke (jobject, IntPtr.Zero, jmethod, parms, false);
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (short) Invoke (jobject, IntPtr.Zero, jmethod, parms, false);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Invoke (jobject, IntPtr.Zero, jmethod, (JValue*) null, false);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Invoke (jobject, IntPtr.Zero, jmethod, parms, false);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (int) Invoke (jobject, IntPtr.Zero, jmethod, parms, false);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Invoke (jobject, IntPtr.Zero, jmethod, (JValue*) null, false);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Invoke (jobject, IntPtr.Zero, jmethod, parms, false);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (long) Invoke (jobject, IntPtr.Zero, jmethod, parms, false);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Invoke (jobject, IntPtr.Zero, jmethod, (JValue*) null, false);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Invoke (jobject, IntPtr.Zero, jmethod, parms, false);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (float) Invoke (jobject, IntPtr.Zero, jmethod, parms, false);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => (double) Invoke (jobject, IntPtr.Zero, jmethod, (JValue*) null, false);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (double) Invoke (jobject, IntPtr.Zero, jmethod, parms, false);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (double) Invoke (jobject, IntPtr.Zero, jmethod, parms, false);

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Invoke (jobject, jclass, jmethod, (JValue*) null, true);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Invoke (jobject, jclass, jmethod, parms, true);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Invoke (jobject, jclass, jmethod, parms, true);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (IntPtr) Invoke (jobject, jclass, jmethod, (JValue*) null, true);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Invoke (jobject, jclass, jmethod, parms, true);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (IntPtr) Invoke (jobject, jclass, jmethod, parms, true);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Invoke (jobject, jclass, jmethod, (JValue*) null, true);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Invoke (jobject, jclass, jmethod, parms, true);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) Invoke (jobject, jclass, jmethod, parms, true);
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (sbyte) Invoke (jobject, jclass, jmethod, (JValue*) null, true);
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (sbyte) Invoke (jobject, jclass, jmethod, parms, true);
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (sbyte) Invoke (jobject, jclass, jmethod, parms, true);
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (short) Invoke (jobject, jclass, jmethod, (JValue*) null, true);
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (short) Invoke (jobject, jclass, jmethod, parms, true);
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (short) Invoke (jobject, jclass, jmethod, parms, true);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Invoke (jobject, jclass, jmethod, (JValue*) null, true);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Invoke (jobject, jclass, jmethod, parms, true);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (int) Invoke (jobject, jclass, jmethod, parms, true);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (long) Invoke (jobject, jclass, jmethod, (JValue*) null, true);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) Invoke (jobject, jclass, jmethod, parms, true);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (long) Invoke (jobject, jclass, jmethod, parms, true);
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (float) Invoke (jobject, jclass, jmethod, (JValue*) null, true);
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (float) Invoke (jobject, jclass, jmethod, parms, true);
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (float) Invoke (jobject, jclass, jmethod, parms, true);

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => Invoke (IntPtr.Zero, jclass, jmethod, (JValue*) null, true);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Invoke (IntPtr.Zero, jclass, jmethod, parms, true);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Invoke (IntPtr.Zero, jclass, jmethod, parms, true);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => (IntPtr) Invoke (IntPtr.Zero, jclass, jmethod, (JValue*) null, true);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Invoke (IntPtr.Zero, jclass, jmethod, parms, true);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (IntPtr) Invoke (IntPtr.Zero, jclass, jmethod, parms, true);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => (bool) Invoke (IntPtr.Zero, jclass, jmethod, (JValue*) null, true);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Invoke (IntPtr.Zero, jclass, jmethod, parms, true);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) Invoke (IntPtr.Zero, jclass, jmethod, parms, true);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => (int) Invoke (IntPtr.Zero, jclass, jmethod, (JValue*) null, true);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Invoke (IntPtr.Zero, jclass, jmethod, parms, true);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (int) Invoke (IntPtr.Zero, jclass, jmethod, parms, true);
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod) => (float) Invoke (IntPtr.Zero, jclass, jmethod, (JValue*) null, true);
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (float) Invoke (IntPtr.Zero, jclass, jmethod, parms, true);
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (float) Invoke (IntPtr.Zero, jclass, jmethod, parms, true);

		// ---- fields ----
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => (IntPtr) JavaVm.GetField (jobject, jfieldID, false);
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) JavaVm.GetField (jobject, jfieldID, false);
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) JavaVm.GetField (jobject, jfieldID, false);
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => (long) JavaVm.GetField (jobject, jfieldID, false);
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => (float) JavaVm.GetField (jobject, jfieldID, false);
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) => (double) JavaVm.GetField (jobject, jfieldID, false);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => (IntPtr) JavaVm.GetField (jclass, jfieldID, true);
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => (int) JavaVm.GetField (jclass, jfieldID, true);
		public static short GetStaticShortField (IntPtr jclass, IntPtr jfieldID) => (short) JavaVm.GetField (jclass, jfieldID, true);
		public static float GetStaticFloatField (IntPtr jclass, IntPtr jfieldID) => (float) JavaVm.GetField (jclass, jfieldID, true);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaVm.PutField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => JavaVm.PutField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => JavaVm.PutField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => JavaVm.PutField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) => JavaVm.PutField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) => JavaVm.PutField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, short val) => JavaVm.PutField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) => JavaVm.PutField (jobject, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => JavaVm.PutField (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => JavaVm.PutField (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, float val) => JavaVm.PutField (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, short val) => JavaVm.PutField (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => JavaVm.PutField (jclass, jfieldID, val);

		// ---- strings ----
		public static IntPtr NewString (string text) => JavaVm.NewString (text);
		public static IntPtr NewString (Java.Lang.ICharSequence text) => text == null ? IntPtr.Zero : JavaVm.NewString (text.ToString ());
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => JavaVm.StringOf (value) ?? (value == IntPtr.Zero ? null : Java.Lang.Object.GetObject<Java.Lang.Object> (value, transfer)?.ToString ());

		// ---- arrays ----
		public static IntPtr NewArray<T> (T[] array) => array == null ? IntPtr.Zero : Arrays.New (array, typeof (T));
		public static IntPtr NewArray (Array array, Type elementType) => array == null ? IntPtr.Zero : Arrays.New (array, elementType);
		/// <summary>
		/// The transfer flag is ignored in this stub, so unlike Mono.Android no local reference is
		/// released for TransferLocalRef.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => Arrays.Get (array_ptr, element_type);
		public static T[] GetArray<T> (IntPtr array_ptr) => (T[]) Arrays.Get (array_ptr, typeof (T));
		public static void CopyArray<T> (T[] src, IntPtr dest) => Arrays.CopyTo (src, typeof (T), dest);
		public static void CopyArray<T> (IntPtr src, T[] dest) => Arrays.CopyFrom (src, dest, typeof (T));
		public static void CopyArray (Array src, Type elementType, IntPtr dest) => Arrays.CopyTo (src, elementType, dest);
		public static void CopyArray (IntPtr src, Array dest, Type elementType) => Arrays.CopyFrom (src, dest, elementType);
	}

	/// <summary>Java arrays in the stand-in VM: primitive arrays kept as such, object arrays as handles.</summary>
	internal static class Arrays
	{
		static bool Primitive (Type t) => t.IsPrimitive && t != typeof (IntPtr);

		static string Descriptor (Type t) => t == typeof (bool) ? "Z" : t == typeof (byte) || t == typeof (sbyte) ? "B" : t == typeof (char) ? "C"
			: t == typeof (short) ? "S" : t == typeof (int) ? "I" : t == typeof (long) ? "J" : t == typeof (float) ? "F" : t == typeof (double) ? "D"
			: t == typeof (string) ? "Ljava/lang/String;" : "L" + Peers.JavaName (t) + ";";

		internal static IntPtr New (Array array, Type elem)
		{
			var o = JavaVm.Alloc ("[" + Descriptor (elem), null);
			CopyTo (array, elem, o.Handle);
			return o.Handle;
		}

		internal static void CopyTo (Array src, Type elem, IntPtr dest)
		{
			var o = JavaVm.Get (dest);
			if (o == null || src == null)
				return;
			if (Primitive (elem)) {
				var copy = Array.CreateInstance (elem, src.Length);
				Array.Copy (src, copy, src.Length);
				o.Value = copy;
				return;
			}
			var handles = new IntPtr [src.Length];
			for (int i = 0; i < src.Length; i++)
				handles [i] = JavaVm.Encode (src.GetValue (i)) is IntPtr h ? h : IntPtr.Zero;
			o.Value = handles;
		}

		internal static Array Get (IntPtr h, Type elem)
		{
			var o = JavaVm.Get (h);
			if (o == null)
				return null;
			var result = Array.CreateInstance (elem, (o.Value as Array)?.Length ?? 0);
			CopyFrom (h, result, elem);
			return result;
		}

		internal static void CopyFrom (IntPtr src, Array dest, Type elem)
		{
			if (!(JavaVm.Get (src)?.Value is Array a) || dest == null)
				return;
			int n = Math.Min (a.Length, dest.Length);
			for (int i = 0; i < n; i++) {
				object v = a.GetValue (i);
				if (v is IntPtr h)
					v = elem == typeof (string) ? JavaVm.StringOf (h) : Peers.GetObject (h, elem);
				else if (v != null && v.GetType () != elem && Primitive (elem))
					v = elem == typeof (bool) ? System.Convert.ToInt64 (v) != 0 : System.Convert.ChangeType (unchecked (System.Convert.ToInt64 (v)), elem);
				dest.SetValue (v, i);
			}
		}
	}
}
