/*
 * WPF user control code-behind that loads its XAML layout on construction, logging any load
 * failure.
 */
using System;
using System.Windows.Controls;

namespace TelveTro.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for ActivationControl.xaml
    /// </summary>
    public partial class ActivationControl : UserControl {

		public ActivationControl() {
			// A load failure is logged and not rethrown, so the control still gets created,
			// perhaps with only part of its content.
			try {
				this.InitializeComponent();
			}
			catch (Exception exception) {
				LoggerInternal.WriteLine("ErrId:7fa353854c4c4117b2a87e719f593dac\nUnexpected error occurred", exception);
			}
		}
	}
}
