using Telerik.Windows.Controls;

namespace Cylaria.Presentation.WpfTelerik;

/// <summary>
/// The localization manager of the Telerik controls.
/// </summary>
public class CustomLocalizationManager : LocalizationManager
{
}
