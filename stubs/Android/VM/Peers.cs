// Part of the Android host stand-in (see JavaVm.cs): managed peers for Java objects, found through
// each assembly's [Register] names and its Java.Interop.__TypeRegistrations, and Java calling managed
// code through the bindings' own [Register] connectors (Get…Handler → n_…).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	internal static class Peers
	{
		static readonly object gate = new object ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<string, Type> byJavaName = new Dictionary<string, Type> ();
		static readonly Dictionary<string, Type> byManagedName = new Dictionary<string, Type> ();

		static bool loadedApp;

		/// <summary>Loads the program's assemblies once, as the runtime does at start, then reads what each registers.</summary>
		static void Scan ()
		{
			if (!loadedApp) {
				loadedApp = true;
				foreach (var file in System.IO.Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
					try {
						var name = AssemblyName.GetAssemblyName (file);
						if (!AppDomain.CurrentDomain.GetAssemblies ().Any (a => a.GetName ().Name == name.Name))
							Assembly.Load (name);
					} catch (Exception) {
					}
				}
			}
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				lock (gate) {
					if (asm.IsDynamic || !scanned.Add (asm))
						continue;
				}
				Type[] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				lock (gate) {
					foreach (var t in types) {
						byManagedName.TryAdd (t.FullName.Replace ('+', '.'), t);
						byManagedName.TryAdd (t.FullName, t);
						var reg = t.GetCustomAttribute<RegisterAttribute> (false);
						if (reg != null && !t.IsInterface && !t.Name.EndsWith ("Invoker"))
							byJavaName.TryAdd (reg.Name, t);
					}
				}
				// the runtime registers each assembly's packages, as Xamarin.Android does at start
				var regs = asm.GetType ("Java.Interop.__TypeRegistrations");
				try { regs?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null); } catch (TargetInvocationException) { }
			}
		}

		/// <summary>A managed type by its name alone (connectors name assemblies that don't exist here).</summary>
		internal static Type TypeByName (string name)
		{
			name = name.Split (',') [0].Trim ().Replace ('/', '+');
			Scan ();
			lock (gate) {
				if (byManagedName.TryGetValue (name, out var t) || byManagedName.TryGetValue (name.Replace ('+', '.'), out t))
					return t;
			}
			return null;
		}

		/// <summary>The managed type bound to a Java class: the packages' registrations first, then [Register] names.</summary>
		internal static Type TypeForJava (string javaName)
		{
			if (javaName == null)
				return null;
			Scan ();
			var t = TypeManager.Lookup (javaName);
			if (t != null)
				return t;
			lock (gate) return byJavaName.TryGetValue (javaName, out t) ? t : null;
		}

		/// <summary>The Java class name a managed type stands for: its own [Register] name or its nearest base's.</summary>
		internal static string JavaName (Type t)
		{
			for (; t != null; t = t.BaseType) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null)
					return reg.Name;
			}
			return "java/lang/Object";
		}

		/// <summary>A class written in managed code (not a binding, not this host): Java calls reach its overrides.</summary>
		internal static bool IsManagedSubclass (Type t)
		{
			if (t.Assembly == typeof (Java.Lang.Object).Assembly)
				return false;
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			return reg == null || !reg.DoNotGenerateAcw;
		}

		internal static object GetObject (IntPtr handle, Type wanted)
		{
			if (handle == IntPtr.Zero)
				return null;
			var existing = JavaVm.PeerOf (handle);
			if (existing != null && wanted.IsInstanceOfType (existing))
				return existing;
			var type = TypeForJava (JavaVm.ClassOf (handle));
			if (type == null || !wanted.IsAssignableFrom (type) || type.IsAbstract || type.IsInterface)
				type = Concrete (wanted);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new InvalidOperationException ($"No peer constructor (IntPtr, JniHandleOwnership) on {type}");
			var peer = ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			JavaVm.SetPeer (handle, peer);
			return peer;
		}

		static Type Concrete (Type wanted)
		{
			if (!wanted.IsInterface && !wanted.IsAbstract)
				return wanted;
			var reg = wanted.GetCustomAttribute<RegisterAttribute> (false);
			var invoker = (!string.IsNullOrEmpty (reg?.Connector) ? TypeByName (reg.Connector) : null)
				?? wanted.Assembly.GetType (wanted.FullName + "Invoker")
				?? TypeByName (wanted.FullName + "Invoker");
			return invoker ?? throw new InvalidOperationException ($"No invoker for {wanted}");
		}
	}

	/// <summary>Java calling managed code: through the [Register] connector of the method the peer overrides or implements.</summary>
	internal static class Callbacks
	{
		static readonly Dictionary<(Type, string), Delegate> cache = new Dictionary<(Type, string), Delegate> ();

		internal static bool TryDispatch (object peer, IntPtr self, string name, string sig, object[] args, out object result)
		{
			result = null;
			var type = peer.GetType ();
			if (!Peers.IsManagedSubclass (type))
				return false;
			var d = Handler (type, name, sig);
			if (d == null)
				return false;
			var ps = d.Method.GetParameters ();
			var call = new object [ps.Length];
			call [0] = IntPtr.Zero;
			call [1] = self;
			for (int i = 2; i < ps.Length && i - 2 < args.Length; i++)
				call [i] = Arg (args [i - 2], ps [i].ParameterType);
			try {
				result = d.DynamicInvoke (call);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			}
			return true;
		}

		static object Arg (object v, Type t)
		{
			if (t == typeof (IntPtr))
				return v is IntPtr ? v : IntPtr.Zero;
			if (t.IsEnum)
				return Enum.ToObject (t, v);
			if (t == typeof (bool))
				return v is bool b ? b : System.Convert.ToInt64 (v) != 0;
			return System.Convert.ChangeType (v, t);
		}

		static Delegate Handler (Type type, string name, string sig)
		{
			lock (cache) {
				if (cache.TryGetValue ((type, name + sig), out var d))
					return d;
			}
			Delegate found = null;
			foreach (var t in Hierarchy (type)) {
				foreach (var (reg, declaring, method) in Registered (t)) {
					if (reg.Name != name || reg.Signature != sig || string.IsNullOrEmpty (reg.Connector))
						continue;
					// as Java does: only a method the managed class itself implements or overrides is called back
					if (method != null && !Peers.IsManagedSubclass (Implementation (type, method)?.DeclaringType ?? declaring))
						continue;
					var parts = reg.Connector.Split (new [] { ':' }, 2);
					var holder = parts.Length > 1 ? Peers.TypeByName (parts [1]) ?? declaring : declaring;
					var get = holder.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
					if (get == null)
						continue;
					found = (Delegate) get.Invoke (null, null);
					break;
				}
				if (found != null)
					break;
			}
			lock (cache) cache [(type, name + sig)] = found;
			return found;
		}

		static IEnumerable<Type> Hierarchy (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				yield return t;
			foreach (var i in type.GetInterfaces ())
				yield return i;
		}

		static IEnumerable<(RegisterAttribute, Type, MethodInfo)> Registered (Type t)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			foreach (var m in t.GetMethods (all)) {
				var reg = m.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null)
					yield return (reg, t, m);
			}
			foreach (var p in t.GetProperties (all)) {
				var reg = p.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null)
					yield return (reg, t, p.GetMethod);
			}
		}

		/// <summary>The method that runs for the peer's type when the registered method is called on it.</summary>
		static MethodInfo Implementation (Type type, MethodInfo registered)
		{
			if (registered.IsStatic)
				return registered;
			if (registered.DeclaringType.IsInterface) {
				if (!registered.DeclaringType.IsAssignableFrom (type))
					return null;
				var map = type.GetInterfaceMap (registered.DeclaringType);
				int i = Array.IndexOf (map.InterfaceMethods, registered);
				return i < 0 ? null : map.TargetMethods [i];
			}
			var root = registered.GetBaseDefinition ();
			for (var t = type; t != null; t = t.BaseType)
				foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (m.Name == registered.Name && m.GetBaseDefinition () == root)
						return m;
			return registered;
		}
	}
}
