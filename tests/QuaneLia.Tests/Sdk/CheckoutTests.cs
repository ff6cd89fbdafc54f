using System;
using System.Linq;
using Android.App;
using Com.Razorpay;
using Java.Interop;
using Org.Json;
using Xunit;

namespace QuaneLia.Tests.Sdk
{
	public class CheckoutTests
	{
		/// <summary>
		/// The activity is its own payment listener, so results come back through the same handle
		/// that open received.
		/// </summary>
		class PayActivity : Activity, IPaymentResultListener
		{
			public string PaidId;
			public (int Code, string Message)? Error;
			public void OnPaymentSuccess (string p0) => PaidId = p0;
			public void OnPaymentError (int p0, string p1) => Error = (p0, p1);
		}

		/// <summary>
		/// The options are returned so that tests can compare their handle with the second argument
		/// of open.
		/// </summary>
		static (PayActivity, JSONObject) OpenCheckout ()
		{
			var activity = new PayActivity ();
			Checkout.Preload (activity);
			var checkout = new Checkout ();
			checkout.SetKeyID ("rzp_test_key");
			checkout.SetImage (0x7f080001);
			var options = new JSONObject ().Put ("name", "QuaneLia").Put ("currency", "INR").Put ("amount", 49900);
			checkout.Open (activity, options);
			return (activity, options);
		}

		[Fact]
		public void CheckoutOpensWithKeyImageAndOptionsAndStaysUnpaid ()
		{
			JavaVm.ClearLog ();
			var (activity, options) = OpenCheckout ();

			Assert.Equal (activity.Handle, JavaVm.CallsTo ("preload").Single ().Args [0]);
			Assert.Equal ("rzp_test_key", JavaVm.CallsTo ("setKeyID").Single ().Args [0]);
			Assert.Equal (0x7f080001, JavaVm.CallsTo ("setImage").Single ().Args [0]);
			Assert.Equal (new object [] { activity.Handle, options.Handle }, JavaVm.CallsTo ("open").Single ().Args);
			// The amount was put as an int, so the stored field compares equal to the int 49900.
			Assert.Equal (49900, JavaVm.Field (options.Handle, "amount"));
			// the payment service answers nothing by itself: no payment is reported
			Assert.Null (activity.PaidId);
			Assert.Null (activity.Error);
		}

		[Fact]
		public void PaymentResultsReachTheActivitysListener ()
		{
			// There is no ClearLog here because this test reads only listener fields, never the
			// call log.
			var (activity, _) = OpenCheckout ();

			// Reporting an error leaves PaidId untouched. A later success still reaches the same
			// listener.
			JavaVm.Invoke (activity.Handle, "onPaymentError", "(ILjava/lang/String;)V", 0, "Payment cancelled by user");
			Assert.Equal ((0, "Payment cancelled by user"), activity.Error);
			Assert.Null (activity.PaidId);

			JavaVm.Invoke (activity.Handle, "onPaymentSuccess", "(Ljava/lang/String;)V", "pay_29QQoUBi66xm2f");
			Assert.Equal ("pay_29QQoUBi66xm2f", activity.PaidId);
		}
	}
}
