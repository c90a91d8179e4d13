/*
 * Bit flags in which rootifParentIsBlankOrSelfOrMissing (7) equals 1 | 2 | 4.
 */
using System;
using System.Runtime.InteropServices;

namespace DSO
{
	[Guid("233F3C18-A35F-4BAA-9CE7-8B5775D80765")]
	public enum RootIfValues
	{
		rootifParentIsBlank = 1,
		rootifParentIsMissing = 2,
		rootifParentIsSelf = 4,
		rootifParentIsBlankOrSelfOrMissing = 7
	}
}
