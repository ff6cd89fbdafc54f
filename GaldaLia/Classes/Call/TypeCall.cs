/*
 * Lists the two kinds of call a user can place: video or audio.
 */
namespace GaldaLia.Classes.Call
{
    public enum TypeCall
    {
        Video ,
        Audio
    }
}
