/*
 * Publishes dock settings as named AppDomain data slots, so any code running in the same AppDomain
 * can read them by key without holding a shared reference. Setters replace blank input with a
 * default before storing. Reads and writes swallow every exception, so GetValue falls back to the
 * caller's default when a slot is unset or unreadable. The vendor slot can be filled from the
 * selected theme's resources through ThemeManager.
 */
using System;

namespace TelveTro.T4RDock.Themes
{
    public class ConfigAppDomain
    {
        public static string SmartDockVendorPanelNameDomainKey = "SmartDockVendorPanelName";
        public static string DesiredLanguageDomainKey = "SmartDockDesiredLanguage";
        public static string SmartDockVendorDomainKey = "SmartDockVendorDomainValue";
        public static string SmartDockAllowMetricsDomainKey = "SmartDockAllowMetricsDomainValue";
        public static void SetValue(string code, string value)
        {
            try
            {
                // SetData replaces any earlier value stored under the same key.
                AppDomain.CurrentDomain.SetData(code, value);
            }
            catch { }
        }

        public static string GetValue(string code, string defaulValue)
        {
            try
            {
                var result = AppDomain.CurrentDomain.GetData(code);
                // The stored object is returned through ToString, so a slot written by
                // SetAllowMetricsDomainValue with true reads back as "True".
                return result != null ? result.ToString() : defaulValue;
            }
            catch { }
            return defaulValue;
        }

        public static void SetDesiredLanguage(string twoLetterIsoLanguage)
        {
            if (String.IsNullOrWhiteSpace(twoLetterIsoLanguage))
            {
                // Null, empty or whitespace-only input stores "en", so the language slot is never
                // blank after this call.
                twoLetterIsoLanguage = "en";
            }

            SetValue(DesiredLanguageDomainKey, twoLetterIsoLanguage);
        }

        public static void SetSmartDockVendorPanelName(string panelName)
        {
            if (String.IsNullOrWhiteSpace(panelName))
            {
                panelName = "IXSATO Dock";
            }

            SetValue(SmartDockVendorPanelNameDomainKey, panelName);
        }

        public static string GetDesiredLanguage(string defaultValue)
        {
            return GetValue(DesiredLanguageDomainKey, defaultValue);
        }

        public static void SetDockVendorDomainValue(string owner)
        {   
            if(String.IsNullOrWhiteSpace(owner))
            { 
                owner = "ZALTEZA"; //Default 
            }
            SetValue(SmartDockVendorDomainKey, owner);
        }

        /// <summary>
        /// GetVendorValue never returns a blank string, so the overload's own "ZALTEZA" default is
        /// reached only through a direct call with a blank owner.
        /// </summary>
        public static void SetDockVendorDomainValue()
        {
            try
            {
                SetDockVendorDomainValue(ThemeManager.GetVendorValue());
            }
            catch { }
        }

        public static void SetAllowMetricsDomainValue(bool canUseMetrics)
        {
            try
            { 
                // The value is stored as a bool, not as a string, unlike the other setters.
                AppDomain.CurrentDomain.SetData(SmartDockAllowMetricsDomainKey, canUseMetrics);
            }
            catch { }
        }
    }
}
