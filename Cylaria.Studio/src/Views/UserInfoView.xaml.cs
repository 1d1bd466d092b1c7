using System.Windows.Controls;

namespace Cylaria.Studio.Views
{
    /// <summary>
    /// Interaction logic for UserInfoView.xaml
    /// </summary>
    public partial class UserInfoView : UserControl
    {
        public UserInfoView()
        {
            // Loads the XAML markup; bindings to the view model only resolve after this call.
            InitializeComponent();
        }
    }
}
