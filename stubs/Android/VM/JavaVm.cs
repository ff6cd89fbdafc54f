// A STAND-IN for the Android host: this assembly (Mono.Android) replaces Mono.Android, Java.Interop,
// AndroidX/Support, Xamarin.Essentials and AndroidHUD, none of which can be had on this machine.
// This file is its core: a small in-process Java VM behind JNIEnv and JniPeerMembers. It keeps an
// object table (handle -> Java class name, fields, payload, managed peer), class/method/field ids,
// strings and arrays, and logs every call into "Java". What a Java method does here is plain and
// the same for every class: setX(v) stores field x, getX()/isX() read it; a method returning the
// object's own class stores its arguments under its name and returns the same object; any other
// object-returning method returns a new object of its declared class; a primitive returns 0/false
// unless a stored field answers. A call on an object whose peer is a managed subclass (a listener,
// an override) goes to managed code through the binding's own [Register] connector.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>One call into "Java": the object (or class for a static call), the method and its arguments.
	/// Java strings among the arguments are given as strings, other objects as handles.</summary>
	public sealed class JavaCall
	{
		public IntPtr Self { get; init; }
		public string Class { get; init; }
		public string Name { get; init; }
		public string Signature { get; init; }
		public object[] Args { get; init; }
		public override string ToString () => $"{Class}.{Name}{Signature}({string.Join (", ", Args)})";
	}

	/// <summary>The stand-in VM; its public members let a test read what a binding sent to "Java".</summary>
	public static class JavaVm
	{
		internal sealed class JObject
		{
			public IntPtr Handle;
			public string Class;
			public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
			public object Value;     // string, primitive array, IntPtr[] (object array), List<IntPtr>, Dictionary<IntPtr,IntPtr>, boxed primitive
			public object Peer;
		}

		internal sealed class Member
		{
			public string Class, Name, Sig;
			public bool Static;
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JObject> objects = new Dictionary<IntPtr, JObject> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly List<Member> members = new List<Member> ();
		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();
		static readonly List<JavaCall> log = new List<JavaCall> ();
		static long next = 0x1000;

		// ---- inspection (for tests and the launcher) ----

		public static IReadOnlyList<JavaCall> Calls { get { lock (gate) return log.ToArray (); } }
		public static IEnumerable<JavaCall> CallsTo (string name) => Calls.Where (c => c.Name == name);
		public static void ClearLog () { lock (gate) log.Clear (); }

		/// <summary>A stored field of a Java object (Java strings come back as strings).</summary>
		public static object Field (IntPtr obj, string name)
		{
			lock (gate) {
				var o = Get (obj);
				return o != null && o.Fields.TryGetValue (name, out var v) ? Decode (v) : null;
			}
		}

		public static void SetField (IntPtr obj, string name, object value)
		{
			lock (gate) Get (obj).Fields [name] = Encode (value);
		}

		public static string ClassOf (IntPtr obj) { lock (gate) return Get (obj)?.Class; }

		public static string StringOf (IntPtr obj) { lock (gate) { var o = Get (obj); return o?.Class == "java/lang/String" ? o.Value as string : null; } }

		/// <summary>Makes a Java-side object of the class, as Java code would.</summary>
		public static IntPtr NewObject (string className) { lock (gate) return Alloc (className, null).Handle; }

		/// <summary>"Java" calls a method on an object: a managed override or listener gets it through its connector.</summary>
		public static object Invoke (IntPtr self, string name, string signature, params object[] args)
		{
			object[] raw;
			lock (gate) raw = args.Select (Encode).ToArray ();
			return Decode (Call (self, IntPtr.Zero, Id (ClassOf (self), name, signature, false), raw, false));
		}

		// ---- object table ----

		internal static JObject Get (IntPtr h)
		{
			if (h == IntPtr.Zero)
				return null;
			lock (gate) return objects.TryGetValue (h, out var o) ? o : null;
		}

		internal static JObject Alloc (string className, object value)
		{
			lock (gate) {
				var o = new JObject { Handle = new IntPtr (next += 8), Class = className, Value = value };
				objects [o.Handle] = o;
				return o;
			}
		}

		internal static IntPtr NewString (string s) => s == null ? IntPtr.Zero : Alloc ("java/lang/String", s).Handle;

		internal static object Encode (object v)
		{
			switch (v) {
			case string s: return NewString (s);
			case IJavaObject j: return j.Handle;
			default: return v;
			}
		}

		internal static object Decode (object v)
		{
			if (v is IntPtr h && StringOf (h) is string s)
				return s;
			if (v is object[] a)
				return a.Select (Decode).ToArray ();
			return v;
		}

		internal static void SetPeer (IntPtr h, object peer)
		{
			var o = Get (h);
			if (o != null && o.Peer == null)
				o.Peer = peer;
		}

		internal static object PeerOf (IntPtr h) => Get (h)?.Peer;

		// ---- classes and member ids ----

		internal static IntPtr FindClass (string name)
		{
			name = name.Replace ('.', '/');
			lock (gate) {
				if (!classes.TryGetValue (name, out var h)) {
					h = Alloc ("java/lang/Class", name).Handle;
					classes [name] = h;
				}
				return h;
			}
		}

		internal static string ClassName (IntPtr cls) => Get (cls)?.Value as string ?? Get (cls)?.Class;

		internal static IntPtr Id (string cls, string name, string sig, bool isStatic)
		{
			lock (gate) {
				string key = (isStatic ? "s:" : "i:") + cls + "." + name + sig;
				if (!memberIds.TryGetValue (key, out var id)) {
					members.Add (new Member { Class = cls, Name = name, Sig = sig, Static = isStatic });
					id = new IntPtr (members.Count);
					memberIds [key] = id;
				}
				return id;
			}
		}

		internal static Member MemberOf (IntPtr id) { lock (gate) return members [(int) id - 1]; }

		// ---- signatures ----

		internal static List<string> ParamTypes (string sig)
		{
			var list = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (i > 0 && i < sig.Length && sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (start, i - start));
			}
			return list;
		}

		internal static string ReturnType (string sig) => sig.Substring (sig.IndexOf (')') + 1);

		internal static unsafe object[] ReadArgs (string sig, JValue* args)
		{
			var types = ParamTypes (sig);
			var result = new object [types.Count];
			for (int i = 0; i < types.Count; i++) {
				if (args == null) {
					result [i] = Default (types [i]);
					continue;
				}
				var a = args [i];
				result [i] = types [i] [0] switch {
					'Z' => a.z != 0,
					'B' => a.b,
					'C' => a.c,
					'S' => a.s,
					'I' => a.i,
					'J' => a.j,
					'F' => a.f,
					'D' => a.d,
					_ => (object) a.l,
				};
			}
			return result;
		}

		internal static object Default (string type) => type [0] switch {
			'Z' => false, 'B' => (sbyte) 0, 'C' => '\0', 'S' => (short) 0, 'I' => 0, 'J' => 0L, 'F' => 0f, 'D' => 0d, 'V' => null,
			_ => IntPtr.Zero,
		};

		internal static object Convert (object v, string type)
		{
			if (v == null)
				return Default (type);
			switch (type [0]) {
			case 'V': return null;
			case 'L': case '[': return v is IntPtr ? v : Encode (v) is IntPtr p ? p : IntPtr.Zero;
			case 'Z': return v is bool b ? b : System.Convert.ToInt64 (v) != 0;
			}
			if (v is IntPtr || v is bool && type [0] != 'Z')
				return Default (type);
			return type [0] switch {
				'B' => (object) System.Convert.ToSByte (v), 'C' => System.Convert.ToChar (v), 'S' => System.Convert.ToInt16 (v),
				'I' => System.Convert.ToInt32 (v), 'J' => System.Convert.ToInt64 (v), 'F' => System.Convert.ToSingle (v),
				'D' => System.Convert.ToDouble (v), _ => v,
			};
		}

		// ---- calls ----

		/// <summary>A call into "Java". self is zero for a static call on cls.</summary>
		internal static object Call (IntPtr self, IntPtr cls, IntPtr methodId, object[] args, bool nonvirtual)
		{
			var m = MemberOf (methodId);
			JObject target = self != IntPtr.Zero ? Get (self) : Get (cls);
			lock (gate)
				log.Add (new JavaCall { Self = self != IntPtr.Zero ? self : cls, Class = m.Class, Name = m.Name, Signature = m.Sig, Args = args.Select (Decode).ToArray () });
			string ret = ReturnType (m.Sig);
			if (!nonvirtual && self != IntPtr.Zero && target?.Peer != null && Callbacks.TryDispatch (target.Peer, self, m.Name, m.Sig, args, out var r))
				return Convert (r, ret);
			return Convert (Plain (target, m, args, ret), ret);
		}

		static object Plain (JObject target, Member m, object[] args, string ret)
		{
			if (target == null || m.Name == "<init>")
				return null;
			string name = m.Name;
			lock (gate) {
				bool own = ret == "L" + target.Class + ";" || (!m.Static && ret == "L" + m.Class + ";");
				if (args.Length == 1 && name.Length > 3 && name.StartsWith ("set") && char.IsUpper (name [3])) {
					target.Fields [Decap (name.Substring (3))] = args [0];
					return own ? target.Handle : Default (ret);
				}
				if (own && !m.Static) {
					if (args.Length > 0)
						target.Fields [name] = args.Length == 1 ? args [0] : args;
					return target.Handle;
				}
				if (args.Length > 0)
					target.Fields [name] = args.Length == 1 ? args [0] : args;
				else {
					string key = GetterField (name);
					if (target.Fields.TryGetValue (key, out var v) || target.Fields.TryGetValue (name, out v))
						return v;
					if (name == "toString" && ret == "Ljava/lang/String;")
						return NewString (target.Value as string ?? target.Class);
				}
				object made = NewOf (ret);
				if (args.Length == 0 && made is IntPtr p && p != IntPtr.Zero && ret != "Ljava/lang/String;")
					target.Fields [GetterField (name)] = p;
				return made;
			}
		}

		static string GetterField (string name)
		{
			if (name.Length > 3 && name.StartsWith ("get") && char.IsUpper (name [3]))
				return Decap (name.Substring (3));
			if (name.Length > 2 && name.StartsWith ("is") && char.IsUpper (name [2]))
				return Decap (name.Substring (2));
			return name;
		}

		static string Decap (string s) => char.ToLowerInvariant (s [0]) + s.Substring (1);

		/// <summary>A new value of a JNI type: 0/false, an empty string or array, or a new object.</summary>
		internal static object NewOf (string type)
		{
			switch (type [0]) {
			case 'L':
				string cls = type.Substring (1, type.Length - 2);
				return cls == "java/lang/String" ? NewString ("") : Alloc (cls, null).Handle;
			case '[':
				return Alloc (type, ArrayPayload (type.Substring (1), 0)).Handle;
			default:
				return Default (type);
			}
		}

		static Array ArrayPayload (string elem, int length) => elem [0] switch {
			'Z' => new bool [length], 'B' => new byte [length], 'C' => new char [length], 'S' => new short [length],
			'I' => new int [length], 'J' => new long [length], 'F' => new float [length], 'D' => new double [length],
			_ => new IntPtr [length],
		};

		// ---- fields ----

		internal static object GetField (IntPtr obj, IntPtr fieldId, bool isStatic)
		{
			var f = MemberOf (fieldId);
			var o = Get (obj);
			if (o == null)
				return Default (f.Sig);
			lock (gate) {
				if (!o.Fields.TryGetValue (f.Name, out var v)) {
					if (f.Sig [0] != 'L' || f.Sig == "Ljava/lang/String;")
						return Default (f.Sig);
					v = NewOf (f.Sig);
					if (isStatic)
						Get ((IntPtr) v).Fields ["name"] = NewString (f.Name);
					o.Fields [f.Name] = v;
				}
				return Convert (v, f.Sig);
			}
		}

		internal static void PutField (IntPtr obj, IntPtr fieldId, object value)
		{
			var f = MemberOf (fieldId);
			lock (gate) Get (obj).Fields [f.Name] = value;
		}
	}
}
