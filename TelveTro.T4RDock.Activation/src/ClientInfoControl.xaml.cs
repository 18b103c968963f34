using System.Windows.Controls;

namespace TelveTro.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for ClientInfoControl.xaml
    /// </summary>
    public partial class ClientInfoControl : UserControl
    {
        /// <summary>
        /// There is no catch here, so a XAML load failure reaches the caller.
        /// </summary>
        public ClientInfoControl()
        {
            this.InitializeComponent();
        }
    }
}
