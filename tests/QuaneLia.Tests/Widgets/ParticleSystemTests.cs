using System.Linq;
using Android.App;
using Android.Graphics.Drawables;
using Android.Views;
using Com.Solromex.Leonids;
using Com.Solromex.Leonids.Modifiers;
using Java.Interop;
using Xunit;

namespace QuaneLia.Tests.Widgets
{
	public class ParticleSystemTests
	{
		/// <summary>
		/// a managed implementation gets its own Java peer, and that handle is what addModifier
		/// must pass on
		/// </summary>
		class Shrink : Java.Lang.Object, IParticleModifier { }

		[Fact]
		public void ConfiguredEffectShootsOnceEmitsAndStops ()
		{
			JavaVm.ClearLog ();
			var activity = new Activity ();
			var anchor = new View (activity);
			var shrink = new Shrink ();
			var particles = new ParticleSystem (activity, 80, new ShapeDrawable (), 1500L);

			// every setter must hand back the same wrapper so calls can be chained
			Assert.Same (particles, particles.SetSpeedRange (0.1f, 0.25f).SetFadeOut (300L).SetScaleRange (0.5f, 1.5f).AddModifier (shrink));
			particles.OneShot (anchor, 40);
			particles.Emit (anchor, 10);
			particles.StopEmitting ();

			// Last, since creating the activity and view also logs constructors; the drawable and
			// duration arguments are not checked
			Assert.Equal (new object [] { activity.Handle, 80 }, JavaVm.CallsTo ("<init>").Last ().Args.Take (2));
			Assert.Equal (new object [] { 0.1f, 0.25f }, JavaVm.CallsTo ("setSpeedRange").Single ().Args);
			Assert.Equal (new object [] { 300L }, JavaVm.CallsTo ("setFadeOut").Single ().Args);
			Assert.Equal (new object [] { 0.5f, 1.5f }, JavaVm.CallsTo ("setScaleRange").Single ().Args);
			Assert.Equal (new object [] { shrink.Handle }, JavaVm.CallsTo ("addModifier").Single ().Args);
			// only these three names are kept, so other logged calls cannot upset the order check
			Assert.Equal (new [] { "oneShot", "emit", "stopEmitting" },
				JavaVm.Calls.Select (c => c.Name).Where (n => n == "oneShot" || n == "emit" || n == "stopEmitting"));
			Assert.Equal (new object [] { anchor.Handle, 40 }, JavaVm.CallsTo ("oneShot").Single ().Args);
		}
	
		class TrackingSystem : ParticleSystem
		{
			public TrackingSystem (Activity activity) : base (activity, 10, new ShapeDrawable (), 500L) { }
			public IParticleModifier Got;
			/// <summary>
			/// returns this, so the Java caller gets the system's own handle back
			/// </summary>
			public override ParticleSystem AddModifier (IParticleModifier p0) { Got = p0; return this; }
		}

		[Fact]
		public void AJavaModifierHandedToAManagedSubclassArrivesThroughItsInvoker ()
		{
			var particles = new TrackingSystem (new Activity ());
			var modifier = JavaVm.NewObject ("com/solromex/leonids/modifiers/AlphaModifier");

			// the modifier is made on the Java side with no managed peer, so it reaches the
			// override only once wrapped
			var returned = JavaVm.Invoke (particles.Handle, "addModifier", "(Lcom/solromex/leonids/modifiers/ParticleModifier;)Lcom/solromex/leonids/ParticleSystem;", modifier);

			Assert.Equal (modifier, particles.Got.Handle);
			Assert.Equal (particles.Handle, returned);
		}
}
}
