using Android.Runtime;

namespace Com.Google.Android.Play.Core.Tasks {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.play.core.tasks']/interface[@name='OnCompleteListener']"
	[Register ("com/google/android/play/core/tasks/OnCompleteListener", "", "Com.Google.Android.Play.Core.Tasks.IOnCompleteListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ResultT"})]
	public interface IOnCompleteListener : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.play.core.tasks']/interface[@name='OnCompleteListener']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='com.google.android.play.core.tasks.Task']]"
		[Register ("onComplete", "(Lcom/google/android/play/core/tasks/Task;)V", "GetOnComplete_Lcom_google_android_play_core_tasks_Task_Handler:Com.Google.Android.Play.Core.Tasks.IOnCompleteListenerInvoker, PlayCore")]
		void OnComplete (Com.Google.Android.Play.Core.Tasks.Task p0);

	}
}
