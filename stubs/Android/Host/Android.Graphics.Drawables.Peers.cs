// Part of the Android host stand-in (see VM/JavaVm.cs): peers that the code names.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public partial class Drawable : global::Java.Lang.Object
	{
		public Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/drawable/AnimationDrawable", DoNotGenerateAcw = true)]
	public partial class AnimationDrawable : Drawable
	{
		public AnimationDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/drawable/LayerDrawable", DoNotGenerateAcw = true)]
	public partial class LayerDrawable : Drawable
	{
		public LayerDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/drawable/ShapeDrawable", DoNotGenerateAcw = true)]
	public partial class ShapeDrawable : Drawable
	{
		public ShapeDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
