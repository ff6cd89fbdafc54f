// Part of the Android host stand-in (see VM/JavaVm.cs): java.lang peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>A Java object made for this managed object (a managed subclass, or a host class made in C#).</summary>
		public Object ()
		{
			SetHandle (JavaVm.Alloc (Peers.JavaName (GetType ()), null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => JavaVm.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>
		/// The transfer argument is ignored: no JNI reference is made or released, unlike
		/// Xamarin.Android.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JavaVm.SetPeer (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T) Peers.GetObject (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T) Peers.GetObject (handle, typeof (T));

		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type) => Peers.GetObject (handle, type);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Empty here, so disposing keeps the handle and its peer; Xamarin.Android releases the
		/// Java reference.
		/// </summary>
		protected virtual void Dispose (bool disposing) { }

		public override string ToString () => JavaVm.StringOf (handle) ?? base.ToString ();

		public static implicit operator Object (string value) => value == null ? null : new String (value);
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		IntPtr handle;
		public Throwable () : this (JavaVm.Alloc ("java/lang/Throwable", null).Handle, JniHandleOwnership.TransferLocalRef) { }
		public Throwable (string message) : base (message) { handle = JavaVm.Alloc ("java/lang/Throwable", null).Handle; JavaVm.SetPeer (handle, this); }
		public Throwable (IntPtr handle, JniHandleOwnership transfer) { this.handle = handle; JavaVm.SetPeer (handle, this); }
		public IntPtr Handle => handle;
		/// <summary>
		/// Does nothing, unlike Xamarin.Android, where disposing releases the Java reference.
		/// </summary>
		public void Dispose () { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal sealed class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence
	{
		public String (string value) : base (JavaVm.NewString (value ?? ""), JniHandleOwnership.TransferLocalRef) { }
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable
	{
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		static Delegate cb_run;
		static Delegate GetRunHandler () => cb_run ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
		static void n_Run (IntPtr jnienv, IntPtr native__this) => GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
		public void Run () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "run", "()V"));
	}

	/// <summary>Boxed primitives: Java objects whose payload is the value.</summary>
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Object
	{
		public Integer (int value) : base (JavaVm.Alloc ("java/lang/Integer", value).Handle, JniHandleOwnership.TransferLocalRef) { }
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		public Boolean (bool value) : base (JavaVm.Alloc ("java/lang/Boolean", value).Handle, JniHandleOwnership.TransferLocalRef) { }
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Object
	{
		public Float (float value) : base (JavaVm.Alloc ("java/lang/Float", value).Handle, JniHandleOwnership.TransferLocalRef) { }
		internal Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang.Ref
{
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public partial class WeakReference : Java.Lang.Object
	{
		public WeakReference (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
