/*
 * Folder names for resources and XSD files.
 */
namespace Sage.PL.FK.Api.Interfaces.Constants
{
    public static class FolderNames
    {
        public const string Resources = "Resources";
        public const string XSD = "XSD";
    }
}
