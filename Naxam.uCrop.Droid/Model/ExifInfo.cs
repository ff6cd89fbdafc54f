using System;
using Android.Runtime;

namespace Com.Pellavex.Ucrop.Model
{
	[global::Android.Runtime.Register ("com/pellavex/ucrop/model/ExifInfo", DoNotGenerateAcw=true)]
	public partial class ExifInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Unlike the invokers, ThresholdClass here uses this shared static class reference instead
		/// of a per-instance one.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pellavex/ucrop/model/ExifInfo", typeof (ExifInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing Java instance, and transfer decides whether this wrapper takes
		/// over its reference.
		/// </summary>
		protected ExifInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
