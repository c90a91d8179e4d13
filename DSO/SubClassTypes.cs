/*
 * sbclsRegular and sbclsRelational share the value 0, so converting 0 to text may give either
 * name.
 */
using System.Runtime.InteropServices;

namespace DSO
{
	[GuidAttribute("E8AC5803-7127-11D2-8A35-00C04FB9898D")]
	public enum SubClassTypes
	{
		sbclsRegular = 0,
		sbclsRelational = 0,
		sbclsVirtual = 1,
		sbclsParentChild = 2,
		sbclsLinked = 3,
		sbclsRemote = 4,
		sbclsOlap = 5,
		sbclsNested = 6,
		sbclsMining = 7
	}
}
