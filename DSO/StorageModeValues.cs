/*
 * storeasROLAP is implicitly 0 and storeasMOLAP is explicitly 1.
 */
using System;
using System.Runtime.InteropServices;

namespace DSO
{
	[Guid("DDF65541-2F7E-45D9-AF3A-EDF64B550810")]
	public enum StorageModeValues
	{
		storeasROLAP,
		storeasMOLAP = 1
	}
}
