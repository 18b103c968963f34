/*
 * Code-behind for the BorrowedLicenseList WPF user control; its constructor loads the XAML layout,
 * letting exceptions propagate.
 */
using System.Windows.Controls;

namespace TelveTro.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for CurrentCheckoutControl.xaml
    /// </summary>
    public partial class BorrowedLicenseList : UserControl
    {
        public BorrowedLicenseList()
        {
            this.InitializeComponent();
        }
    }
}
