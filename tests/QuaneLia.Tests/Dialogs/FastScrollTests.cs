using System.Linq;
using Android.App;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Java.Interop;
using SyviZo.FastScrollRecyclerViewLib;
using Xunit;

namespace QuaneLia.Tests.Dialogs
{
	public class FastScrollTests
	{
		/// <summary>
		/// Only its identity matters: the test checks that GetAdapter returns this very instance.
		/// </summary>
		sealed class Rows : RecyclerView.Adapter
		{
			public override int ItemCount => 3;
			public override RecyclerView.ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType) => null;
			public override void OnBindViewHolder (RecyclerView.ViewHolder holder, int position) { }
		}

		[Fact]
		public void FastScrollListIsLaidOutWithAnAdapterAndItsBarStylingReachesJava ()
		{
			JavaVm.ClearLog ();
			var ctx = new Activity ();
			var list = new FastScrollRecyclerView (ctx);
			var layout = new LinearLayoutManager (ctx) { ItemPrefetchEnabled = true };
			var rows = new Rows ();
			list.SetLayoutManager (layout);
			list.HasFixedSize = true;
			list.SetAdapter (rows);
			list.AddItemDecoration (new DividerItemDecoration (ctx, DividerItemDecoration.Vertical));

			Assert.Equal ("com/syvizo/fastscrollrecyclerview/FastScrollRecyclerView", JavaVm.ClassOf (list.Handle));
			// The constructor got the context's handle, so the one-argument Java constructor was
			// bound.
			Assert.Equal (new object [] { ctx.Handle }, JavaVm.CallsTo ("<init>").First (c => c.Self == list.Handle).Args);
			Assert.Same (rows, list.GetAdapter ());
			Assert.Same (layout, list.GetLayoutManager ());

			// The null second argument reaches Java as IntPtr.Zero.
			var bar = new FastScrollBar (list, null);
			// The ARGB literal exceeds int.MaxValue, so unchecked keeps its bits and Java's int
			// field gets the same negative value.
			bar.SetThumbActiveColor (unchecked ((int) 0xFF2196F3));
			bar.SetTrackColor (0x1F000000);
			bar.SetPopupBackgroundColor (unchecked ((int) 0xFF000000));
			// -1 is all bits set, and the field must hold exactly that.
			bar.SetPopupTextColor (-1);

			Assert.Equal (new object [] { list.Handle, System.IntPtr.Zero }, JavaVm.CallsTo ("<init>").Single (c => c.Self == bar.Handle).Args);
			Assert.Equal (unchecked ((int) 0xFF2196F3), JavaVm.Field (bar.Handle, "thumbActiveColor"));
			Assert.Equal (0x1F000000, JavaVm.Field (bar.Handle, "trackColor"));
			Assert.Equal (unchecked ((int) 0xFF000000), JavaVm.Field (bar.Handle, "popupBackgroundColor"));
			Assert.Equal (-1, JavaVm.Field (bar.Handle, "popupTextColor"));
		}
	}
}
