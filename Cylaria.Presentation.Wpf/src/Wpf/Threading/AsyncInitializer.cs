namespace Cylaria.Presentation.Wpf.Threading;

public class AsyncInitializer(bool useTelerikThreadingTpl)
{
    public bool UseTelerikThreadingTpl { get; } = useTelerikThreadingTpl;
}
