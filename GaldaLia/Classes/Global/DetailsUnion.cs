/*
 * Holds a details value that can be a bool, a list or a Details object. Each implicit conversion
 * sets one field and leaves the other two null, so readers test which one is non-null.
 */
namespace GaldaLia.Classes.Global
{
    public struct DetailsUnion
    {
        /// <summary>
        /// Bool is nullable, so a union built from a list or a Details object, or a default struct,
        /// has it null rather than false.
        /// </summary>
        public bool? Bool;
        public System.Collections.Generic.List<object> AnythingArray;

        public Details DetailsClass;

        public static implicit operator DetailsUnion (bool Bool)
        {
            return new DetailsUnion { Bool = Bool };
        }

        public static implicit operator DetailsUnion(System.Collections.Generic.List<object> anythingArray)
        {
            return new DetailsUnion { AnythingArray = anythingArray };
        }

        public static implicit operator DetailsUnion (Details detailsClass)
        {
            return new DetailsUnion { DetailsClass = detailsClass };
        }
    }
}
