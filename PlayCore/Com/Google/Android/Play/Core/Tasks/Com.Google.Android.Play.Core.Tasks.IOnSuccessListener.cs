using Android.Runtime;

namespace Com.Google.Android.Play.Core.Tasks {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.play.core.tasks']/interface[@name='OnSuccessListener']"
	[Register ("com/google/android/play/core/tasks/OnSuccessListener", "", "Com.Google.Android.Play.Core.Tasks.IOnSuccessListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ResultT"})]
	public interface IOnSuccessListener : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.play.core.tasks']/interface[@name='OnSuccessListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='ResultT']]"
		[Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Google.Android.Play.Core.Tasks.IOnSuccessListenerInvoker, PlayCore")]
		void OnSuccess (Java.Lang.Object p0);
	}
}
