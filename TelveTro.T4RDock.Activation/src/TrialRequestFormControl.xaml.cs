/*
 * WPF form control whose hyperlinks open absolute target addresses through the operating system
 * shell.
 */
using System.Diagnostics;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace TelveTro.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for TrialRequestFormControl.xaml
    /// </summary>
    public partial class TrialRequestFormControl : UserControl
    {
        public TrialRequestFormControl()
        {
            this.InitializeComponent();
        }

        private void Hyperlink_OnRequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            // Any launch failure is silently ignored, so a broken link just does nothing.
            try
            {
                // Relative URIs are skipped because AbsoluteUri throws for them.
                if (e.Uri.IsAbsoluteUri)
                {
                   // Shell execution lets the default handler open a web address; on .NET Core
                   // UseShellExecute defaults to false.
                   Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri) { UseShellExecute = true });
                    e.Handled = true;
                }
            }
            catch { }
        }
    }
}
