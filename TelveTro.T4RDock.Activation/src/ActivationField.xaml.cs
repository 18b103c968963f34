using System.Windows.Controls;

namespace TelveTro.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for ActivationField.xaml
    /// </summary>
    public partial class ActivationField : UserControl
    {
        /// <summary>
        /// There is no catch here, so a XAML load failure throws to whoever creates this.
        /// </summary>
        public ActivationField()
        {
            this.InitializeComponent();
        }
    }
}
