/*
 * Holds either a boolean or a UserDataObject, and its implicit conversions fill one of the two
 * fields.
 */
using GaldaLia.Classes.Global;

namespace GaldaLia.Classes.Message
{
    public struct PartsUnion
    {
        /// <summary>
        /// Bool is nullable so that a value built from a UserDataObject reads as null, not false.
        /// </summary>
        public bool? Bool;
        public UserDataObject PartClass;

        public static implicit operator PartsUnion(bool @bool) => new PartsUnion { Bool = @bool };
        public static implicit operator PartsUnion(UserDataObject partClass) => new PartsUnion { PartClass = partClass };
    }
}
