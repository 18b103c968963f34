namespace TelveTro.T4RDock.Models;

/// <summary>
/// The DataContext of LicenseManagerWindow.
/// </summary>
public class LMWindowViewModel
{
}
