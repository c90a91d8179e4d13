// Stand-in for the Visual Basic for Applications type library (VBA): declarations only, and only
// the names that the DSO declarations use.
namespace VBA
{
	/// <summary>
	/// The variant type of a value; DSO uses it only as a parameter type.
	/// </summary>
	public enum VbVarType
	{
	}
}
