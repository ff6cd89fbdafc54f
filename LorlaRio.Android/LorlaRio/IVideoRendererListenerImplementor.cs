using System;
using Android.Runtime;

namespace LorlaRio {

	public class FrameDimensionsChangedEventArgs : global::System.EventArgs {
		public FrameDimensionsChangedEventArgs (int width, int height, int rotation)
		{
			this.width = width;
			this.height = height;
			this.rotation = rotation;
		}

		int width;
		public int Width {
			get { return width; }
		}

		int height;
		public int Height {
			get { return height; }
		}

		int rotation;
		public int Rotation {
			get { return rotation; }
		}
	}

	/// <summary>
	/// Registered under the mono name so that a Java object exists which can be passed wherever a
	/// VideoRenderer$Listener is expected. Each callback raises one of the handler fields.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/twilio/video/VideoRenderer_ListenerImplementor")]
	internal sealed class IVideoRendererListenerImplementor : global::Java.Lang.Object, IVideoRendererListener {

		object sender;

		public IVideoRendererListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/twilio/video/VideoRenderer_ListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler OnFirstFrameHandler;
#pragma warning restore 0649

		public void OnFirstFrame ()
		{
			// Read once into a local, so a handler removed after the null check is still the one
			// invoked, not a null.
			var __h = OnFirstFrameHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler<FrameDimensionsChangedEventArgs> OnFrameDimensionsChangedHandler;
#pragma warning restore 0649

		public void OnFrameDimensionsChanged (int width, int height, int rotation)
		{
			var __h = OnFrameDimensionsChangedHandler;
			if (__h != null)
				__h (sender, new FrameDimensionsChangedEventArgs (width, height, rotation));
		}

		/// <summary>
		/// True only when both handler fields are null. value must not be null.
		/// </summary>
		internal static bool __IsEmpty (IVideoRendererListenerImplementor value)
		{
			return value.OnFirstFrameHandler == null && value.OnFrameDimensionsChangedHandler == null;
		}
	}
}
