/*
 * Binds a Java interface whose single Apply method receives an Android Camera.Parameters object
 * from the older android.hardware camera API.
 */
using System;
using Android.Hardware;
using Android.Runtime;
using Java.Interop;

namespace LorlaRio
{
    [Register("com/twilio/video/CameraParameterUpdater", "", "LorlaRio.ICameraParameterUpdaterInvoker")]
    public interface ICameraParameterUpdater : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The $ in Camera$Parameters is JNI notation for the nested Parameters class inside
        /// Camera.
        /// </summary>
        [Register("apply", "(Landroid/hardware/Camera$Parameters;)V", "GetApply_Landroid_hardware_Camera_Parameters_Handler:LorlaRio.ICameraParameterUpdaterInvoker, LorlaRio.Android")]
        void Apply(Camera.Parameters parameters);
    }
}
