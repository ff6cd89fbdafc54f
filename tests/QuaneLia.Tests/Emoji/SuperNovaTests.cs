using System;
using System.Linq;
using Android.App;
using Android.Runtime;
using Android.Widget;
using Developer.SEmojis.Emoji;
using Java.Interop;
using Pellevio.Dradeto.Supernova_emoji_library.Actions;
using Pellevio.Dradeto.Supernova_emoji_library.Helper;
using Xunit;

namespace QuaneLia.Tests.Emoji
{
	public class SuperNovaTests
	{
		/// <summary>
		/// The edit text is handed out because the constructor check expects it as argument 2.
		/// </summary>
		static EmojIconActions Keyboard (out EmojiconEditText edit)
		{
			var ctx = new Activity ();
			edit = new EmojiconEditText (ctx);
			return new EmojIconActions (ctx, new LinearLayout (ctx), edit, new ImageView (ctx));
		}

		/// <summary>
		/// Takes the latest call, so after the last handler goes it sees the clearing call.
		/// </summary>
		static IntPtr KeyboardListener () => (IntPtr) JavaVm.CallsTo ("setKeyboardListener").Last ().Args [0];

		[Fact]
		public void OpensAndClosesTheKeyboardForAnEditText ()
		{
			JavaVm.ClearLog ();
			var actions = Keyboard (out var edit);
			actions.ShowEmojIcon ();
			actions.CloseEmojIcon ();

			var init = JavaVm.CallsTo ("<init>").Single (c => c.Self == actions.Handle);
			Assert.Equal (edit.Handle, init.Args [2]);
			Assert.Equal ("pellevio/dradeto/supernova_emoji_library/Helper/EmojiconEditText", JavaVm.ClassOf (edit.Handle));
			// The names are as Java recorded them, including "ShowEmojIcon".
			Assert.Equal (new [] { "ShowEmojIcon", "closeEmojIcon" },
				JavaVm.Calls.Where (c => c.Self == actions.Handle && c.Name != "<init>").Select (c => c.Name));
		}

		[Fact]
		public void KeyboardEventsComeFromJavasListenerAndItIsClearedWithTheLastHandler ()
		{
			JavaVm.ClearLog ();
			var actions = Keyboard (out _);
			int opened = 0, closed = 0;
			// The sender must be the managed actions object.
			EventHandler open = (s, e) => { Assert.Same (actions, s); opened++; };
			EventHandler close = (s, e) => closed++;
			actions.KeyboardOpen += open;
			actions.KeyboardClose += close;
			var listener = KeyboardListener ();
			// One listener serves both events, so adding the second handler sets no other.
			Assert.Single (JavaVm.CallsTo ("setKeyboardListener"));

			JavaVm.Invoke (listener, "onKeyboardOpen", "()V");
			JavaVm.Invoke (listener, "onKeyboardClose", "()V");
			Assert.Equal ((1, 1), (opened, closed));

			actions.KeyboardOpen -= open;
			// The listener stays while the other event still has a handler.
			Assert.Single (JavaVm.CallsTo ("setKeyboardListener"));
			actions.KeyboardClose -= close;
			// Zero once no handler is left.
			Assert.Equal (IntPtr.Zero, KeyboardListener ());
		}

		[Fact]
		public void EmojiconTextViewTakesItsEmojiSize ()
		{
			var view = new EmojiconTextView (new Activity ());
			view.SetEmojiconSize (48);
			view.SetUseSystemDefault (true);
			Assert.Equal (48, JavaVm.Field (view.Handle, "emojiconSize"));
			Assert.Equal (true, JavaVm.Field (view.Handle, "useSystemDefault"));
		}

		[Fact]
		public void RecentsPushAndSaveAnEmojiFromACategory ()
		{
			JavaVm.ClearLog ();
			var first = new Emojicon ("\U0001F600");
			// Seeds People's static DATA field on the Java side, so People.Data reads two emojis.
			var people = JNIEnv.FindClass ("developer/semojis/emoji/People");
			JavaVm.SetField (people, "DATA", JNIEnv.NewArray (new [] { first, new Emojicon ("\U0001F601") }));

			var data = People.Data;
			Assert.Equal (2, data.Count);
			Assert.Equal (first.Handle, data [0].Handle);

			var recents = EmojiconRecentsManager.GetInstance (new Activity ());
			recents.Push (data [0]);
			recents.SaveRecents ();
			Assert.Equal (first.Handle, JavaVm.CallsTo ("push").Single ().Args [0]);
			Assert.Equal (recents.Handle, JavaVm.CallsTo ("saveRecents").Single ().Self);
		}

		[Fact]
		public void JavasHelperViewsComeBackAsTheLibrarysClasses ()
		{
			// Objects created only in Java, with no managed peer yet, must come back as the
			// library's managed types.
			Java.Lang.Object Peer (string cls) => Java.Lang.Object.GetObject<Java.Lang.Object> (JavaVm.NewObject (cls), JniHandleOwnership.DoNotTransfer);
			Assert.IsType<EmojiconTextView> (Peer ("developer/semojis/Helper/EmojiconTextView"));
			Assert.IsType<EmojiconEditText> (Peer ("developer/semojis/Helper/EmojiconEditText"));
			Assert.IsType<Emojicon> (Peer ("developer/semojis/emoji/Emojicon"));
		}

		[Fact]
		public void EmojiFromCharsIsAnEmojiconOfTheLibrary ()
		{
			JavaVm.ClearLog ();
			// A static factory; its result must be a Java Emojicon.
			var e = Emojicon.FromChars (":)");
			var call = JavaVm.CallsTo ("fromChars").Single ();
			Assert.Equal (":)", call.Args [0]);
			Assert.Equal ("developer/semojis/emoji/Emojicon", JavaVm.ClassOf (e.Handle));
		}
	}
}
