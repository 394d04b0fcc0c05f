/*
 * Declares a COM object that receives a developer name, id and keycode in one Identify call. The
 * runtime forwards that call to the COM class registered under the GUID.
 */
namespace TrackItSDK {

	[System.Runtime.InteropServices.ComImport,
	 System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
	 System.Runtime.InteropServices.Guid("666A252B-76A2-4196-9E44-938509C60767"), 
	 System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public class TrackItDeveloperIdentificationClass : TrackItSDK.ITrackItDeveloperIdentification, TrackItSDK.TrackItDeveloperIdentification, TrackItSDK._ITrackItDeveloperIdentification {
		/// <summary>
		/// All three strings are marshaled as BSTRs in this order. The method returns nothing, so
		/// any failure the COM object reports can appear only as an exception from a failed
		/// HRESULT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(205)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Identify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeveloperName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeveloperId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeveloperKeycode);
	}
}
