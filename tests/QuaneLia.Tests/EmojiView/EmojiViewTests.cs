using System;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Cysaza.EmojiView.Emojis;
using Cysaza.EmojiView.Listeners;
using Cysaza.EmojiView.Stickers;
using Cysaza.EmojiView.Views;
using Java.Interop;
using Xunit;

namespace QuaneLia.Tests.EmojiView
{
	public class EmojiViewTests
	{
		/// <summary>
		/// Used to create an emoji on the Java side.
		/// </summary>
		const string EmojiClass = "com/cysaza/emojiview/emoji/Emoji";

		[Fact]
		public void PopupOverAnEmojiViewShowsTogglesDismissesAndItsEventsReachHandlers ()
		{
			JavaVm.ClearLog ();
			var content = new AXEmojiView (new Context ());
			var popup = new AXEmojiPopup (content);
			object shownBy = null;
			int dismissed = 0;
			// Either handler installs the one popup listener.
			popup.ShowEvent += (s, e) => shownBy = s;
			popup.DismissEvent += (s, e) => dismissed++;

			popup.Show ();
			popup.Toggle ();
			popup.Dismiss ();

			Assert.Equal (content.Handle, JavaVm.CallsTo ("<init>").Single (c => c.Self == popup.Handle).Args [0]);
			// setPopupListener is left out because adding handlers triggers it; only show, toggle
			// and dismiss must keep this order.
			Assert.Equal (new [] { "show", "toggle", "dismiss" }, JavaVm.Calls.Where (c => c.Self == popup.Handle && c.Name != "<init>" && c.Name != "setPopupListener").Select (c => c.Name));
			// both events share the one listener Java was handed; Java calls it back
			var listener = (IntPtr) JavaVm.CallsTo ("setPopupListener").Single ().Args [0];
			JavaVm.Invoke (listener, "onShow", "()V");
			JavaVm.Invoke (listener, "onDismiss", "()V");
			Assert.Same (popup, shownBy);
			Assert.Equal (1, dismissed);
		}

		[Fact]
		public void KeyboardOpenedCarriesTheHeightJavaReports ()
		{
			var popup = new AXEmojiPopup (new AXEmojiView (new Context ()));
			int height = -1;
			popup.KeyboardOpened += (s, e) => height = e.Height;

			// The listener is read from the Java field because this test never clears the log; 840
			// must reach e.Height unchanged.
			JavaVm.Invoke ((IntPtr) JavaVm.Field (popup.Handle, "popupListener"), "onKeyboardOpened", "(I)V", 840);

			Assert.Equal (840, height);
		}

		[Fact]
		public void PopupListenerIsUnsetOnlyWhenTheLastHandlerOfAnyEventGoes ()
		{
			var popup = new AXEmojiPopup (new AXEmojiView (new Context ()));
			EventHandler onShow = (s, e) => { };
			EventHandler onClosed = (s, e) => { };
			popup.ShowEvent += onShow;
			popup.KeyboardClosed += onClosed;
			// Cleared after adding, so only the calls made by removal are seen.
			JavaVm.ClearLog ();

			popup.ShowEvent -= onShow;
			// KeyboardClosed still has a handler, so the listener is left set.
			Assert.Empty (JavaVm.CallsTo ("setPopupListener"));

			popup.KeyboardClosed -= onClosed;
			// The last handler is gone, so the listener is cleared with null.
			Assert.Equal (IntPtr.Zero, JavaVm.CallsTo ("setPopupListener").Single ().Args [0]);
		}

		/// <summary>
		/// Forwards a clicked emoji into the edit text.
		/// </summary>
		sealed class InputOnClick : Java.Lang.Object, IOnEmojiActions
		{
			readonly AXEmojiEditText target;
			public InputOnClick (AXEmojiEditText target) { this.target = target; }
			public void OnClick (View view, global::Cysaza.EmojiView.Emojis.Emoji emoji, bool fromRecent, bool fromVariant) => target.Input (emoji);
			/// <summary>
			/// False reports the long click as unhandled.
			/// </summary>
			public bool OnLongClick (View view, global::Cysaza.EmojiView.Emojis.Emoji emoji, bool fromRecent, bool fromVariant) => false;
		}

		[Fact]
		public void EditTextTakesAClickedEmojiBackspacesAndKeepsItsEmojiSize ()
		{
			JavaVm.ClearLog ();
			var context = new Context ();
			var edit = new AXEmojiEditText (context);
			var actions = new InputOnClick (edit);
			var keyboard = new AXEmojiView (context, actions);
			// The actions object is the view's second constructor argument.
			Assert.Equal (actions.Handle, JavaVm.CallsTo ("<init>").Single (c => c.Self == keyboard.Handle).Args [1]);

			// the keyboard reports a click on one of its emojis; the handler puts it into the edit text
			var emoji = JavaVm.NewObject (EmojiClass);
			// The keyboard is the clicked view, and the handler forwards the emoji into the edit
			// text.
			JavaVm.Invoke (actions.Handle, "onClick", "(Landroid/view/View;Lcom/cysaza/emojiview/emoji/Emoji;ZZ)V", keyboard.Handle, emoji, false, false);
			edit.Backspace ();
			edit.SetEmojiSize (48);

			var input = JavaVm.CallsTo ("input").Single ();
			// Input goes to the edit text with the same Java emoji handle.
			Assert.Equal ((edit.Handle, emoji), (input.Self, (IntPtr) input.Args [0]));
			Assert.Equal (edit.Handle, JavaVm.CallsTo ("backspace").Single ().Self);
			// The size is set as an int and read back as a float: 48 becomes 48f.
			Assert.Equal (48f, edit.EmojiSize);
		}

