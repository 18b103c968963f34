/*
 * Fetches localized text by key through Localization, scoped to the executing assembly, with a
 * fallback default.
 */
using Ac.Mui;
using System.Reflection;

namespace TelveTro.T4RDock.Mui;

public class MuiHelper
{
    public static string TranslateText(string key, string defaultValue)
    {
        return Localization.GetString(Assembly.GetExecutingAssembly(), key, defaultValue);
    }
}
