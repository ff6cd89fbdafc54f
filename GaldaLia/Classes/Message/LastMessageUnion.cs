/*
 * Holds either a list of objects or a MessageData in one value, so a field that can take either
 * shape has a single type.
 */
using System.Collections.Generic;

namespace GaldaLia.Classes.Message
{
    public struct LastMessageUnion
    {
        public List<object> AnythingArray;
        public MessageData LastMessageClass;

        /// <summary>
        /// Each conversion fills only its own field and leaves the other null, so callers tell the
        /// case by which field is non-null.
        /// </summary>
        public static implicit operator LastMessageUnion(List<object> anythingArray) => new LastMessageUnion { AnythingArray = anythingArray };
        public static implicit operator LastMessageUnion(MessageData lastMessageClass) => new LastMessageUnion { LastMessageClass = lastMessageClass };
    }
}
