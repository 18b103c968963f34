// Stand-in for the localisation library that TelveTro.T4RDock.Mui calls. It looks the key up in
// the string resources of the given (or calling) assembly for the current UI culture, and gives
// the default value where there is no translation.
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Ac.Mui
{
    public static class Localization
    {
        public static string GetString(Assembly assembly, string key, string defaultValue)
        {
            const string suffix = ".resources";
            foreach (var name in assembly.GetManifestResourceNames())
            {
                if (!name.EndsWith(suffix))
                    continue;
                var manager = new ResourceManager(name.Substring(0, name.Length - suffix.Length), assembly);
                var text = manager.GetString(key, CultureInfo.CurrentUICulture);
                if (text != null)
                    return text;
            }
            return defaultValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key, string defaultValue)
        {
            return GetString(Assembly.GetCallingAssembly(), key, defaultValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key)
        {
            return GetString(Assembly.GetCallingAssembly(), key, key);
        }
    }
}
