// Part of the Android host stand-in (see VM/JavaVm.cs): host types and members that the native-library
// loader (022/048), the app-store SDK (030), the ads SDK (032) and the payment SDK (039) name.
using System;
using Android.Runtime;

// 048 ElfParser.cs names the namespace (a using); a namespace needs one type to exist.
namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Modifier", DoNotGenerateAcw = true)]
	public partial class Modifier : global::Java.Lang.Object
	{
		public Modifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

// 039 Checkout.Open and PaymentData.Data name org.json.JSONObject: a Java-side object whose names keep their values.
namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : global::Java.Lang.Object
	{
		public JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public JSONObject () { }

		public virtual JSONObject Put (string name, global::Java.Lang.Object value)
		{
			global::Java.Interop.JavaVm.SetField (Handle, name, value);
			return this;
		}

		public virtual JSONObject Put (string name, int value)
		{
			global::Java.Interop.JavaVm.SetField (Handle, name, value);
			return this;
		}
	}
}
