namespace Cylaria.Presentation.WpfTelerik.Helper;

/// <summary>A window view model with a header.</summary>
public interface IHeaderRadWindow
{
    DefaultRadWindowViewModel HeaderViewModel { get; }
}
