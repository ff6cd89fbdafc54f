// Part of the Android host stand-in (see VM/JavaVm.cs): Java.Interop over the stand-in VM.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>
	/// Declares no members of its own, unlike the Java.Interop interface, which declares the peer
	/// reference and disposal members.
	/// </summary>
	public interface IJavaPeerable : IJavaObject
	{
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	/// <summary>One JNI argument, laid out as <see cref="JValue"/>.</summary>
	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Sequential)]
	public struct JniArgumentValue
	{
		JValue value;
		public JniArgumentValue (bool v) { value = new JValue (v); }
		public JniArgumentValue (sbyte v) { value = new JValue (v); }
		public JniArgumentValue (char v) { value = new JValue (v); }
		public JniArgumentValue (short v) { value = new JValue (v); }
		public JniArgumentValue (int v) { value = new JValue (v); }
		public JniArgumentValue (long v) { value = new JValue (v); }
		public JniArgumentValue (float v) { value = new JValue (v); }
		public JniArgumentValue (double v) { value = new JValue (v); }
		public JniArgumentValue (IntPtr v) { value = new JValue (v); }
		public JniArgumentValue (JniObjectReference v) { value = new JValue (v.Handle); }
		public JniArgumentValue (IJavaPeerable v) { value = new JValue (v == null ? IntPtr.Zero : v.Handle); }
	}

	public sealed class JniType
	{
		internal JniType (string name) { Name = name; }
		public string Name { get; }
		public JniObjectReference PeerReference => new JniObjectReference (JavaVm.FindClass (Name));
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}

	public unsafe class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		IntPtr Id (string encoded, bool isStatic)
		{
			int dot = encoded.IndexOf ('.');
			return JavaVm.Id (JniPeerTypeName, encoded.Substring (0, dot), encoded.Substring (dot + 1), isStatic);
		}

		static object[] Args (IntPtr id, JniArgumentValue* args) => JavaVm.ReadArgs (JavaVm.MemberOf (id).Sig, (JValue*) args);

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			/// <summary>
			/// Only allocates, ignoring the constructor signature and arguments; the constructor
			/// always runs later in FinishCreateInstance, whereas Java.Interop builds the peer's
			/// own type here with the arguments.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
				new JniObjectReference (JavaVm.Alloc (declaringType == m.ManagedPeerType ? m.JniPeerTypeName : Peers.JavaName (declaringType), null).Handle);

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var id = JavaVm.Id (JavaVm.ClassOf (self.Handle), "<init>", constructorSignature, false);
				JavaVm.Call (self.Handle, IntPtr.Zero, id, Args (id, parameters), true);
			}

			object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool virtualCall)
			{
				var id = m.Id (encodedMember, false);
				// as Java.Interop does: a call from a managed subclass goes to the declaring class's own method
				bool nonvirtual = !virtualCall || (self.GetType () != m.ManagedPeerType && !m.ManagedPeerType.IsInterface);
				return JavaVm.Call (self.Handle, IntPtr.Zero, id, Args (id, parameters), nonvirtual);
			}

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, true);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Invoke (encodedMember, self, parameters, true));
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters, true);
			public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (char) Invoke (encodedMember, self, parameters, true);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters, true);
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Invoke (encodedMember, self, parameters, true);
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Invoke (encodedMember, self, parameters, true);

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, false);
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Invoke (encodedMember, self, parameters, false));

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, true);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Invoke (encodedMember, self, parameters, true));
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters, true);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters, true);
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Invoke (encodedMember, self, parameters, true);
			public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Invoke (encodedMember, self, parameters, true);
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			object Invoke (string encodedMember, JniArgumentValue* parameters)
			{
				var id = m.Id (encodedMember, true);
				return JavaVm.Call (IntPtr.Zero, JavaVm.FindClass (m.JniPeerTypeName), id, Args (id, parameters), true);
			}

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Invoke (encodedMember, parameters));
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, parameters);
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Invoke (encodedMember, parameters);
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => (float) Invoke (encodedMember, parameters);
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }

			object Get (string encodedMember, IJavaPeerable self) => JavaVm.GetField (self.Handle, m.Id (encodedMember, false), false);
			void Set (string encodedMember, IJavaPeerable self, object value) => JavaVm.PutField (self.Handle, m.Id (encodedMember, false), value);

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference ((IntPtr) Get (encodedMember, self));
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self);
			public short GetInt16Value (string encodedMember, IJavaPeerable self) => (short) Get (encodedMember, self);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self);
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) Get (encodedMember, self);
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => (float) Get (encodedMember, self);
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => (double) Get (encodedMember, self);
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, short value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, value.Handle);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			IntPtr Class => JavaVm.FindClass (m.JniPeerTypeName);
			object Get (string encodedMember) => JavaVm.GetField (Class, m.Id (encodedMember, true), true);

			public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference ((IntPtr) Get (encodedMember));
			public bool GetBooleanValue (string encodedMember) => (bool) Get (encodedMember);
			public void SetValue (string encodedMember, bool value) => JavaVm.PutField (Class, m.Id (encodedMember, true), value);
			public void SetValue (string encodedMember, int value) => JavaVm.PutField (Class, m.Id (encodedMember, true), value);
			public void SetValue (string encodedMember, JniObjectReference value) => JavaVm.PutField (Class, m.Id (encodedMember, true), value.Handle);
		}
	}

	/// <summary>The type tables each binding assembly registers through its __TypeRegistrations.</summary>
	public static class TypeManager
	{
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages) {
				for (int i = 0; i < packages.Length; i++) {
					if (!TypeManager.packages.TryGetValue (packages [i], out var list))
						TypeManager.packages [packages [i]] = list = new List<Converter<string, Type>> ();
					list.Add (lookups [i]);
				}
			}
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var entry in mappings) {
				if (entry.Length > javaType.Length && entry [javaType.Length] == ':' && entry.StartsWith (javaType, StringComparison.Ordinal))
					return entry.Substring (javaType.Length + 1);
			}
			return null;
		}

		internal static Type Lookup (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			if (slash < 0)
				return null;
			List<Converter<string, Type>> list;
			lock (packages) {
				if (!packages.TryGetValue (javaType.Substring (0, slash), out list))
					return null;
				list = new List<Converter<string, Type>> (list);
			}
			foreach (var lookup in list) {
				var t = lookup (javaType);
				if (t != null)
					return t;
			}
			return null;
		}
	}

	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (default (TInterface));
				implementor = null;
				impl.Dispose ();
			}
		}
	}
}
