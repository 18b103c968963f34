/*
 * WPF user control code-behind whose constructor only loads its XAML layout; any load exception
 * reaches the caller.
 */
using System.Windows.Controls;

namespace TelveTro.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for AdvancedOptionsControl.xaml
    /// </summary>
    public partial class AdvancedOptionsControl : UserControl
    {
        public AdvancedOptionsControl()
        {
            this.InitializeComponent();
        }
    }
}
