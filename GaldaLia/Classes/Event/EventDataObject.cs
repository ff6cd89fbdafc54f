/*
 * Defines the Json.NET shapes for event responses: status-plus-payload wrappers for creating,
 * editing, listing, going to and marking interest in events, and the EventDataObject record that
 * the list wrappers carry. Each class is a plain set of fields behind pass-through properties, so
 * no call order or shared state is involved, and Json.NET fills them by matching the JsonProperty
 * names. Several wrappers add [JsonIgnore] aliases that read and write the same status field. Code
 * using any of those spellings sees one value, while the JSON holds only api_status.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;

namespace GaldaLia.Classes.Event
{
    /// <summary>
    /// Response to creating an event, holding the status and the new event's numeric id.
    /// </summary>
    public class CreateEvent
    {
        /// <summary>
        /// The api status.
        /// </summary>
        private int status;

        /// <summary>
        /// The event id.
        /// </summary>
        private int eventId;


        /// <summary>
        /// Alias kept out of the JSON by [JsonIgnore] that reads and writes straight through
        /// Status, so setting Api_status = 200 makes Status and api_status 200 too, and
        /// serialization emits api_status once.
        /// </summary>
        [JsonIgnore] public int Api_status { get => Status; set => Status = value; }

        /// <summary>
        /// Second alias differing only in case; because Json.NET ignores both aliases, the incoming
        /// api_status key binds only to Status and no name clash arises.
        /// </summary>
        [JsonIgnore] public int api_status { get => Status; set => Status = value; }

        /// <summary>
        /// On an int, NullValueHandling.Ignore never drops the value when writing, since an int is
        /// never null; when reading, a JSON null is skipped and the field keeps its default of 0.
        /// </summary>
        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// event_id is read as a number here, while EventDataObject.Id holds an event's id as a
        /// string.
        /// </summary>
        [JsonProperty("event_id", NullValueHandling = NullValueHandling.Ignore)]
        public int EventId
        {
            get { return eventId; }
            set { eventId = value; }
        }
    }

    /// <summary>
    /// Response to an edit, holding a status plus message_data text; unlike CreateEvent it has no
    /// alias properties, so callers must use Status.
    /// </summary>
    public class EditEventObject
    {
        /// <summary>
        /// The api status.
        /// </summary>
        private int status;

        /// <summary>
        /// The message data.
        /// </summary>
        private string messageData;

        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// A null MessageData is left out when serializing, and a JSON null on input leaves the
        /// field null.
        /// </summary>
        [JsonProperty("message_data", NullValueHandling = NullValueHandling.Ignore)]
        public string MessageData
        {
            get { return messageData; }
            set { messageData = value; }
        }
    }

    /// <summary>
    /// One event as returned in the list responses; dates, times and counts are all kept as the raw
    /// strings from the JSON, and nothing here parses or checks them.
    /// </summary>
    public class EventDataObject
    {
        /// <summary>
        /// The id.
        /// </summary>
        private string id;


        /// <summary>
        /// The name.
        /// </summary>
        private string name;

        /// <summary>
        /// The location.
        /// </summary>
        private string location;

        /// <summary>
        /// The description.
        /// </summary>
        private string description;

        /// <summary>
        /// The start date.
        /// </summary>
        private string startDate;

        /// <summary>
        /// The start time.
        /// </summary>
        private string startTime;

        /// <summary>
        /// The end date.
        /// </summary>
        private string endDate;

        /// <summary>
        /// The end time.
        /// </summary>
        private string endTime;

        /// <summary>
        /// The poster id.
        /// </summary>
        private string posterId;

        /// <summary>
        /// The cover.
        /// </summary>
        private string cover;

        /// <summary>
        /// The user data.
        /// </summary>
        private UserDataObject userData;

        /// <summary>
        /// The is owner.
        /// </summary>
        private bool isOwner;

        /// <summary>
        /// The start edit date.
        /// </summary>
        private string startEditDate;

        /// <summary>
        /// The start date js.
        /// </summary>
        private string startDateJs;

        /// <summary>
        /// The end edit date.
        /// </summary>
        private string endEditDate;

        /// <summary>
        /// The url is.
        /// </summary>
        private string urlIs;

        /// <summary>
        /// The is Going.
        /// </summary>
        private bool isGoing;

        /// <summary>
        /// The is Interested.
        /// </summary>
        private bool isInterested;

        /// <summary>
        /// The Going Count.
        /// </summary>
        private string goingCount;

        /// <summary>
        /// The Interested Count.
        /// </summary>
        private string interestedCount;

        /// <summary>
        /// Properties without NullValueHandling.Ignore, like this one, are written as explicit
        /// nulls when unset under Json.NET's default settings, whereas the later ones marked Ignore
        /// are omitted.
        /// </summary>
        [JsonProperty("id")]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        [JsonProperty("name")]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        [JsonProperty("location")]
        public string Location
        {
            get { return location; }
            set { location = value; }
        }

        [JsonProperty("description")]
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        [JsonProperty("start_date")]
        public string StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }

        [JsonProperty("start_time")]
        public string StartTime
        {
            get { return startTime; }
            set { startTime = value; }
        }

        [JsonProperty("end_date")]
        public string EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }

        [JsonProperty("end_time")]
        public string EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }

        [JsonProperty("poster_id")]
        public string PosterId
        {
            get { return posterId; }
            set { posterId = value; }
        }

        [JsonProperty("cover")]
        public string Cover
        {
            get { return cover; }
            set { cover = value; }
        }

        /// <summary>
        /// UserDataObject comes from GaldaLia.Classes.Global; a missing user_data key leaves this
        /// null, so readers must check it before dereferencing.
        /// </summary>
        [JsonProperty("user_data")]
        public UserDataObject UserData
        {
            get { return userData; }
            set { userData = value; }
        }

        [JsonProperty("is_owner")]
        public bool IsOwner
        {
            get { return isOwner; }
            set { isOwner = value; }
        }

        [JsonProperty("start_edit_date")]
        public string StartEditDate
        {
            get { return startEditDate; }
            set { startEditDate = value; }
        }


        [JsonProperty("start_date_js")]
        public string StartDateJs
        {
            get { return startDateJs; }
            set { startDateJs = value; }
        }


        [JsonProperty("end_edit_date")]
        public string EndEditDate
        {
            get { return endEditDate; }
            set { endEditDate = value; }
        }

        /// <summary>
        /// The JSON key is url though the backing field is urlIs; either name can change without
        /// affecting the binding as long as the attribute string stays the same.
        /// </summary>
        [JsonProperty("url")]
        public string Url
        {
            get { return urlIs; }
            set { urlIs = value; }
        }

        /// <summary>
        /// For these two bools Ignore only matters on input: a null is_going leaves false, which a
        /// reader cannot tell apart from an explicit false.
        /// </summary>
        [JsonProperty("is_going", NullValueHandling = NullValueHandling.Ignore)]
        public bool IsGoing
        {
            get { return isGoing; }
            set { isGoing = value; }
        }

        [JsonProperty("is_interested", NullValueHandling = NullValueHandling.Ignore)]
        public bool IsInterested
        {
            get { return isInterested; }
            set { isInterested = value; }
        }

        /// <summary>
        /// Counts stay strings, so arithmetic or sorting needs a parse first; as text, "10" sorts
        /// before "9".
        /// </summary>
        [JsonProperty("going_count", NullValueHandling = NullValueHandling.Ignore)]
        public string GoingCount
        {
            get { return goingCount; }
            set { goingCount = value; }
        }

        [JsonProperty("interested_count", NullValueHandling = NullValueHandling.Ignore)]
        public string InterestedCount
        {
            get { return interestedCount; }
            set { interestedCount = value; }
        }

    }

    /// <summary>
    /// Wrapper for the events list; Events is null, not empty, when the key is absent or null,
    /// since the field has no initializer.
    /// </summary>
    public class GetEventsObject
    {
        /// <summary>
        /// The api status.
        /// </summary>
        private int status;

        /// <summary>
        /// The events.
        /// </summary>
        private List<EventDataObject> events;

        /// <summary>
        /// Same pair of ignored aliases as in CreateEvent, both routed through Status.
        /// </summary>
        [JsonIgnore] public int Api_status { get => Status; set => Status = value; }

        [JsonIgnore] public int api_status { get => Status; set => Status = value; }

        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        [JsonProperty("events", NullValueHandling = NullValueHandling.Ignore)]
        public List<EventDataObject> Events
        {
            get { return events; }
            set { events = value; }
        }
    }

    /// <summary>
    /// Same shape as GetEventsObject, except that the list sits under my_events and there are no
    /// alias properties.
    /// </summary>
    public class GetMyEventObject
    {
        /// <summary>
        /// The api status.
        /// </summary>
        private int status;

        /// <summary>
        /// The events.
        /// </summary>
        private List<EventDataObject> myEvents;

        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        [JsonProperty("my_events", NullValueHandling = NullValueHandling.Ignore)]
        public List<EventDataObject> MyEvents
        {
            get { return myEvents; }
            set { myEvents = value; }
        }
    }

    /// <summary>
    /// Unlike the other wrappers in this file, this one keeps api_status as a string and derives
    /// the int from it.
    /// </summary>
    public class GoToEventObject
    {
        /// <summary>
        /// The api status.
        /// </summary>
        private string status;

        /// <summary>
        /// The go status.
        /// </summary>
        private string goStatus;

        /// <summary>
        /// The getter parses Status with int.TryParse and falls back to 0 on null or non-numeric
        /// text: "200" gives 200, while "ok" or null gives 0. The setter writes the decimal text
        /// back, so assigning 400 stores "400".
        /// </summary>
        [JsonIgnore] public int Api_status { get => int.TryParse(Status, out var s) ? s : 0; set => Status = value.ToString(); }

        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        [JsonProperty("go_status", NullValueHandling = NullValueHandling.Ignore)]
        public string GoStatus
        {
            get { return goStatus; }
            set { goStatus = value; }
        }
    }

    /// <summary>
    /// Response to marking interest, holding an int status plus interest_status text, with the same
    /// ignored aliases as CreateEvent.
    /// </summary>
    public class InterestEventObject
    {
        /// <summary>
        /// The api status.
        /// </summary>
        private int status;

        /// <summary>
        /// The interest status.
        /// </summary>
        private string interestStatus;

        [JsonIgnore] public int Api_status { get => Status; set => Status = value; }

        [JsonIgnore] public int api_status { get => Status; set => Status = value; }

        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        [JsonProperty("interest_status", NullValueHandling = NullValueHandling.Ignore)]
        public string InterestStatus
        {
            get { return interestStatus; }
            set { interestStatus = value; }
        }
    }
}
