/*
 * WPF user control code-behind that loads its XAML layout on construction, logging instead of
 * rethrowing any failure.
 */
using System;
using System.Windows.Controls;


namespace TelveTro.T4RDock.Activation
{

	public partial class NLMView : UserControl {

		public NLMView() {
			try {
				InitializeComponent();
			}
			catch (Exception exception) {
				LoggerInternal.WriteLine("ErrId:892149b4-4a32-406e-9fdf-31807802cbfe\nUnexpected error occurred", exception);
			}
		}
	}
}
