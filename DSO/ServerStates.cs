/*
 * Connection states in which stateUnknown is 0, so default(ServerStates) is stateUnknown.
 */
using System.Runtime.InteropServices;

namespace DSO
{
	[GuidAttribute("E8AC5826-7127-11D2-8A35-00C04FB9898D")]
	public enum ServerStates
	{
		stateUnknown,
		stateConnected,
		stateFailed
	}
}
