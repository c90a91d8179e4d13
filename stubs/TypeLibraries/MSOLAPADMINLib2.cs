// Stand-in for the OLAP administration type library (MSOLAPADMINLib2): declarations only, and only
// the names that the DSO declarations use.
namespace MSOLAPADMINLib2
{
	/// <summary>
	/// A cube of the administration library.
	/// </summary>
	public interface Cube
	{
	}

	/// <summary>
	/// The data sources of the administration library.
	/// </summary>
	public interface Sources
	{
	}
}
