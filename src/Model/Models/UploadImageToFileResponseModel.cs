/*
 * Holds a nullable fullPath string, null when no path was set.
 */
namespace AlphaOAuth.Model.Models
{
    public class UploadImageToFileResponseModel
    {
        public string? fullPath { get; set; }
    }
}
