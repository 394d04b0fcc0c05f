/*
 * Wraps a COM location-link object whose late-bound default member is Value. Clear, with DispId 1,
 * is its only member declared here, and the call runs on the COM server.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TrackItSDK
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[DefaultMember("Value")]
	[Guid("68AE60FB-254B-4EC2-867C-C8410FA16E87")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TrackItLocationLinkClass : ITrackItLocationLink, TrackItLocationLink
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Clear();
	}
}
