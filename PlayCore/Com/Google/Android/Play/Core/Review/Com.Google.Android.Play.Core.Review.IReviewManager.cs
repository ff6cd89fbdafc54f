using Android.Runtime;

namespace Com.Google.Android.Play.Core.Review {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.play.core.review']/interface[@name='ReviewManager']"
	[Register ("com/google/android/play/core/review/ReviewManager", "", "Com.Google.Android.Play.Core.Review.IReviewManagerInvoker")]
	public interface IReviewManager : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.play.core.review']/interface[@name='ReviewManager']/method[@name='launchReviewFlow' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.google.android.play.core.review.ReviewInfo']]"
		[Register ("launchReviewFlow", "(Landroid/app/Activity;Lcom/google/android/play/core/review/ReviewInfo;)Lcom/google/android/play/core/tasks/Task;", "GetLaunchReviewFlow_Landroid_app_Activity_Lcom_google_android_play_core_review_ReviewInfo_Handler:Com.Google.Android.Play.Core.Review.IReviewManagerInvoker, PlayCore")]
		Com.Google.Android.Play.Core.Tasks.Task LaunchReviewFlow (global::Android.App.Activity p0, Com.Google.Android.Play.Core.Review.ReviewInfo p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.play.core.review']/interface[@name='ReviewManager']/method[@name='requestReviewFlow' and count(parameter)=0]"
		[Register ("requestReviewFlow", "()Lcom/google/android/play/core/tasks/Task;", "GetRequestReviewFlowHandler:Com.Google.Android.Play.Core.Review.IReviewManagerInvoker, PlayCore")]
		Com.Google.Android.Play.Core.Tasks.Task RequestReviewFlow ();
	}
}
