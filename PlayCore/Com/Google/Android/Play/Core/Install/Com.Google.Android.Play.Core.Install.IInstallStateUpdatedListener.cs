using Android.Runtime;

namespace Com.Google.Android.Play.Core.Install {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.play.core.install']/interface[@name='InstallStateUpdatedListener']"
	[Register ("com/google/android/play/core/install/InstallStateUpdatedListener", "", "Com.Google.Android.Play.Core.Install.IInstallStateUpdatedListenerInvoker")]
	public interface IInstallStateUpdatedListener : Com.Google.Android.Play.Core.Listener.IStateUpdatedListener, IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
	}
}
