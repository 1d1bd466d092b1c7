/*
 * Two studio modes; GetStudioFlavor gives Full only for ReadWrite access.
 */
namespace Cylaria.Studio.Shared.Data;

public enum VsStudioFlavor
{
    ReadOnly,
    Full,
}
