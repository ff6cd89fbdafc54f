/*
 * Holds a story's id, title, description, avatar and name, each as a string.
 */
namespace GaldaLia.Classes.Story
{
    public class Stories
    {
        public string Story_id { get; set; }
        public string title { get; set; }
        public string description { get; set; }
        public string avatar { get; set; }
        public string name { get; set; }
    }
}
