/*
 * Lock kinds passed to SetLock, numbered 0 to 3 in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace TrackItSDK
{
	[Guid("7C43BF10-C904-4ABC-B240-C56B5F1E989E")]
	public enum TrackItLockType
	{
		NoLock,
		FullLock,
		EditLock,
		DeleteLock
	}
}
