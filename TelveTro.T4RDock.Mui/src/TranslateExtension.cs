/*
 * A XAML markup extension that resolves localized text by key through Localization, appends a
 * postfix and can upper-case the result. Key and default come from constructor arguments or
 * property setters, and each ProvideValue call looks the text up again.
 */
using Ac.Mui;
using System;
using System.Windows.Markup;

namespace TelveTro.T4RDock.Mui;

public class TranslateExtension : MarkupExtension
{
    private string _key;
    private string _postfix = "";
    private string _defaultValue;

    [ConstructorArgument("defaultValue")]
    public string DefaultValue
    {
        get { return _defaultValue; }
        set { _defaultValue = value; }
    }

    public TranslateExtension()
    {
    }

    public TranslateExtension(string key, string defaultValue)
    {
        _key = key;
        _defaultValue = defaultValue;
    }

    [ConstructorArgument("key")]
    public string Key
    {
        get { return _key; }
        set { _key = value; }
    }

    [ConstructorArgument("postfix")]
    public string Postfix
    {
        get { return _postfix; }
        set { _postfix = value ?? ""; }
    }

    public bool ToUpper { get; set; }

    public override object ProvideValue(IServiceProvider serviceProvider)
    {
        // A null default selects the key-only overload, and otherwise the default is passed as the
        // fallback; unlike MuiHelper, neither call passes an assembly, and the postfix is appended
        // in both cases.
        string text = _defaultValue != null ? Localization.GetString(_key, _defaultValue) + _postfix : Localization.GetString(_key) + _postfix;

        if (ToUpper)
        {
            // The parameterless ToUpper uses the current culture's casing rules.
            text = text.ToUpper();
        }

        return text;
    }
}
