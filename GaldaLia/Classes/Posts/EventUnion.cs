/*
 * Holds a value that is either an arbitrary JSON array as a List<object> or an EventDataObject;
 * implicit operators build it from either type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLia.Classes.Event;

namespace GaldaLia.Classes.Posts
{
    public struct EventUnion
    {
        public List<object> AnythingArray;
        public EventDataObject EventClass;

        public static implicit operator EventUnion(List<object> anythingArray) => new EventUnion { AnythingArray = anythingArray };
        public static implicit operator EventUnion(EventDataObject eventClass) => new EventUnion { EventClass = eventClass };
    }
}
