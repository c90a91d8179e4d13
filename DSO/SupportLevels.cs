/*
 * supportNoSQLNoTransactions is implicitly 1, and supportSQLTransactions (7) equals supportSQL |
 * supportTransactions (3 | 5).
 */
using System.Runtime.InteropServices;

namespace DSO
{
	[GuidAttribute("E8AC5816-7127-11D2-8A35-00C04FB9898D")]
	public enum SupportLevels
	{
		supportNoROLAP,
		supportNoSQLNoTransactions,
		supportSQL = 3,
		supportTransactions = 5,
		supportSQLTransactions = 7
	}
}
