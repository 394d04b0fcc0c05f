/*
 * Declares the COM field object, which also serves as an ITrackItEntityFieldDescriptor and
 * produces TrackItFilter objects from a field. SetInternalField hands it an underlying field as
 * IUnknown. GetFilterSimple and GetFilterCompare return filters that can be chained with
 * TrackItFilterClass.addFilter and passed to FilterWorkOrdersBy or FilterWorkstationsBy.
 */
namespace TrackItSDK {

	[System.Runtime.InteropServices.ComImport,
	 System.Runtime.InteropServices.Guid("03883421-47D3-42FE-9809-EC00A6B7978C"),
	 System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), 
	 System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TrackItFieldClass : TrackItSDK.ITrackItField, TrackItSDK.TrackItField, TrackItSDK._ITrackItInternalField, ITrackItEntityFieldDescriptor {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetInternalField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Field);

		/// <summary>
		/// Builds a filter from an operator alone, with no comparison value.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TrackItSDK.TrackItFilter GetFilterSimple([System.Runtime.InteropServices.In] TrackItSQLOps op);

		/// <summary>
		/// expr is marshaled as a VARIANT, so a boxed number, string or date can be compared
		/// against the field using op.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TrackItSDK.TrackItFilter GetFilterCompare([System.Runtime.InteropServices.In] TrackItSQLOps op, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object expr);
	}
}
