/*
 * Declares the COM inventory object that creates, fetches and searches workstations and builds
 * workstation items from products. Results come back as COM interface pointers.
 */
namespace TrackItSDK {

	[System.Runtime.InteropServices.ComImport,
	 System.Runtime.InteropServices.Guid("A5F5DA06-0CAB-4D57-956A-9CBEA411A3FA"), 
	 System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), 
	 System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TrackItInventoryClass : TrackItSDK.ITrackItInventory, TrackItSDK.TrackItInventory, TrackItSDK._TrackItInventory {
		/// <summary>
		/// Dispatch ids 1 to 4 cover create, find, get and item creation. FilterWorkstationsBy uses
		/// 202, the same id FilterWorkOrdersBy uses on the help-desk class.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TrackItSDK.TrackItWorkstation CreateWorkstation();

		/// <summary>
		/// Returns a TrackItCollection of matches for the BSTR search text.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TrackItSDK.TrackItCollection FindWorkstation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SearchString);

		/// <summary>
		/// WorkstationId is a VARIANT, so a boxed number or a string can be passed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TrackItSDK.TrackItWorkstation GetWorkstation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WorkstationId);

		/// <summary>
		/// Product is passed by ref, so the caller must pass a variable, and the COM side can write
		/// a different reference back into it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TrackItSDK.TrackItWorkstationItem CreateWorkstationItemFromProduct([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TrackItSDK.TrackItProduct Product);

		/// <summary>
		/// The filter is also passed by ref. Pass a variable, not an expression such as
		/// field.GetFilterSimple(op), and expect that the variable may hold a different reference
		/// afterward.
		/// </summary>
		[System.Runtime.InteropServices.DispId(202)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TrackItSDK.TrackItCollection FilterWorkstationsBy([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TrackItSDK.TrackItFilter filt);
	}
}
