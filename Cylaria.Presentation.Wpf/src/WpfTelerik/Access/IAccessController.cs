namespace Cylaria.Presentation.WpfTelerik.Access;

public interface IAccessController
{
    AccessRight GetAccessRight();
}

/// <summary>
/// None is the default value, 0.
/// </summary>
public enum AccessRight
{
    None,
    ReadOnly,
    ReadWrite,
}
