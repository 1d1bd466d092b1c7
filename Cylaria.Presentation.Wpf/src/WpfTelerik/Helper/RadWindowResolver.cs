using System.Windows;
using Telerik.Windows.Controls;

namespace Cylaria.Presentation.WpfTelerik.Helper;

/// <summary>
/// Finds the open RadWindow with the given name.
/// </summary>
public class RadWindowResolver(string windowName)
{
    public RadWindow? Resolve() =>
        Application.Current?.Windows.OfType<Window>().Select(w => w.Content).OfType<RadWindow>().FirstOrDefault(w => w.Name == windowName);
}
