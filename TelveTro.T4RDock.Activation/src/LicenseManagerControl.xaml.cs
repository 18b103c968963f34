/*
 * WPF user control code-behind that loads its XAML layout on construction and logs any failure.
 */
using System;
using System.Windows.Controls;

namespace TelveTro.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for LicenseManagerControl.xaml
    /// </summary>
    public partial class LicenseManagerControl : UserControl
    {
        public LicenseManagerControl()
        {
            // Any exception is written to the internal log with a fixed error id and not rethrown,
            // so the control still gets created, possibly with an incomplete layout.
            try
            {
                this.InitializeComponent();
            }
            catch (Exception exception)
            {
                LoggerInternal.WriteLine("ErrId:62fde3be2da943238fa904bfe4376514\nUnexpected error occurred", exception);
            }
        }
    }
}
