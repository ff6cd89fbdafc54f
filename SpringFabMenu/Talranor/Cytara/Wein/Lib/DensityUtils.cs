/*
 * Converts density-independent pixels to device pixels.
 */
using Android.Content;
using System;

namespace Talranor.Cytara.Wein.Lib
{
    internal static class DensityUtils
    {
        public static int Dp2Px(Context context, float dp)
        {
            // For example, 16 dp at density 1.5 yields 24 px, and fractional results round to the
            // nearest integer.
            return (int)Math.Round(dp * context.Resources.DisplayMetrics.Density);
        }
    }
}
