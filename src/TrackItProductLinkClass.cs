/*
 * Wraps a COM product-link object whose late-bound default member is Value. Clear, with DispId 1,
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
	[Guid("9E30DBD8-BA4B-4871-9FE8-A7F40EA2B827")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TrackItProductLinkClass : ITrackItProductLink, TrackItProductLink
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Clear();
	}
}
