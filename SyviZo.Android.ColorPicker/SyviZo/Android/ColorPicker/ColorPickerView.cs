using System;
using Android.Runtime;
using Java.Interop;

namespace SyviZo.Android.ColorPicker {

	[global::Android.Runtime.Register ("com/syvizo/android/colorpicker/ColorPickerView", DoNotGenerateAcw=true)]
	public partial class ColorPickerView : global::Android.Views.View {

		[global::Android.Runtime.Register ("com/syvizo/android/colorpicker/ColorPickerView$OnColorChangedListener", "", "SyviZo.Android.ColorPicker.ColorPickerView/IOnColorChangedListenerInvoker")]
		public partial interface IOnColorChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The connector uses '/' to name the nested invoker type and gives the assembly as
			/// SyviZo.ColorPicker. Both must match for the callback to bind.
			/// </summary>
			[global::Android.Runtime.Register ("onColorChanged", "(I)V", "GetOnColorChanged_IHandler:SyviZo.Android.ColorPicker.ColorPickerView/IOnColorChangedListenerInvoker, SyviZo.ColorPicker")]
			void OnColorChanged (int newColor);

		}

		[global::Android.Runtime.Register ("com/syvizo/android/colorpicker/ColorPickerView$OnColorChangedListener", DoNotGenerateAcw=true)]
		internal partial class IOnColorChangedListenerInvoker : global::Java.Lang.Object, IOnColorChangedListener {
			/// <summary>
			/// The key is the Java nested-class name with '$', which must match the Register
			/// attribute on this invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/syvizo/android/colorpicker/ColorPickerView$OnColorChangedListener", typeof (IOnColorChangedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Inside the invoker, this instance field hides the outer class's static class_ref.
			/// Method IDs below are therefore resolved against the wrapped object's own class.
			/// </summary>
			IntPtr class_ref;

			public static new IOnColorChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnColorChangedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.syvizo.android.colorpicker.ColorPickerView.OnColorChangedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnColorChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onColorChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// The cached delegate keeps one instance alive after it is handed to native code. This
			/// method is found by name through the connector.
			/// </summary>
			static Delegate GetOnColorChanged_IHandler ()
			{
				if (cb_onColorChanged_I == null)
					cb_onColorChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnColorChanged_I);
				return cb_onColorChanged_I;
			}

			static void n_OnColorChanged_I (IntPtr jnienv, IntPtr native__this, int newColor)
			{
				var __this = global::Java.Lang.Object.GetObject<global::SyviZo.Android.ColorPicker.ColorPickerView.IOnColorChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnColorChanged (newColor);
			}
#pragma warning restore 0169

			IntPtr id_onColorChanged_I;
			/// <summary>
			/// The method ID is looked up on first call and reused, one lookup per invoker
			/// instance.
			/// </summary>
			public unsafe void OnColorChanged (int newColor)
			{
				if (id_onColorChanged_I == IntPtr.Zero)
					id_onColorChanged_I = JNIEnv.GetMethodID (class_ref, "onColorChanged", "(I)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (newColor);
				JNIEnv.CallVoidMethod (Handle, id_onColorChanged_I, __args);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/syvizo/android/colorpicker/ColorPickerView", typeof (ColorPickerView));

		/// <summary>
		/// This is resolved once per type from _members, unlike the invoker's per-instance global
		/// reference.
		/// </summary>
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
		/// The runtime uses this constructor to wrap an existing Java ColorPickerView. The base
		/// constructor takes the handle according to the ownership given.
		/// </summary>
		protected ColorPickerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
