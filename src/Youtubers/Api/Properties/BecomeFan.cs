/*
 * Single field name, youtuber_uid, also declared in YoutuberInfo.
 */
namespace Youtubers.Api.Properties
{
    public static class BecomeFan
    {
        public const string youtuber_uid = "youtuber_uid";
    }
}
