/*
 * Declares an empty internal attribute that carries no data, only its presence.
 */
using System;

namespace GaldaLia.Classes.Global
{
    internal class PreserveAttribute : Attribute
    {
        public PreserveAttribute()
        {
        }
    }
}
