using Cylaria.Presentation.WpfTelerik.Access;
using Cylaria.Studio.Shared.Data;

namespace Cylaria.Studio.Shared;

public static class AccessControllerExtensions
{
    /// <summary>The full studio needs the ReadWrite access right; otherwise it is read-only.</summary>
    public static VsStudioFlavor GetStudioFlavor(this IAccessController accessController) =>
        accessController.GetAccessRight() == AccessRight.ReadWrite ? VsStudioFlavor.Full : VsStudioFlavor.ReadOnly;
}
