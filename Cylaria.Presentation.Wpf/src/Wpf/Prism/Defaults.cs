using DryIoc;

namespace Cylaria.Presentation.Wpf.Prism;

public static class Defaults
{
    /// <summary>Concrete types such as views and view models resolve without a registration.</summary>
    public static Rules GetContainerRules() => Rules.Default.WithConcreteTypeDynamicRegistrations();
}
