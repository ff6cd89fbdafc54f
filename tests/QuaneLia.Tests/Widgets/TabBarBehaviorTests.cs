using System.Linq;
using Android.App;
using Android.Runtime;
using Android.Support.Design.Widget;
using Android.Views;
using Com.Ixlevex.Navigationtabbar.Behavior;
using Com.Ixlevex.Navigationtabbar.Ntb;
using Java.Interop;
using Xunit;

namespace QuaneLia.Tests.Widgets
{
	public class TabBarBehaviorTests
	{
		/// <summary>
		/// pins calls to the overload whose child parameter is a NavigationTabBar
		/// </summary>
		const string NestedScrollOnTabBar = "(Landroid/support/design/widget/CoordinatorLayout;Lcom/ixlevex/navigationtabbar/ntb/NavigationTabBar;Landroid/view/View;IIII)V";

		// views as layout inflation makes them, on the Java side
		static T Inflated<T> (string javaClass) where T : Java.Lang.Object =>
			Java.Lang.Object.GetObject<T> (JavaVm.NewObject (javaClass), JniHandleOwnership.DoNotTransfer);

		static NavigationTabBar InflatedTabBar () => Inflated<NavigationTabBar> ("com/ixlevex/navigationtabbar/ntb/NavigationTabBar");

		static CoordinatorLayout InflatedParent () => Inflated<CoordinatorLayout> ("android/support/design/widget/CoordinatorLayout");

		[Fact]
		public void HidesAndShowsOnNestedScrollResetsOffsetAndTogglesTranslation ()
		{
			JavaVm.ClearLog ();
			var activity = new Activity ();
			var parent = InflatedParent ();
			var list = new View (activity);
			var bar = InflatedTabBar ();
			// the flag must arrive at the Java constructor as a boolean
			var behavior = new NavigationTabBarBehavior (true);

			behavior.OnStartNestedScroll (parent, bar, list, list, 2);
			behavior.OnNestedScroll (parent, bar, list, 0, 48, 0, 0);
			behavior.HideView (bar, 120, true);
			// a zero offset is still passed through, and both calls stay in order
			behavior.HideView (bar, 0, true);
			behavior.ResetOffset (bar, false);
			behavior.SetBehaviorTranslationEnabled (false);

			Assert.Equal (new object [] { true }, JavaVm.CallsTo ("<init>").Single (c => c.Signature == "(Z)V").Args);
			Assert.Equal (new object [] { parent.Handle, bar.Handle, list.Handle, 0, 48, 0, 0 }, JavaVm.CallsTo ("onNestedScroll").Single ().Args);
			Assert.Equal (NestedScrollOnTabBar, JavaVm.CallsTo ("onNestedScroll").Single ().Signature);
			Assert.Equal (new [] { 120, 0 }, JavaVm.CallsTo ("hideView").Select (c => (int) c.Args [1]));
			Assert.Equal (new object [] { bar.Handle, false }, JavaVm.CallsTo ("resetOffset").Single ().Args);
			Assert.Equal (false, JavaVm.Field (behavior.Handle, "behaviorTranslationEnabled"));
		}

		/// <summary>
		/// hides from inside the override, so a managed subclass's call back into Java can be seen
		/// </summary>
		class HidingBehavior : NavigationTabBarBehavior
		{
			public HidingBehavior () : base (true) { }
			public NavigationTabBar Bar;
			public int Dy;
			public override void OnNestedScroll (CoordinatorLayout p0, NavigationTabBar p1, View p2, int p3, int p4, int p5, int p6)
			{
				Bar = p1;
				Dy = p4;
				HideView (p1, p4, true);
			}
		}

		[Fact]
		public void JavaNestedScrollReachesAManagedOverrideWithTheTabBarAndDelta ()
		{
			JavaVm.ClearLog ();
			var activity = new Activity ();
			var parent = InflatedParent ();
			var list = new View (activity);
			var bar = InflatedTabBar ();
			var behavior = new HidingBehavior ();

			// fired from the Java side, so every handle argument must be turned into a managed
			// object first
			JavaVm.Invoke (behavior.Handle, "onNestedScroll", NestedScrollOnTabBar, parent.Handle, bar.Handle, list.Handle, 0, 30, 0, 0);

			// Same demands the existing wrapper for the bar, not a fresh one for the same handle
			Assert.Same (bar, behavior.Bar);
			Assert.Equal (30, behavior.Dy);
			// Single: only the override's own call may have reached Java
			Assert.Equal (new object [] { bar.Handle, 30, true }, JavaVm.CallsTo ("hideView").Single ().Args);
		}
	}
}
