/*
 * WPF user control code-behind whose constructor only loads its XAML layout; any load exception
 * reaches the caller.
 */
using System.Windows.Controls;

namespace TelveTro.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for AvailableCheckoutsView.xaml
    /// </summary>
    public partial class AvailableCheckoutsView : UserControl
    {
        public AvailableCheckoutsView()
        {
            this.InitializeComponent();
        }
    }
}
