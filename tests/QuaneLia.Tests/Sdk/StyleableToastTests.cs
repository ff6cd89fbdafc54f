using Com.Solrenix.Styleabletoastlibrary;
using Java.Interop;
using Xunit;

namespace QuaneLia.Tests.Sdk
{
	public class StyleableToastTests
	{
		class Finished : Java.Lang.Object, IOnToastFinished
		{
			public int Count;
			public void OnToastFinished () => Count++;
		}

		[Fact]
		public void ToastFinishedCallbackReachesManagedHandler ()
		{
			var handler = new Finished ();
			// Java invokes the managed handler through its handle. A count of 1 shows it ran
			// exactly once.
			JavaVm.Invoke (handler.Handle, "onToastFinished", "()V");
			Assert.Equal (1, handler.Count);
		}

		[Fact]
		public void JavaSideListenerIsCalledThroughInvoker ()
		{
			JavaVm.ClearLog ();
			var h = JavaVm.NewObject ("com/solrenix/styleabletoastlibrary/OnToastFinished");
			// A Java-created object wrapped by its interface is called through the generated
			// invoker. Self shows the call reached that object.
			var listener = Java.Lang.Object.GetObject<IOnToastFinished> (h, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			listener.OnToastFinished ();
			Assert.Equal (h, Assert.Single (JavaVm.CallsTo ("onToastFinished")).Self);
		}
	}
}