		sealed class Category : Java.Lang.Object, IStickerCategory
		{
			/// <summary>
			/// Held in a field so the test can check the same instance comes back through the Java
			/// array.
			/// </summary>
			public readonly Sticker Sticker = new Sticker (new Java.Lang.String ("cat.webp"));
			/// <summary>
			/// Only the stickers are read, so the view members return null.
			/// </summary>
			public Java.Lang.Object CategoryData => null;
			public void BindView (View view) { }
			public View GetEmptyView (ViewGroup viewGroup) => null;
			public Sticker[] GetStickers () => new [] { Sticker };
			public View GetView (ViewGroup viewGroup) => null;
			public bool UseCustomView () => false;
		}

		sealed class Loader : Java.Lang.Object, IStickerLoader
		{
			public (View view, Sticker sticker) Loaded;
			public void OnLoadSticker (View view, Sticker sticker) => Loaded = (view, sticker);
			public void OnLoadStickerCategory (View icon, IStickerCategory stickerCategory, bool selected) { }
		}

		sealed class Provider : Java.Lang.Object, IStickerProvider
		{
			public readonly Category Category = new Category ();
			public readonly Loader StickerLoader = new Loader ();
			public bool IsRecentEnabled => true;
			public IStickerLoader Loader => StickerLoader;
			public IStickerCategory[] GetCategories () => new IStickerCategory [] { Category };
		}

		sealed class StickerActions : Java.Lang.Object, IOnStickerActions
		{
			public (View view, Sticker sticker, bool fromRecent) Clicked;
			public void OnClick (View view, Sticker sticker, bool fromRecent) => Clicked = (view, sticker, fromRecent);
			/// <summary>
			/// True reports the long click as handled; the long-click test expects it back in Java.
			/// </summary>
			public bool OnLongClick (View view, Sticker sticker, bool fromRecent) => true;
		}

		[Fact]
		public void StickerViewLoadsStickersThroughItsProviderAndAClickReachesTheListener ()
		{
			JavaVm.ClearLog ();
			var provider = new Provider ();
			var view = new AXStickerView (new Context (), "stickers", provider);
			// Argument 1 is the name and argument 2 the provider.
			var init = JavaVm.CallsTo ("<init>").Single (c => c.Self == view.Handle);
			Assert.Equal ("stickers", init.Args [1]);
			Assert.Equal (provider.Handle, init.Args [2]);

			// the Java view asks the provider for its categories, each category for its stickers, and the loader loads them
			var categories = (IntPtr) JavaVm.Invoke (provider.Handle, "getCategories", "()[Lcom/cysaza/emojiview/sticker/StickerCategory;");
			var category = JNIEnv.GetArray<IStickerCategory> (categories).Single ();
			var stickers = (IntPtr) JavaVm.Invoke (category.Handle, "getStickers", "()[Lcom/cysaza/emojiview/sticker/Sticker;");
			var sticker = JNIEnv.GetArray<Sticker> (stickers).Single ();
			var loader = (IntPtr) JavaVm.Invoke (provider.Handle, "getLoader", "()Lcom/cysaza/emojiview/sticker/StickerLoader;");
			JavaVm.Invoke (loader, "onLoadSticker", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/Sticker;)V", view.Handle, sticker.Handle);
			// The array round trip must yield the very managed sticker, not a new wrapper.
			Assert.Same (provider.Category.Sticker, sticker);
			// Loaded.view is typed View, so it is cast to compare with the sticker view.
			Assert.Equal ((view, sticker), ((AXStickerView) provider.StickerLoader.Loaded.view, provider.StickerLoader.Loaded.sticker));

			// a click on it reaches the listener set on the view
			var actions = new StickerActions ();
			view.SetOnStickerActionsListener (actions);
			// The listener is read from the field the Java view keeps.
			var listener = (IntPtr) JavaVm.Field (view.Handle, "onStickerActionsListener");
			JavaVm.Invoke (listener, "onClick", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/Sticker;Z)V", view.Handle, sticker.Handle, true);

			Assert.Equal ((view, sticker, true), ((AXStickerView) actions.Clicked.view, actions.Clicked.sticker, actions.Clicked.fromRecent));
		}

		[Fact]
		public void StickerLongClickAnswerGoesBackToJava ()
		{
			var actions = new StickerActions ();
			var sticker = new Sticker (new Java.Lang.String ("dog.webp"));

			// Zero passes a null view; only the returned bool is checked.
			var handled = JavaVm.Invoke (actions.Handle, "onLongClick", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/Sticker;Z)Z", IntPtr.Zero, sticker.Handle, false);

			Assert.Equal (true, handled);
		}
	}
}
