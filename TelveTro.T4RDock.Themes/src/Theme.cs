using System;

namespace TelveTro.T4RDock.Themes
{
    /// <summary>
    /// A named vendor theme and the URI of its resource dictionary.
    /// </summary>
    public class Theme
    {
        public Theme(string name, Uri uri)
        {
            Name = name;
            Uri = uri;
        }

        public string Name { get; }

        public Uri Uri { get; }
    }
}
