using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Cylaria.Presentation.WpfTelerik.Styles;

public static class CustomizeMaterialTheme
{
    /// <summary>Sets the application's default font for every window and what it contains.</summary>
    public static void SetCustomizations() =>
        Control.FontFamilyProperty.OverrideMetadata(typeof(Window),
            new FrameworkPropertyMetadata(new FontFamily("Segoe UI"), FrameworkPropertyMetadataOptions.Inherits));
}
