/*
 * Video field names: uid, preview image and label, plus separate embed and plain urls.
 */
namespace Youtubers.Api.Properties
{
    public static class Video
    {
        public const string uid = "uid";
        public const string preview_image_url = "preview_image_url";
        public const string label = "label";

        public const string embed_url = "embed_url";
        public const string url = "url";
    }
}
