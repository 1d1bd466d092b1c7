// Stand-in for Prism.Mvvm: BindableBase and the view-model locator.
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;

namespace Prism.Mvvm
{
    public abstract class BindableBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler? PropertyChanged;

        protected virtual bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string? propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(storage, value))
                return false;
            storage = value;
            RaisePropertyChanged(propertyName);
            return true;
        }

        protected void RaisePropertyChanged([CallerMemberName] string? propertyName = null) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    public static class ViewModelLocationProvider
    {
        /// <summary>
        /// This default resolver finds no view model, so AutoWireViewModel does nothing until a
        /// resolver is set, unlike Prism, whose default maps views to view models by naming
        /// convention.
        /// </summary>
        private static Func<Type, Type?> s_viewTypeToViewModelType = _ => null;
        private static Func<Type, object> s_viewModelFactory = type => Activator.CreateInstance(type)!;

        public static void SetDefaultViewTypeToViewModelTypeResolver(Func<Type, Type?> resolver) => s_viewTypeToViewModelType = resolver;

        public static void SetDefaultViewModelFactory(Func<Type, object> factory) => s_viewModelFactory = factory;

        internal static object? CreateViewModel(Type viewType) =>
            s_viewTypeToViewModelType(viewType) is { } viewModelType ? s_viewModelFactory(viewModelType) : null;
    }

    public static class ViewModelLocator
    {
        public static readonly DependencyProperty AutoWireViewModelProperty = DependencyProperty.RegisterAttached(
            "AutoWireViewModel", typeof(bool), typeof(ViewModelLocator), new PropertyMetadata(false, OnAutoWireViewModelChanged));

        public static bool GetAutoWireViewModel(DependencyObject element) => (bool)element.GetValue(AutoWireViewModelProperty);

        public static void SetAutoWireViewModel(DependencyObject element, bool value) => element.SetValue(AutoWireViewModelProperty, value);

        private static void OnAutoWireViewModelChanged(DependencyObject view, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue is true && view is FrameworkElement element && ViewModelLocationProvider.CreateViewModel(view.GetType()) is { } viewModel)
                element.DataContext = viewModel;
        }
    }
}
