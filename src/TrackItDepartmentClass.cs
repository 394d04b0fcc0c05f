/*
 * Declares the COM department entity: a record that is locked, edited, validated, saved or removed
 * through COM calls, and whose fields are exposed as descriptor objects. No member has a managed
 * body; the runtime forwards each call to the COM object created from the class GUID. Entities are
 * handed between objects as bare IUnknown references keyed by a link name. The descriptor
 * properties can be reached only through an ITrackItDepartmentDescriptor reference.
 */
namespace TrackItSDK {

	[System.Runtime.InteropServices.ComImport,
	 System.Runtime.InteropServices.Guid("525332E3-A8E1-4AE1-810C-51F99AF3FC3E"),
	 System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
	 System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public class TrackItDepartmentClass : TrackItSDK.ITrackItDepartment, TrackItSDK.TrackItDepartment, TrackItSDK._TrackItDepartment, TrackItSDK._ITrackItEntityLinkListener, ITrackItDepartmentDescriptor {
		/// <summary>
		/// Takes the lock kind as a TrackItLockType argument, while LockFull, LockForDelete and
		/// LockForEdit below are separate entry points with ids 214 to 216. Dispatch ids 212
		/// through 219 here match those on TrackItEndUserClass, so id-based late-bound code reaches
		/// the same operation on either entity.
		/// </summary>
		[System.Runtime.InteropServices.DispId(212)]
        		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        		public virtual extern void SetLock([System.Runtime.InteropServices.In] TrackItLockType LockType);

		[System.Runtime.InteropServices.DispId(213)]
        		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        		public virtual extern void Unlock();

		[System.Runtime.InteropServices.DispId(214)]
        		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        		public virtual extern void LockFull();

		[System.Runtime.InteropServices.DispId(215)]
        		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        		public virtual extern void LockForDelete();

		[System.Runtime.InteropServices.DispId(216)]
        		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        		public virtual extern void LockForEdit();

		/// <summary>
		/// Save, Remove and Validate return nothing. A failing HRESULT from the COM object is
		/// turned into a managed exception by the interop layer, so callers see failure only as a
		/// thrown exception, never as a status value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(217)]
        		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        		public virtual extern void Save();

		[System.Runtime.InteropServices.DispId(218)]
        		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        		public virtual extern void Remove();

		[System.Runtime.InteropServices.DispId(219)]
        		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        		public virtual extern void Validate();

		/// <summary>
		/// Returns the entity held under LinkName as a bare IUnknown-marshaled object. The caller
		/// must cast it to the interface it needs, and that cast is answered by a QueryInterface on
		/// the COM object.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        		public virtual extern object GetInternalEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LinkName);

		/// <summary>
		/// Counterpart of GetInternalEntity: passes Entity with LinkName to the COM object.
		/// LinkName is the same kind of string key that TrackItEntityLinkClass.RegisterLinkListener
		/// takes. Entity travels as IUnknown, so any COM-backed object can be supplied.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetInternalEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Entity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LinkName);

		/// <summary>
		/// Explicit interface implementation: this and each descriptor below is visible only
		/// through an ITrackItDepartmentDescriptor reference, not on a TrackItDepartmentClass
		/// variable. Each returns an ITrackItEntityFieldDescriptor interface pointer, not the
		/// field's value.
		/// </summary>
		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItDepartmentDescriptor.Name {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItDepartmentDescriptor.Number {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItDepartmentDescriptor.Head {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItDepartmentDescriptor.Phone {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItDepartmentDescriptor.Fax {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItDepartmentDescriptor.Location {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            			get;
		}
	}
}
