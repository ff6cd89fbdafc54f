/*
 * Tags each message by content kind and side. Every Left member has an odd value, and its Right
 * twin takes the next even one.
 */
namespace GaldaLia.Classes.Message
{
    public enum MessageModelType
    {
        LeftAudio = 1,
        RightAudio = 2,
        LeftVideo = 3,
        RightVideo = 4,
        LeftSticker = 5,
        RightSticker = 6,
        LeftImage = 7,
        RightImage = 8,
        LeftGif = 9,
        RightGif = 10,
        LeftFile = 11,
        RightFile = 12,
        LeftText = 13,
        RightText = 14,
        LeftContact =15,
        RightContact =16,
        LeftProduct =17,
        RightProduct = 18,
        /// <summary>
        /// None follows the last pair, so it takes 19.
        /// </summary>
        None = 19
    }
}
