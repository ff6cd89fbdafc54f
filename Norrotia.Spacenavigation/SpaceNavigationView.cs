using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Support.Design.Widget;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace Norrotia.Spacenavigation {
	public partial class SpaceNavigationView : Android.Support.Design.Widget.CoordinatorLayout {
	}
}
