namespace Cylaria.Presentation.Wpf.Prism;

public static class ViewModelResolver
{
    /// <summary>Maps X.Views.Name to X.ViewModels.NameViewModel in the view's assembly.</summary>
    public static Type? ResolveViewModel(Type viewType) =>
        viewType.Assembly.GetType(viewType.FullName!.Replace(".Views.", ".ViewModels.") + "ViewModel");
}
