// Part of the Android host stand-in (see VM/JavaVm.cs): android.graphics values; nothing is drawn.
using System;
using System.Globalization;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Graphics
{
	public struct Color
	{
		readonly int argb;
		public Color (int argb) { this.argb = argb; }
		public Color (int r, int g, int b) : this (unchecked ((int) 0xFF000000) | (r << 16) | (g << 8) | b) { }
		public static Color Black => new Color (unchecked ((int) 0xFF000000));
		public static Color White => new Color (-1);
		public static Color Transparent => new Color (0);
		public int ToArgb () => argb;
		public static implicit operator int (Color c) => c.argb;

		/// <summary>#RRGGBB or #AARRGGBB, as Android parses it.</summary>
		public static Color ParseColor (string colorString)
		{
			// Named colors such as red are refused here; Android accepts them.
			if (string.IsNullOrEmpty (colorString) || colorString [0] != '#' || (colorString.Length != 7 && colorString.Length != 9))
				throw new ArgumentException ("Unknown color");
			long v = long.Parse (colorString.Substring (1), NumberStyles.HexNumber);
			if (colorString.Length == 7)
				v |= 0xFF000000;
			return new Color (unchecked ((int) v));
		}

		public override string ToString () => "#" + argb.ToString ("X8");
	}

	public enum Format { Unknown = 0, Translucent = -3, Transparent = -2, Opaque = -1, Rgba8888 = 1, Rgb565 = 4, Nv21 = 17, Yv12 = 842094169 }

	public partial class PorterDuff
	{
		[Register ("android/graphics/PorterDuff$Mode", DoNotGenerateAcw = true)]
		public sealed partial class Mode : Java.Lang.Enum
		{
			internal Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			static Mode srcAtop;
			public static Mode SrcAtop => srcAtop ??= new Mode (Java.Interop.JavaVm.NewObject ("android/graphics/PorterDuff$Mode"), JniHandleOwnership.TransferLocalRef);
		}
	}

	public partial class BlurMaskFilter
	{
		[Register ("android/graphics/BlurMaskFilter$Blur", DoNotGenerateAcw = true)]
		public sealed partial class Blur : Java.Lang.Enum
		{
			internal Blur (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}

	public partial class Paint
	{
		[Register ("android/graphics/Paint$FontMetrics", DoNotGenerateAcw = true)]
		public partial class FontMetrics : Java.Lang.Object
		{
			public FontMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}

namespace Android.Graphics.Drawables
{
	public partial class Drawable
	{
		public Drawable () { }
		public virtual void Draw (Canvas canvas) { }
		public virtual int Opacity => (int) Format.Translucent;
		public virtual void SetAlpha (int alpha) { }
		public virtual void SetColorFilter (ColorFilter colorFilter) { }
		public virtual void SetTint (int tintColor) { }
		public virtual void SetTintList (ColorStateList tint) { }
		public virtual void SetTintMode (PorterDuff.Mode tintMode) { }
	}

	public partial class LayerDrawable
	{
		/// <summary>
		/// The layers are dropped here; Android draws them in order.
		/// </summary>
		public LayerDrawable (Drawable[] layers) { }
	}

	public partial class ShapeDrawable
	{
		public ShapeDrawable () { }
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
	public partial class ColorDrawable : Drawable
	{
		public ColorDrawable () { }
		public ColorDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public int Tint { get; private set; }
		public override void SetTint (int tintColor) { Tint = tintColor; }
	}
}
