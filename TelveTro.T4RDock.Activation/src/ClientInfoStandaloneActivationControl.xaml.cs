/*
 * WPF user control code-behind whose constructor only loads its XAML layout, letting any load
 * exception reach the caller.
 */
using System.Windows.Controls;

namespace TelveTro.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for ClientInfoStandaloneActivationControl.xaml
    /// </summary>
    public partial class ClientInfoStandaloneActivationControl : UserControl {
		public ClientInfoStandaloneActivationControl() {
			this.InitializeComponent();
		}
	}
}
