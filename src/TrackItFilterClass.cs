/*
 * Declares the COM filter object that the field classes return and that FilterWorkOrdersBy and
 * FilterWorkstationsBy accept.
 */
namespace TrackItSDK {

	[System.Runtime.InteropServices.ComImport,
	 System.Runtime.InteropServices.Guid("E7E1ED3D-9992-47F3-BBF0-DC5795702C58"), 
	 System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), 
	 System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TrackItFilterClass : TrackItSDK.ITrackItFilter, TrackItSDK.TrackItFilter, TrackItSDK._TrackItFilter {
		/// <summary>
		/// Declared virtual without override, so it hides Object.ToString instead of overriding it.
		/// A call through an object-typed reference gets Object.ToString; only a call on a
		/// TrackItFilterClass variable is sure to reach this COM member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(201)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToString();

		/// <summary>
		/// Takes another filter and a TrackItSQLOps value and returns a TrackItFilter, so calls can
		/// be chained, for example a.addFilter(b, op).addFilter(c, op).
		/// </summary>
		[System.Runtime.InteropServices.DispId(202)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TrackItSDK.TrackItFilter addFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TrackItSDK.TrackItFilter expr, [System.Runtime.InteropServices.In] TrackItSQLOps op);
	}
}
