/*
 * Keeps a fixed set of vendor themes, each a XAML resource dictionary compiled into this assembly,
 * and answers vendor-specific settings such as logo, vendor code, suite name and URLs by looking
 * up keys in the dictionary of SelectedTheme. Dictionaries are loaded lazily with
 * Application.LoadComponent and cached by theme name, so lookups and applies of the same name
 * share one instance. ApplyTheme merges a theme's dictionary into the resources of the application
 * or of one element, first removing the dictionary it merged there before, so switching themes
 * does not stack them. Most getters catch every exception and return a default or an empty string,
 * so a missing key or a failed load reads as an unset value.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace TelveTro.T4RDock.Themes
{
    public static class ThemeManager
    {
        /// <summary>
        /// Each theme pairs a name, used as the cache key in LoadedThemes, with a relative pack URI
        /// to a VendorInfo.xaml in this assembly; two themes with the same name would share
        /// whichever dictionary loaded first.
        /// </summary>
        public static Theme DALDANEX = new Theme("DALDANEX theme", new Uri("/TelveTro.T4RDock.Themes;component/DALDANEX/VendorInfo.xaml", UriKind.Relative));
        public static Theme ZALTEZA = new Theme("ZALTEZA theme", new Uri("/TelveTro.T4RDock.Themes;component/ZALTEZA/VendorInfo.xaml", UriKind.Relative));
        public static Theme ZaltezaTst = new Theme("ZaltezaTst theme", new Uri("/TelveTro.T4RDock.Themes;component/ZaltezaTst/VendorInfo.xaml", UriKind.Relative));
        public static Theme IXSATO = new Theme("IXSATO theme", new Uri("/TelveTro.T4RDock.Themes;component/IXSATO/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoAu = new Theme("IxsatoAu theme", new Uri("/TelveTro.T4RDock.Themes;component/IxsatoAu/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoBeLx = new Theme("IxsatoBeLx theme", new Uri("/TelveTro.T4RDock.Themes;component/IxsatoBeLx/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoCz = new Theme("IxsatoCz theme", new Uri("/TelveTro.T4RDock.Themes;component/IxsatoCz/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoEs = new Theme("IxsatoEs theme", new Uri("/TelveTro.T4RDock.Themes;component/IxsatoEs/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoIn = new Theme("IxsatoIn theme", new Uri("/TelveTro.T4RDock.Themes;component/IxsatoIn/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoFi = new Theme("IxsatoFi theme", new Uri("/TelveTro.T4RDock.Themes;component/IxsatoFi/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoHu = new Theme("IxsatoHU theme", new Uri("/TelveTro.T4RDock.Themes;component/IxsatoHu/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoNL = new Theme("IxsatoNL theme", new Uri("/TelveTro.T4RDock.Themes;component/IxsatoNL/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoPL = new Theme("IxsatoPL theme", new Uri("/TelveTro.T4RDock.Themes;component/IxsatoPL/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoPr = new Theme("IxsatoPr theme", new Uri("/TelveTro.T4RDock.Themes;component/IxsatoPr/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoTr = new Theme("IxsatoTr theme", new Uri("/TelveTro.T4RDock.Themes;component/IxsatoTr/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoUk = new Theme("IxsatoUk theme", new Uri("/TelveTro.T4RDock.Themes;component/IxsatoUk/VendorInfo.xaml", UriKind.Relative));
        public static Theme IxsatoUS = new Theme("IxsatoUS theme", new Uri("/TelveTro.T4RDock.Themes;component/IxsatoUS/VendorInfo.xaml", UriKind.Relative));

        public static Theme IxsatoExternal = new Theme("IxsatoExternal theme", new Uri("/TelveTro.T4RDock.Themes;component/IxsatoExternal/VendorInfo.xaml", UriKind.Relative));


        public static Theme DALSARA = new Theme("DALSARA theme", new Uri("/TelveTro.T4RDock.Themes;component/DALSARA/VendorInfo.xaml", UriKind.Relative));
        
        public static Theme SELRABEX = new Theme("SELRABEX theme", new Uri("/TelveTro.T4RDock.Themes;component/SELRABEX/VendorInfo.xaml", UriKind.Relative));
    
        public static Theme TALMELIX = new Theme("TALMELIX theme", new Uri("/TelveTro.T4RDock.Themes;component/TALMELIX/VendorInfo.xaml", UriKind.Relative));

        public static Theme Reseller = new Theme("Reseller theme", new Uri("/TelveTro.T4RDock.Themes;component/Reseller/VendorInfo.xaml", UriKind.Relative));
    
        /// <summary>
        /// Points to the same XAML as ZALTEZA but has its own name, so LoadedThemes keeps a
        /// separate dictionary instance for it.
        /// </summary>
        public static Theme ZALTEZAProgramFiles = new Theme("ZALTEZAProgramFiles theme", new Uri("/TelveTro.T4RDock.Themes;component/ZALTEZA/VendorInfo.xaml", UriKind.Relative));


        /// <summary>
        /// Static fields initialise in declaration order, so every theme above is already set when
        /// this array is built; a theme field declared below it would appear here as null.
        /// </summary>
        public static IEnumerable<Theme> MyThemes = new[] {
                                                ZALTEZA, ZaltezaTst, IXSATO, 
                                                IxsatoAu, IxsatoBeLx, IxsatoCz, IxsatoEs , IxsatoIn, 
                                                IxsatoFi, 
                                                IxsatoHu, IxsatoNL, IxsatoPL, IxsatoPr, 
                                                IxsatoTr,IxsatoUk, IxsatoUS, IxsatoExternal,
                                                DALDANEX, 
                                                DALSARA,
                                                SELRABEX, TALMELIX, Reseller,
                                                ZALTEZAProgramFiles };
        /// <summary>
        /// All resource getters read from whichever theme is selected at the moment of the call;
        /// assigning this property only changes the lookup source and merges nothing into any
        /// resources.
        /// </summary>
        private static Theme _selectedTheme = ZaltezaTst;
        public static Theme SelectedTheme
        {
            get { return _selectedTheme; }
            set { _selectedTheme = value; }
        }

        public static string GetVendorLogo()
        {
            string sVendorLogo = "";
            try
            {
                // A missing key makes the indexer return null, so ToString throws and the catch
                // leaves the empty string.
                sVendorLogo = SelectedThemeResources["LogoResourceName"].ToString();
            }
            catch
            {
            }

            return sVendorLogo;
        }

        public static string GetValue(string key)
        {
            try
            {
                // A missing key or a null value becomes an empty string through ?. and ??, so the
                // catch is reached only when loading the selected theme fails.
                return SelectedThemeResources[key]?.ToString() ?? string.Empty;
            }
            catch { }
            return "";
        }


        public static string GetVendorValue()
        {
            const string defaultValue = "ZALTEZA";
            try
            {
                // A missing key or a blank value gives "ZALTEZA", so the result is never blank.
                var configuredVendor = SelectedThemeResources["Vendor"].ToString();
                return !String.IsNullOrWhiteSpace(configuredVendor) ? configuredVendor : defaultValue;
            }
            catch 
            {
                return defaultValue;
            }
        }

        public static string GetVendorSuiteName()
        {
            const string defaultValue = "T4R Suite";
            try
            {
                // Contains guards the indexer so a missing key reaches the default without an
                // exception; a present but blank value also falls through to the default.
                if (SelectedThemeResources.Contains("VendorSuiteName"))
                {
                    var configuredSuiteName = SelectedThemeResources["VendorSuiteName"].ToString();
                    if (!String.IsNullOrWhiteSpace(configuredSuiteName))
                    {
                        return configuredSuiteName;
                    }
                }
            }
            catch
            {
            }

            return defaultValue;
        }

        public static string GetSupportRequestUrl()
        {
            string sValue = "";
            try
            {
                // GetValue already returns "" on a missing key or failure, so both cases, like a
                // blank entry, fall back to the shared support address in AppStoreSourceConstants.
                sValue = GetValue("SupportRequest");
            }
            catch { }

            if (String.IsNullOrWhiteSpace(sValue))
                sValue = AppStoreSourceConstants.SupportRequestUrl;

            return sValue;
        }

        public static string GetContentURL()
        {
            string sContentURL = "";
            try
            {
                // Only a present but blank value gets the default address; with no ContentTabURL
                // entry ToString throws and the result stays "", while an entry of " " returns the
                // default.
                sContentURL = SelectedThemeResources["ContentTabURL"].ToString();
                if (String.IsNullOrWhiteSpace(sContentURL))
                    sContentURL = "http://appstore.maker-site.example/2014/Content/ContentTab.xml";

            }
            catch
            {
            }

            return sContentURL;
        }

        internal static string GetGettingStartedLink()
        {
            string sGettingStartedLink = "";
            try
            {
                // As in GetContentURL, only a blank entry gets the default link; a missing key
                // returns an empty string.
                sGettingStartedLink = SelectedThemeResources["GettingStartedURL"].ToString();
                if (String.IsNullOrWhiteSpace(sGettingStartedLink))
                    sGettingStartedLink = "http://www.partner.example/";

            }
            catch
            {
            }

            return sGettingStartedLink;

        }

        internal static string GetXPATH()
        {
            string sGetXPATH = "";
            try
            {
                // A blank entry gets the default XPath, while a missing key returns an empty
                // string.
                sGetXPATH = SelectedThemeResources["RssNewsFeedXPATH"].ToString();
                if (String.IsNullOrWhiteSpace(sGetXPATH))
                    sGetXPATH = "//item";

            }
            catch
            {
            }

            return sGetXPATH;

        }



        public static int GetValueInt(string key)
        {
            // Unlike the other getters this can throw: GetValue gives "" for a missing key, and
            // int.Parse throws FormatException on "" or any non-numeric text and OverflowException
            // on values outside the int range.
            return int.Parse(GetValue(key));
        }

        public static bool GetValueBoolean(string key)
        {
           
            try
            {
                // bool.Parse accepts "True" or "False" in any letter case with surrounding white
                // space; any other text, a missing key or a failed load gives false.
                return bool.Parse(SelectedThemeResources[key].ToString());
            }
            catch
            {
            }

            return false;
        }

        #region Getters

        private static ResourceDictionary SelectedThemeResources
        {
            get
            {
                // The first access for a theme name loads its XAML, and later accesses return the
                // cached dictionary, so each getter call costs only a dictionary lookup after
                // that.
                return LoadTheme(SelectedTheme);
            }
        }

        public static string VendorLogo
        {
            get
            {
                return GetVendorLogo();
            }
        }

        #endregion
        #region Implementation

        /// <summary>
        /// Maps each application or element a theme was applied to onto the dictionary merged into
        /// its resources, so the next apply can remove exactly that instance.
        /// </summary>
        private static readonly IDictionary<DispatcherObject, ResourceDictionary> CurrentThemes = new Dictionary<DispatcherObject, ResourceDictionary>();
        /// <summary>
        /// Cache keyed by theme name and shared by getters and ApplyThemeImpl; entries are added
        /// and never removed.
        /// </summary>
        private static readonly IDictionary<string, ResourceDictionary> LoadedThemes = new Dictionary<string, ResourceDictionary>();

        /// <summary>
        /// Defaults to MyThemes and is used only to validate ApplyTheme; setting it to null makes
        /// both overloads reject every theme, because All over an empty sequence is true.
        /// </summary>
        public static IEnumerable<Theme> AvailableThemes { get; set; } = MyThemes;
      

        public static void ApplyTheme(Theme theme)
        {
            try
            {
                // The ArgumentException thrown here, a load failure or a null Application.Current
                // are all swallowed by the catch, so this overload gives no sign that nothing was
                // applied.
                if ((AvailableThemes ?? Enumerable.Empty<Theme>()).All(x => x != theme))
                    throw new ArgumentException("Unknown theme!");

                ApplyThemeImpl(Application.Current, Application.Current.Resources, theme);
            }
            catch { }
        }

        public static void ApplyTheme(FrameworkElement control, Theme theme)
        {
            // Unlike the application-level overload, this one lets the ArgumentException and any
            // load error reach the caller.
            if ((AvailableThemes ?? Enumerable.Empty<Theme>()).All(x => x != theme))
                throw new ArgumentException("Unknown theme!");

            ApplyThemeImpl(control, control.Resources, theme);
        }

        private static void ApplyThemeImpl(DispatcherObject @object, ResourceDictionary resources, Theme theme)
        {
            ResourceDictionary dictionary;
            // Removing the previously merged dictionary first keeps at most one theme merged per
            // object; Remove does nothing if that dictionary was already taken out of the
            // collection.
            if (CurrentThemes.TryGetValue(@object, out dictionary))
                resources.MergedDictionaries.Remove(dictionary);

            // A null theme or a theme without a Uri only removes the previous dictionary, leaving
            // the object with no theme merged.
            if (theme != null && theme.Uri != null)
            {
                dictionary = LoadTheme(theme);
                if (dictionary != null)
                {
                    resources.MergedDictionaries.Add(dictionary);
                    CurrentThemes[@object] = dictionary;
                }
            }
        }

        private static ResourceDictionary LoadTheme(Theme theme)
        {
            // A cache hit is decided by name alone, so a theme whose Uri differs from the cached
            // one of the same name still gets the cached dictionary.
            if (LoadedThemes.ContainsKey(theme.Name))
                return LoadedThemes[theme.Name];

            // The as cast gives null when the XAML root is not a ResourceDictionary, and that null
            // is cached, so the getters fall back to their defaults without reloading; if
            // LoadComponent throws, nothing is cached and the next call tries again.
            var resources = Application.LoadComponent(theme.Uri) as ResourceDictionary;
            LoadedThemes.Add(theme.Name, resources);

            return resources;
        }

        internal static void ApplyCurrentTheme(FrameworkElement control)
        {
        }
        #endregion 
    }
}
