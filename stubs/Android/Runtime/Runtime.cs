// Part of the Android host stand-in (see VM/JavaVm.cs): the rest of Android.Runtime.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>One JNI argument: eight bytes, read by the VM by the method's signature.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal byte z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public static JValue Zero = new JValue ();
		public JValue (bool value) : this () { z = (byte) (value ? 1 : 0); }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name) { Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.Field)]
	public sealed class IntDefinitionAttribute : Attribute
	{
		public IntDefinitionAttribute (string constantMember) { ConstantMember = constantMember; }
		public string ConstantMember { get; }
		public string JniField { get; set; }
	}

	[AttributeUsage (AttributeTargets.All)]
	public sealed class PreserveAttribute : Attribute
	{
		public bool AllMembers { get; set; }
		public bool Conditional { get; set; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unwrapped, while Mono.Android wraps it so that managed exceptions
		/// are handed to Java instead of crossing the native boundary.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToLocalJniHandle (string value) => JavaVm.NewString (value);
		public static Java.Lang.ICharSequence[] ArrayFromStringArray (string[] val) => val?.Select (s => (Java.Lang.ICharSequence) new Java.Lang.String (s)).ToArray ();
	}

	public static class Extensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject =>
			instance == null ? null : instance as TResult ?? (TResult) Peers.GetObject (instance.Handle, typeof (TResult));
	}

	/// <summary>Java collections in the stand-in VM: an ArrayList/HashSet/HashMap object whose payload holds element handles.</summary>
	internal static class Collections
	{
		internal static IntPtr New (string cls, IEnumerable items) =>
			items == null ? IntPtr.Zero : JavaVm.Alloc (cls, items.Cast<object> ().Select (v => JavaVm.Encode (v) is IntPtr h ? h : IntPtr.Zero).ToList ()).Handle;

		internal static List<T> Read<T> (IntPtr handle)
		{
			if (!(JavaVm.Get (handle)?.Value is List<IntPtr> items))
				return handle == IntPtr.Zero ? null : new List<T> ();
			return items.Select (h => (T) (typeof (T) == typeof (string) ? JavaVm.StringOf (h) : Peers.GetObject (h, typeof (T)))).ToList ();
		}
	}

	public class JavaList : List<object>
	{
		public static IntPtr ToLocalJniHandle (IList items) => Collections.New ("java/util/ArrayList", items);
		/// <summary>
		/// Returns a copied list and ignores transfer, while Mono.Android returns a JavaList over
		/// the live Java list.
		/// </summary>
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Collections.Read<Java.Lang.Object> (handle);
	}

	public class JavaList<T> : List<T>
	{
		public static IntPtr ToLocalJniHandle (IList<T> items) => Collections.New ("java/util/ArrayList", items);
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Collections.Read<T> (handle);
	}

	public class JavaCollection<T> : List<T>
	{
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => Collections.New ("java/util/ArrayList", items);
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Collections.Read<T> (handle);
	}

	public class JavaSet : HashSet<object>
	{
		public static IntPtr ToLocalJniHandle (ICollection items) => Collections.New ("java/util/HashSet", items);
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Collections.Read<Java.Lang.Object> (handle);
	}

	public class JavaArray<T> : List<T>
	{
		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : JNIEnv.NewArray (items.ToArray ());
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JNIEnv.GetArray<T> (handle);
	}

	public class JavaDictionary<K, V> : Dictionary<K, V>
	{
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var map = items.ToDictionary (p => (IntPtr) JavaVm.Encode (p.Key), p => JavaVm.Encode (p.Value) is IntPtr h ? h : IntPtr.Zero);
			return JavaVm.Alloc ("java/util/HashMap", map).Handle;
		}

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (!(JavaVm.Get (handle)?.Value is Dictionary<IntPtr, IntPtr> map))
				return handle == IntPtr.Zero ? null : new Dictionary<K, V> ();
			object Read (IntPtr h, Type t) => t == typeof (string) ? JavaVm.StringOf (h) : Peers.GetObject (h, t);
			return map.ToDictionary (p => (K) Read (p.Key, typeof (K)), p => (V) Read (p.Value, typeof (V)));
		}
	}
}
