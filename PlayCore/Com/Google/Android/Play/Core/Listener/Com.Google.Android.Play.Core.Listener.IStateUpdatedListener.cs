using Android.Runtime;

namespace Com.Google.Android.Play.Core.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.play.core.listener']/interface[@name='StateUpdatedListener']"
	[Register ("com/google/android/play/core/listener/StateUpdatedListener", "", "Com.Google.Android.Play.Core.Listener.IStateUpdatedListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"StateT"})]
	public interface IStateUpdatedListener : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.play.core.listener']/interface[@name='StateUpdatedListener']/method[@name='onStateUpdate' and count(parameter)=1 and parameter[1][@type='StateT']]"
		[Register ("onStateUpdate", "(Ljava/lang/Object;)V", "GetOnStateUpdate_Ljava_lang_Object_Handler:Com.Google.Android.Play.Core.Listener.IStateUpdatedListenerInvoker, PlayCore")]
		void OnStateUpdate (Java.Lang.Object p0);
	}
}
