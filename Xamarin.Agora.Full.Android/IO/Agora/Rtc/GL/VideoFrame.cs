using Android.Runtime;
using System;

namespace IO.Agora.Rtc.GL
{
	/// <summary>
	/// DoNotGenerateAcw binds the existing Java class, so no Java wrapper class is generated for
	/// this type.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc/gl/VideoFrame", DoNotGenerateAcw=true)]
	public class VideoFrame : global::Java.Lang.Object {

		[Register ("io/agora/rtc/gl/VideoFrame$TextureBuffer", "", "IO.Agora.Rtc.GL.VideoFrame/ITextureBufferInvoker")]
		public partial interface ITextureBuffer : IJavaObject {
		}

		[Register ("io/agora/rtc/gl/VideoFrame$I420Buffer", "", "IO.Agora.Rtc.GL.VideoFrame/II420BufferInvoker")]
		public partial interface II420Buffer : IJavaObject {
		}

		/// <summary>
		/// Wraps Java objects implementing the nested interface; the interface's Register attribute
		/// names this invoker.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc/gl/VideoFrame$TextureBuffer", DoNotGenerateAcw=true)]
		internal class ITextureBufferInvoker : global::Java.Lang.Object, ITextureBuffer {
			public ITextureBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("io/agora/rtc/gl/VideoFrame$I420Buffer", DoNotGenerateAcw=true)]
		internal class II420BufferInvoker : global::Java.Lang.Object, II420Buffer {
			public II420BufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the lookup in java_class_handle through ref, so later calls
				// reuse it.
				return JNIEnv.FindClass ("io/agora/rtc/gl/VideoFrame", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (VideoFrame);
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; transfer says who owns it.
		/// </summary>
		protected VideoFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
