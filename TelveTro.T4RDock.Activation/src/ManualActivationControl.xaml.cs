/*
 * WPF user control code-behind whose constructor only loads its XAML layout, letting any load
 * exception reach the caller.
 */
using System.Windows.Controls;

namespace TelveTro.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for ManualActivationControl.xaml
    /// </summary>
    public partial class ManualActivationControl : UserControl
    {
        public ManualActivationControl()
        {
            this.InitializeComponent();
        }
    }
}
