namespace MimeTypes.Core
{
    /// <summary>
    /// The MIME lookup under the name part of the code uses, handed on to MediaTypeMap.Core's
    /// MimeTypes.MimeTypeMap; adds the form with a fallback for an unknown extension.
    /// </summary>
    public static class MimeTypeMap
    {
        public static string GetMimeType(string extension) => MimeTypes.MimeTypeMap.GetMimeType(extension);

        public static string GetMimeType(string extension, string fallback)
        {
            var type = MimeTypes.MimeTypeMap.GetMimeType(extension);
            return type == "application/octet-stream" ? fallback : type;
        }
    }
}
