/*
 * Main shell RadWindow; on Loaded, it runs LoadedCommand when its DataContext is a ShellViewModel.
 */
using System.Windows;
using Telerik.Windows.Controls;

namespace Cylaria.Studio.Views;

/// <summary>
///     Interaction logic for Shell.xaml
/// </summary>
public partial class Shell : RadWindow
{
    public Shell()
    {
        InitializeComponent();
        Loaded += (_, _) => (DataContext as ViewModels.ShellViewModel)?.LoadedCommand.Execute(null);
    }
}
