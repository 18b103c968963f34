/*
 * Declares an empty class that holds no state and defines no members.
 */
namespace TelveTro.T4RDock.Mui;

public class MuiPreload
{
}
