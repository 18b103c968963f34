namespace TelveTro.MsiAppInstaller
{
    public class AppInstallConstants
    {
        /// <summary>
        /// The host release year these net48 assemblies are built for.
        /// </summary>
        public static string CurrentRevitVersion = "2024";
    }
}
