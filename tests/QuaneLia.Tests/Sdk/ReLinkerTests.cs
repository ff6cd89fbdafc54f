using System;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Alrarex.Relinker;
using Com.Alrarex.Relinker.Elf;
using Java.Interop;
using Xunit;

namespace QuaneLia.Tests.Sdk
{
	public class ReLinkerTests
	{
		/// <summary>
		/// Successes are counted rather than flagged, so a repeated success callback would show up.
		/// </summary>
		class Loaded : Java.Lang.Object, ReLinker.ILoadListener
		{
			public int Successes;
			public Java.Lang.Throwable Failed;
			public void Success () => Successes++;
			public void Failure (Java.Lang.Throwable p0) => Failed = p0;
		}

		class Log : Java.Lang.Object, ReLinker.ILogger
		{
			public string Last;
			/// <summary>
			/// This is implemented explicitly because a member named Log cannot be declared in a
			/// class named Log.
			/// </summary>
			void ReLinker.ILogger.Log (string p0) => Last = p0;
		}

		[Fact]
		public void LoadingALibraryWithSettingsReportsSuccessAndFailureToTheListener ()
		{
			JavaVm.ClearLog ();
			var ctx = new Activity ();
			var listener = new Loaded ();
			// Recursively is called on the instance that Force returned; the Self check below ties
			// the two together.
			var relinker = ReLinker.Force ().Recursively ();
			relinker.LoadLibrary (ctx, "agora-rtc-sdk", "3.1", listener);

			Assert.IsType<ReLinkerInstance> (relinker);
			Assert.Equal ("com/alrarex/relinker/ReLinker", JavaVm.CallsTo ("force").Single ().Class);
			// Picking the call by Self also proves the chained call went to that same instance.
			Assert.Single (JavaVm.CallsTo ("recursively"), c => c.Self == relinker.Handle);
			var load = JavaVm.CallsTo ("loadLibrary").Single ();
			Assert.Equal (new object [] { ctx.Handle, "agora-rtc-sdk", "3.1", listener.Handle }, load.Args);

			// the loader calls back on the listener it was handed
			var handed = (IntPtr) load.Args [3];
			JavaVm.Invoke (handed, "success", "()V");
			var error = new Java.Lang.Throwable ("UnsatisfiedLinkError");
			JavaVm.Invoke (handed, "failure", "(Ljava/lang/Throwable;)V", error);
			Assert.Equal (1, listener.Successes);
			Assert.Same (error, listener.Failed);
		}

		[Fact]
		public void TheLoggerGivenToTheLoaderReceivesItsMessages ()
		{
			JavaVm.ClearLog ();
			var logger = new Log ();
			var relinker = ReLinker.Log (logger);
			// The format string and its argument are passed to Java unformatted. The logger is
			// then handed an already formatted string by hand.
			relinker.Log ("copying %s", new Java.Lang.String ("libfoo.so"));

			// Several "log" calls are logged. The first is the static one that hands over the
			// logger, and the instance call is picked out by Self below.
			var given = (IntPtr) JavaVm.CallsTo ("log").First ().Args [0];
			Assert.Equal (logger.Handle, given);
			JavaVm.Invoke (given, "log", "(Ljava/lang/String;)V", "copying libfoo.so");
			Assert.Equal ("copying libfoo.so", logger.Last);
			Assert.Equal ("copying %s", JavaVm.CallsTo ("log").Single (c => c.Self == relinker.Handle).Args [0]);
		}

		[Fact]
		public void ParserReadsTheHeaderAndTheNeededDependenciesOfAFile ()
		{
			JavaVm.ClearLog ();
			var file = Java.Lang.Object.GetObject<Java.IO.File> (JavaVm.NewObject ("java/io/File"), JniHandleOwnership.DoNotTransfer);
			var parser = new ElfParser (file);
			// what the Java parser finds in the file
			JavaVm.SetField (parser.Handle, "parseNeededDependencies", JavaList<string>.ToLocalJniHandle (new [] { "libc.so", "libm.so" }));

			var header = parser.ParseHeader ();
			// This is set after ParseHeader returned, so Phnum must read the Java field when
			// accessed, not a value captured at parse time.
			JavaVm.SetField (header.Handle, "phnum", 7);
			var needed = parser.ParseNeededDependencies ();
			parser.Close ();

			// The constructor call is picked by Self because other objects are constructed in this
			// test as well.
			Assert.Equal (file.Handle, JavaVm.CallsTo ("<init>").Single (c => c.Self == parser.Handle).Args [0]);
			Assert.IsAssignableFrom<ElfHeader> (header);
			Assert.Equal (7, header.Phnum);
			Assert.Equal (new [] { "libc.so", "libm.so" }, needed);
			Assert.Single (JavaVm.CallsTo ("close"));
		}
	}
}
