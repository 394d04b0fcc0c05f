/*
 * Declares the COM help-desk object that creates, fetches and searches work orders. Searches go
 * either by a free-text string or by a TrackItFilter built from field objects.
 */
namespace TrackItSDK {

	[System.Runtime.InteropServices.ComImport,
	 System.Runtime.InteropServices.Guid("E4149D03-8A69-49A9-A170-6A8E9953017F"), 
	 System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), 
	 System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TrackItHelpDeskClass : TrackItSDK.ITrackItHelpDesk, TrackItSDK.TrackItHelpDesk, TrackItSDK._TrackItHelpDesk {
		/// <summary>
		/// Takes no argument; the new work order comes back from the COM side as an interface
		/// pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TrackItSDK.TrackItWorkorder CreateWorkorder();

		/// <summary>
		/// WorkorderId is a VARIANT, so a boxed number or a string can be passed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TrackItSDK.TrackItWorkorder GetWorkorder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WorkorderId);

		/// <summary>
		/// SearchString is a BSTR, and matches come back as a TrackItCollection rather than a
		/// single work order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TrackItSDK.TrackItCollection FindWorkorder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SearchString);

		/// <summary>
		/// Uses dispatch id 202, outside the 2 to 4 range of the other methods here. It takes the
		/// filter by value, unlike FilterWorkstationsBy on TrackItInventoryClass, which takes it by
		/// ref.
		/// </summary>
		[System.Runtime.InteropServices.DispId(202)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TrackItSDK.TrackItCollection FilterWorkOrdersBy([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TrackItSDK.TrackItFilter filt);
	}
}
