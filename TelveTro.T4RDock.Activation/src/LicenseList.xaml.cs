/*
 * WPF user control code-behind that loads its XAML layout on construction and logs any failure.
 */
using System;
using System.Windows.Controls;

namespace TelveTro.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for LicenseList.xaml
    /// </summary>
    public partial class LicenseList : UserControl
    {
        public LicenseList()
        {
            // Errors are logged under a fixed error id and swallowed, so the list still gets
            // created even if its layout fails to load.
            try
            {
                this.InitializeComponent();
            }
            catch (Exception exception)
            {
                LoggerInternal.WriteLine("ErrId:cbad2870047c430cb9515984a56989b2\nUnexpected error occurred", exception);
            }
        }
    }
}
