/*
 * Shows a window whose bindings draw on the view model given to its constructor.
 */
using TelveTro.T4RDock.Models;
using System.Windows;

namespace TelveTro.T4RDock.LicenseManager.View;

/// <summary>
/// Interaction logic for LicenseManagerWindow.xaml
/// </summary>
public partial class LicenseManagerWindow : Window
{
  public LicenseManagerWindow(LMWindowViewModel lmWindowVM)
  {
    // Assigned before InitializeComponent, so bindings created while loading the XAML already see
    // the view model.
    DataContext = lmWindowVM;
    InitializeComponent();
  }
}
