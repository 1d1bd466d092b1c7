/*
 * Checks the translation classes and icon key constants by reflection. The translation classes are
 * found by scanning the assembly of Translations_Common for public types whose names start with
 * Translations_. Their static string properties are resolved through the current culture, and a
 * few texts are pinned to exact values. The culture test changes static state and resets it
 * afterwards.
 */
using System.Globalization;
using System.Reflection;
using Cylaria.Presentation.Shared.Media;
using Cylaria.Presentation.Translation;
using Xunit;

namespace Cylaria.Tests;

public class LibraryTests
{
    private static IEnumerable<Type> TranslationClasses() =>
        typeof(Translations_Common).Assembly.GetTypes().Where(t => t.IsPublic && t.Name.StartsWith("Translations_"));

    [Fact]
    public void EveryTranslationPropertyReturnsItsText()
    {
        var classes = TranslationClasses().ToList();
        // The count is fixed, so adding or removing a translation class fails this test until the
        // number is changed.
        Assert.Equal(14, classes.Count);
        // Only static properties of type string are read, so other static properties such as
        // Culture are skipped. The assertion message names the class and the property that came
        // back empty.
        foreach (var property in classes.SelectMany(c => c.GetProperties(BindingFlags.Public | BindingFlags.Static)).Where(p => p.PropertyType == typeof(string)))
            Assert.False(string.IsNullOrEmpty((string?)property.GetValue(null)), property.DeclaringType!.Name + "." + property.Name);

        Assert.Equal("Restart in", Translations_VsStudio.ApplicationRestartHeader);
        Assert.Equal("Confirm merge invalidation", Translations_TopologyAssistant.AcceptMergeDialogTitle);
        Assert.Equal("Wirkung des Befehls", Translations_ModuleNode.ActionTargetName);
        Assert.Equal("Abbreviation", Translations_Common.Abbreviation);
    }

    [Fact]
    public void CultureWithoutResourcesFallsBackToNeutralText()
    {
        // Culture is static and shared by every reader of this class. fr-FR is expected to have no
        // resources of its own, so the lookup has to fall back to the neutral text checked below.
        Translations_TopologyAssistant.Culture = new CultureInfo("fr-FR");
        try
        {
            Assert.Equal("Confirm merge invalidation", Translations_TopologyAssistant.AcceptMergeDialogTitle);
        }
        finally
        {
            // Resetting to null in finally restores the default culture even when the assertion
            // fails, so other tests still see the neutral texts.
            Translations_TopologyAssistant.Culture = null;
        }
    }

    [Fact]
    public void EveryIconKeyIsItsFieldNameWithSvgImageSuffix()
    {
        var fields = typeof(ImageSourceNames).GetFields(BindingFlags.Public | BindingFlags.Static);
        // Without this check, a class with no public static fields would let the loop pass without
        // checking anything.
        Assert.NotEmpty(fields);
        foreach (var field in fields)
            Assert.Equal(field.Name + "SvgImage", field.GetValue(null));
    }
}
