/*
 * Builds the store service addresses by joining a fixed base, the vendor value read from the
 * selected theme and a fixed path suffix. Because the vendor is read on every call, changing
 * ThemeManager.SelectedTheme changes the vendor part of the next address built.
 */
using TelveTro.MsiAppInstaller;

namespace TelveTro.T4RDock.Themes
{
    public class AppStoreSourceConstants
    {
        private static string AppStoreSourceUrl = "https://api.dock.maker.example/public/vendors/";
        public static string SupportRequestUrl = "http://maker-site.example/v1/products/dock/support";
        /// <summary>
        /// Holds the same base as AppStoreSourceUrl, but only the license agreement address uses
        /// it, so the two can be changed independently.
        /// </summary>
        private static string AppStorePublic = "https://api.dock.maker.example/public/vendors/";

        public static string SupportContactUsUrl = "https://emea.support.reseller.example/";

        /// <summary>
        /// Yields base + vendor + "/products?year=" + version; with no usable "Vendor" resource the
        /// vendor part is "ZALTEZA".
        /// </summary>
        public static string GetAppStoreSourceUrl()
        {
            return AppStoreSourceUrl + ThemeManager.GetVendorValue() + "/products?year=" + AppInstallConstants.CurrentRevitVersion;
        }

        public static string GetIntroUrl()
        {
            return AppStoreSourceUrl + ThemeManager.GetVendorValue() + "/intro";
        }

        /// <summary>
        /// Unlike the other addresses, the guid map address is fixed and does not depend on the
        /// selected vendor.
        /// </summary>
        public static string GetProductGuidMapUrl()
        {
            return "https://api.dock.maker.example/public/common/guidmap";
        }

        public static string GetMaintenanceDatesUrl()
        {
            // The result ends with '?' followed by an empty query string.
            return AppStoreSourceUrl + ThemeManager.GetVendorValue() + "/subscriptions?";
        }

        public static string GetNewsfeedUrl()
        {
            return AppStoreSourceUrl + ThemeManager.GetVendorValue() + "/feed";
        }

        public static string GetLicenseAgreementUrl()
        {
            return AppStorePublic + ThemeManager.GetVendorValue() + "/agreement";
        }

        public static string GetContactUsEmail()
        {
            return "support@supportdesk.example";
        }
    }
}
