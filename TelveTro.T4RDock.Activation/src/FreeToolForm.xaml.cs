using System.Windows.Controls;

namespace TelveTro.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for FreeToolForm.xaml
    /// </summary>
    public partial class FreeToolForm : UserControl
    {
        /// <summary>
        /// There is no catch here, so a XAML load failure reaches the caller.
        /// </summary>
        public FreeToolForm()
        {
            this.InitializeComponent();
        }
    }
}
