/*
 * Checks an encoded payload and sets a static flag that IsValid reads. D builds a prefix from
 * QuaneLiaTools.H(). BooleanResult's constructor runs E.Ds on the payload with that prefix. D then
 * splits the text on '#', '@' and '$' and Base64-decodes the parts. It compares the text after the
 * last '$' with a key from QuaneLiaTools.V(), and any exception clears the flag.
 */
using System;
using System.Linq;
using GaldaLia.Classes;

namespace GaldaLia
{
    public class Tools
    {
        internal class BooleanResult : E
        {
            public BooleanResult(string data, string p)
            {
                Value = Ds(data, p);
            }

            public string Value;

            /// <summary>
            /// Static, so every Tools instance reads and writes this one flag.
            /// </summary>
            public static bool IsCorrect = false;
        }

        /// <summary>
        /// The licence-validity flag as every request reads it: the one flag D() writes.
        /// </summary>
        internal static bool IsValid => BooleanResult.IsCorrect;

        public string BinaryData(string value)
        {
            try
            {
                byte[] data = Convert.FromBase64String(value);
                string result =  System.Text.Encoding.UTF8.GetString(data);
                return result;
            }
            catch (Exception)
            {
                // Text that is not valid Base64 comes back unchanged, and null input comes back as
                // null.
                return value;
            }
        }

        protected static string ConvertB(string text, int refresh)
        {
            string result = refresh + "==";

            if (!string.IsNullOrEmpty(text))
            {
                byte[] toEncodeAsBytes = Convert.FromBase64String(text);

                result = System.Text.Encoding.UTF8.GetString(toEncodeAsBytes);
            }

            return result;
        }

        public int CountError { get; set; } = 0;

        public (string hashRead, string targetIdMain) D(string data)
        {
            try
            {
                // If H() yields null or empty, the prefix is "3==". Ds puts the prefix at the
                // front of Value, so it becomes part of the first '#' segment.
                string hashRead = E.ConvertB(QuaneLiaTools.H(), 3);

                BooleanResult booleanResult = new BooleanResult(data, hashRead);

                string targetIdMain = E.ConvertB(booleanResult.Value.Split('#').FirstOrDefault(), 3);
                // Example: Value "a#b@c$k" gives first segment "a", token part "b", id part "c"
                // and protectKey "k". Each part is taken from the last '#' and '@' segments and
                // decoded before use.
                string accessTokenUser = E.ConvertB(booleanResult.Value.Split('#').LastOrDefault()?.Split('@').FirstOrDefault(), 3);
                string targetId = E.ConvertB(booleanResult.Value.Split('#').LastOrDefault()?.Split('@').LastOrDefault()?.Split('$').First(), 3);
                string protectKey = booleanResult.Value?.Split('$').LastOrDefault();

                if (protectKey != E.ConvertB(QuaneLiaTools.V(), 2)) throw new Exception(BinaryData(QuaneLiaTools.M()));
                if (targetIdMain.Contains("myid") && !string.IsNullOrEmpty(accessTokenUser) && !string.IsNullOrEmpty(targetId))
                {
                    // If this condition fails, the flag keeps its previous value; only the catch
                    // block sets it to false.
                    BooleanResult.IsCorrect = true;
                }

                return (targetIdMain, targetId);
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                BooleanResult.IsCorrect = false;
                // Bad Base64 in any part or a key mismatch lands here, and callers get two nulls.
                return (null, null);
            }
        }
    }
}
