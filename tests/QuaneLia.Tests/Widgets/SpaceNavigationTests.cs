using System.Collections.Generic;
using System.Linq;
using Android.App;
using Java.Interop;
using Norrotia.Spacenavigation;
using Xunit;

namespace QuaneLia.Tests.Widgets
{
	public class SpaceNavigationTests
	{
		/// <summary>
		/// the handle of the listener passed to the latest call of that setter; events are then
		/// fired on it from the Java side
		/// </summary>
		static System.IntPtr Listener (string setter) => (System.IntPtr) JavaVm.CallsTo (setter).Last ().Args [0];

		[Fact]
		public void ItemsCentreButtonAndBadgesAreSetAndEventsReachHandlersWithIndexAndName ()
		{
			JavaVm.ClearLog ();
			var nav = new SpaceNavigationView (new Activity ());
			var home = new SpaceItem ("Home", 11);
			nav.AddSpaceItem (home);
			nav.AddSpaceItem (new SpaceItem ("Search", 12));
			nav.SetCentreButtonIcon (21);
			nav.SetCentreButtonColor (unchecked ((int) 0xFF336699));
			nav.SetActiveSpaceItemColor (-1);
			nav.ShowBadgeAtIndex (1, 3, unchecked ((int) 0xFFFF0000));

			Assert.Equal (new object [] { home.Handle }, JavaVm.CallsTo ("addSpaceItem").First ().Args);
			Assert.Equal (2, JavaVm.CallsTo ("addSpaceItem").Count ());
			Assert.Equal (21, JavaVm.Field (nav.Handle, "centreButtonIcon"));
			Assert.Equal (unchecked ((int) 0xFF336699), JavaVm.Field (nav.Handle, "centreButtonColor"));
			Assert.Equal (new object [] { 1, 3, unchecked ((int) 0xFFFF0000) }, JavaVm.CallsTo ("showBadgeAtIndex").Single ().Args);

			var got = new List<string> ();
			nav.CentreButtonClick += (s, e) => got.Add ("centre");
			nav.ItemClick += (s, e) => got.Add ($"click {e.P0} {e.P1}");
			nav.ItemReselected += (s, e) => got.Add ($"reselect {e.P0} {e.P1}");
			nav.ItemLongClick += (s, e) => got.Add ($"long {e.P0} {e.P1}");
			// read after the handlers are attached, because attaching one is what installs the
			// listener
			var click = Listener ("setSpaceOnClickListener");
			var longClick = Listener ("setSpaceOnLongClickListener");

			// centre and item clicks share one Java listener; long clicks come through a separate
			// one
			JavaVm.Invoke (click, "onCentreButtonClick", "()V");
			JavaVm.Invoke (click, "onItemClick", "(ILjava/lang/String;)V", 1, "Search");
			JavaVm.Invoke (click, "onItemReselected", "(ILjava/lang/String;)V", 0, "Home");
			JavaVm.Invoke (longClick, "onItemLongClick", "(ILjava/lang/String;)V", 1, "Search");

			// each event must reach only its own handler, once, with index then name
			Assert.Equal (new [] { "centre", "click 1 Search", "reselect 0 Home", "long 1 Search" }, got);
		}
	
		[Fact]
		public void ClickListenerIsClearedOnlyWhenItsLastEventHandlerGoesAndLeavesTheLongClickOne ()
		{
			JavaVm.ClearLog ();
			var nav = new SpaceNavigationView (new Activity ());
			System.EventHandler centre = (s, e) => { };
			System.EventHandler<ItemClickEventArgs> item = (s, e) => { };
			nav.CentreButtonClick += centre;
			nav.ItemClick += item;
			nav.ItemLongClick += (s, e) => { };

			// CentreButtonClick still has a handler, so the shared listener has to stay
			nav.ItemClick -= item;
			Assert.NotEqual (System.IntPtr.Zero, Listener ("setSpaceOnClickListener"));
			nav.CentreButtonClick -= centre;

			// exactly two setter calls: one listener on first subscribe, not re-set for the
			// second, then zero once the last click handler goes
			Assert.Equal (new [] { false, true }, JavaVm.CallsTo ("setSpaceOnClickListener").Select (c => (System.IntPtr) c.Args [0] == System.IntPtr.Zero));
			// removing click handlers must not touch the long-click listener
			Assert.NotEqual (System.IntPtr.Zero, Listener ("setSpaceOnLongClickListener"));
		}
}
}
