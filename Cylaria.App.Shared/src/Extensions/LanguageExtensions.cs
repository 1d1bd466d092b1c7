using System.Globalization;
using System.Windows;
using System.Windows.Markup;
using Cylaria.Business.Shared.AppSettings;

namespace Cylaria.App.Shared.Extensions;

/// <summary>
/// SetCultureForWpfBindings may run once per process; a second metadata override for
/// FrameworkElement throws.
/// </summary>
public static class LanguageExtensions
{
    /// <summary>An unset or unknown language gives English.</summary>
    public static Language GetLanguageOrDefault(this Language? language) =>
        language is { } known && Enum.IsDefined(known) ? known : Language.English;

    /// <summary>
    /// Every language except German maps to en-US.
    /// </summary>
    public static CultureInfo GetCultureInfoFromLanguage(this Language language) =>
        CultureInfo.GetCultureInfo(language == Language.German ? "de-DE" : "en-US");

    public static void SetThreadUiCulture(this Language language)
    {
        var culture = language.GetCultureInfoFromLanguage();
        // The default covers threads without their own culture; the next line covers the calling
        // thread.
        CultureInfo.DefaultThreadCurrentUICulture = culture;
        CultureInfo.CurrentUICulture = culture;
    }

    /// <summary>Bindings format and parse values in the language's culture.</summary>
    public static void SetCultureForWpfBindings(this Language language) =>
        FrameworkElement.LanguageProperty.OverrideMetadata(typeof(FrameworkElement),
            new FrameworkPropertyMetadata(XmlLanguage.GetLanguage(language.GetCultureInfoFromLanguage().IetfLanguageTag)));
}
