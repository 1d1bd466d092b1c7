using System.Windows.Controls;

namespace Cylaria.App.Shared.Admission.Views;

/// <summary>
/// Stand-in for the sign-in screen, the first content of the main region.
/// </summary>
public partial class AdmissionView : UserControl
{
    public AdmissionView()
    {
        InitializeComponent();
    }
}
