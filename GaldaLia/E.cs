/*
 * Turns Base64 text into UTF-8 strings. Ds also XORs each character with 5 and appends it to a
 * caller-given prefix. ConvertB returns the number followed by "==" when its text is null or
 * empty.
 */
using System;
using System.Runtime.CompilerServices;
using GaldaLia;


namespace GaldaLia
{
    namespace Classes
    {
        public class E
        {
            public string Ds(string data, string p)
            {
                byte[] toEncodeAsBytes = System.Convert.FromBase64String(data);

                string returnValue =  System.Text.Encoding.UTF8.GetString(toEncodeAsBytes);

                foreach (var t in returnValue)
                {
                    // Example: 'A' (65) XOR 5 is 68, 'D'; a null p acts as empty here.
                    p += (char) (t ^ 5);
                }

                return p;
            }

            public static string ConvertB(string text, int refresh)
            {
                string result = refresh + "==";

                if (!string.IsNullOrEmpty(text))
                {
                    // Text that is not valid Base64 throws FormatException; nothing here catches
                    // it.
                    byte[] toEncodeAsBytes = System.Convert.FromBase64String(text);

                    string returnValue = System.Text.Encoding.UTF8.GetString(toEncodeAsBytes);

                    result = returnValue;
                }

                return result;
            }
        }
    }
}
