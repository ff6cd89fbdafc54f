using System;
using Android.Runtime;

namespace Cysaza.EmojiView.Stickers
{
	/// <summary>
	/// Java doc for Cysaza.EmojiView.Stickers.IStickerCategory.
	/// <para>
	///  An interface for creating Sticker Category
	///  <para>
	///  @see StickerProvider
	/// </para>
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/cysaza/emojiview/sticker/StickerCategory
	/// </java-name>
	/// <from-java doc="An interface for creating Sticker Category
	///		      <p>
	///		      @see StickerProvider" />
	[global::Android.Runtime.Register ("com/cysaza/emojiview/sticker/StickerCategory", "", "Cysaza.EmojiView.Stickers.IStickerCategoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IStickerCategory : IJavaObject {

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Stickers.IStickerCategory.GetCategoryData().
		/// </summary>
		/// <from-java doc="@inheritDoc" />
		global::Java.Lang.Object? CategoryData {
			// The Java interface is generic in T, as the JavaTypeParameters attribute shows, but
			// the binding erases T to Java.Lang.Object. Callers must therefore cast the value to
			// whatever type the sticker provider stored, and must handle null. No value is ever
			// required here. This is the data that IStickerLoader.OnLoadStickerCategory can read
			// back to draw the category icon and info. The signature "()Ljava/lang/Object;" must
			// keep returning Object: narrowing it on the C# side alone would break the lookup
			// against the erased Java method.
			[global::Android.Runtime.Register ("getCategoryData", "()Ljava/lang/Object;", "GetGetCategoryDataHandler:Cysaza.EmojiView.Stickers.IStickerCategoryInvoker, Cysaza.AXEmojiView")]
			get;
		}

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Stickers.IStickerCategory.BindView(view).
		/// <para>
		///  Loads data and calls loader listener <see cref="M:Cysaza.EmojiView.Stickers.IStickerLoader.OnLoadStickerCategory(Android.Views.View, Cysaza.EmojiView.Stickers.IStickerCategory, System.Boolean)" />..
		/// </para>
		/// </summary>
		/// <java-name>
		/// bindView
		/// </java-name>
		/// <from-java doc="Loads data and calls loader listener {@link com.cysaza.emojiview.sticker.StickerLoader#onLoadStickerCategory(View, StickerCategory, boolean)}.." />
		[global::Android.Runtime.Register ("bindView", "(Landroid/view/View;)V", "GetBindView_Landroid_view_View_Handler:Cysaza.EmojiView.Stickers.IStickerCategoryInvoker, Cysaza.AXEmojiView")]
		void BindView (global::Android.Views.View? view);

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Stickers.IStickerCategory.GetEmptyView(viewGroup).
		/// <para>
		///  Notifies when display an empty page if <see cref="Cysaza.EmojiView.Stickers.IStickerCategory.GetStickers()" /> return null or empty.
		///  <para>
		///  Return null to let to use the default view.
		/// </para>
		/// </para>
		/// </summary>
		/// <java-name>
		/// getEmptyView
		/// </java-name>
		/// <from-java doc="Notifies when display an empty page if {@link #getStickers()} return null or empty.
		///	      <p>
		///	      Return null to let to use the default view." />
		[global::Android.Runtime.Register ("getEmptyView", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetEmptyView_Landroid_view_ViewGroup_Handler:Cysaza.EmojiView.Stickers.IStickerCategoryInvoker, Cysaza.AXEmojiView")]
		global::Android.Views.View? GetEmptyView (global::Android.Views.ViewGroup? viewGroup);

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Stickers.IStickerCategory.GetStickers().
		/// <para>
		///  Returns all stickers of this category.
		/// </para>
		/// </summary>
		/// <java-name>
		/// getStickers
		/// </java-name>
		/// <from-java doc="Returns all stickers of this category." />
		[global::Android.Runtime.Register ("getStickers", "()[Lcom/cysaza/emojiview/sticker/Sticker;", "GetGetStickersHandler:Cysaza.EmojiView.Stickers.IStickerCategoryInvoker, Cysaza.AXEmojiView")]
		global::Cysaza.EmojiView.Stickers.Sticker?[]? GetStickers ();

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Stickers.IStickerCategory.GetView(viewGroup).
		/// <para>
		///  Makes new view for sticker category.
		///  <para>
		///  You can override this method to make your own sticker category view.
		///  </para>
		///  if you want to use your own view for sticker category you should set this object
		///  using <see cref="M:Cysaza.EmojiView.Stickers.IStickerCategory.UseCustomView()" />(return true) because the default value of <see cref="M:Cysaza.EmojiView.Stickers.IStickerCategory.UseCustomView()" /> is false.
		/// </para>
		/// </summary>
		/// <java-name>
		/// getView
		/// </java-name>
		/// <from-java doc="Makes new view for sticker category.
		///	      <p>
		///	      You can override this method to make your own sticker category view.
		///	      
		///	 if you want to use your own view for sticker category you should set this object
		///	 using {@link #useCustomView()}(return true) because the default value of {@link #useCustomView()} is false." />
		[global::Android.Runtime.Register ("getView", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_Landroid_view_ViewGroup_Handler:Cysaza.EmojiView.Stickers.IStickerCategoryInvoker, Cysaza.AXEmojiView")]
		global::Android.Views.View? GetView (global::Android.Views.ViewGroup viewGroup);

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Stickers.IStickerCategory.UseCustomView().
		/// <para>
		///  Lets to implement your sticker category view if this object is true.
		/// </para>
		/// </summary>
		/// <returns>
		///  true if you want to make your own view
		/// </returns>
		/// <java-name>
		/// useCustomView
		/// </java-name>
		/// <from-java doc="Lets to implement your sticker category view if this object is true." />
		[global::Android.Runtime.Register ("useCustomView", "()Z", "GetUseCustomViewHandler:Cysaza.EmojiView.Stickers.IStickerCategoryInvoker, Cysaza.AXEmojiView")]
		bool UseCustomView ();

	}
}
