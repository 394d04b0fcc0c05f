/*
 * Wraps a COM configuration object whose named settings are read and written as VARIANT values
 * through GetValue and SetValue. The class declares no managed bodies: the runtime forwards each
 * call to the COM object created from the class GUID. Code can also subscribe to the object's
 * events through the events interface the class lists.
 */
namespace TrackItSDK {

	[System.Runtime.InteropServices.ComImport,
	 System.Runtime.InteropServices.Guid("0975879E-577B-4271-8986-858C7A5F2BDC"),
	 System.Runtime.InteropServices.ComSourceInterfaces(typeof(TrackItSDK.ITrackItConfigurationEvents)), 
	 System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
	 System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public class TrackItConfigurationClass : TrackItSDK.ITrackItConfiguration, TrackItSDK.TrackItConfiguration, TrackItSDK.ITrackItConfigurationEvents_Event, TrackItSDK._TrackItConfiguration {
		/// <summary>
		/// Name is sent as a BSTR and the result comes back as a VARIANT, so the caller gets a
		/// boxed value and must cast it to the type it expects.
		/// </summary>
		[System.Runtime.InteropServices.DispId(201)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Value is marshaled as a VARIANT, so a boxed primitive or a string can be passed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(202)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
	}
}
