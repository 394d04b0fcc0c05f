/*
 * Declares the generic COM link class, which offers Clear and a call that registers a listener for
 * a named link; the runtime forwards both calls to the COM object.
 */
namespace TrackItSDK {

	[System.Runtime.InteropServices.ComImport,
	 System.Runtime.InteropServices.Guid("182098A4-2E38-40A4-AB9C-AC9675E4284B"),
	 System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), 
	 System.Runtime.InteropServices.ComConversionLoss, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TrackItEntityLinkClass : TrackItSDK.ITrackItEntityLink, TrackItSDK.TrackItEntityLink, TrackItSDK._ITrackItEntityLink {
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		/// <summary>
		/// Listener is an IntPtr, so the marshaler passes the raw pointer with no conversion or
		/// reference counting. The caller must supply a valid interface pointer itself, for example
		/// one for an object implementing _ITrackItEntityLinkListener.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RegisterLinkListener([System.Runtime.InteropServices.In] System.IntPtr Listener, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LinkName);
	}
}
