/*
 * Declares two COM classes: the end-user entity and a link class for it. The entity follows the
 * department pattern: lock, save, remove and validate calls under dispatch ids 212 to 219, and
 * link plumbing that passes bare IUnknown entities by link name. It also has a long set of field
 * descriptors reachable only through an ITrackItEndUserDescriptor reference. The link class, like
 * the department link, exposes Value as its default member and declares only Clear. Neither class
 * has managed bodies; the runtime forwards every call to the COM object.
 */
namespace TrackItSDK {

	[System.Runtime.InteropServices.ComImport,
	 System.Runtime.InteropServices.Guid("346BD8D3-E46B-452D-BB79-8E0768FB4ADB"), 
	 System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), 
	 System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TrackItEndUserClass : TrackItSDK.ITrackItEndUser, TrackItSDK.TrackItEndUser, TrackItSDK._TrackItEndUser, ITrackItEndUserDescriptor, TrackItSDK._ITrackItEntityLinkListener {
		/// <summary>
		/// Generic entry point that takes the lock kind as a TrackItLockType argument; LockFull,
		/// LockForDelete and LockForEdit below cover specific kinds with no argument. Id 212
		/// matches SetLock on TrackItDepartmentClass.
		/// </summary>
		[System.Runtime.InteropServices.DispId(212)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetLock([System.Runtime.InteropServices.In] TrackItLockType LockType);

		/// <summary>
		/// Unlock uses dispatch id 213 and takes no argument, so the call does not name which lock
		/// kind it ends.
		/// </summary>
		[System.Runtime.InteropServices.DispId(213)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Unlock();

		/// <summary>
		/// Ids 214, 215 and 216 are the same for LockFull, LockForDelete and LockForEdit on both
		/// entity classes.
		/// </summary>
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
		/// Save, Remove and Validate return nothing. A failing HRESULT from the COM object becomes
		/// a managed exception through the interop layer, so callers must catch exceptions rather
		/// than check a status.
		/// </summary>
		[System.Runtime.InteropServices.DispId(217)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Save();

		[System.Runtime.InteropServices.DispId(218)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove();

		/// <summary>
		/// Validate has the same void shape as Save, so its outcome shows only as the presence or
		/// absence of an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(219)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Validate();

		/// <summary>
		/// Every descriptor property from here on is an explicit implementation of
		/// ITrackItEndUserDescriptor. It is hidden on a TrackItEndUserClass variable and has only a
		/// getter. That getter returns an ITrackItEntityFieldDescriptor interface pointer
		/// describing the field, not the stored value.
		/// </summary>
		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.Title {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.EMailAddress {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.Phone {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.EmployeeId {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.UserDefined1 {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.UserDefined2 {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.Location {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Department and DepartmentNumber are separate descriptors, each with its own getter and
		/// its own returned interface pointer.
		/// </summary>
		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.Department {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.DepartmentNumber {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// AllowLogin, LoginName, Password, AllowPasswordChange and MustChangePassword are separate
		/// getters. Reading one does not fetch the others, since each extern getter is its own call
		/// into the COM object.
		/// </summary>
		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.AllowLogin {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.LoginName {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Like the others, returns a descriptor object, not a password value.
		/// </summary>
		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.Password {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.AllowPasswordChange {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.MustChangePassword {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.UseNTAuthentication {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.NTAccountName {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.LanguageId {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// AssociatedWorkstations returns the same descriptor interface as the scalar fields, so
		/// the property type alone does not tell a caller whether the field holds one value or
		/// many.
		/// </summary>
		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.AssociatedWorkstations {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.FaxNumber {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.NTAccountSID {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Adding a descriptor after FullName also needs a matching member on
		/// ITrackItEndUserDescriptor, because an explicit implementation must name an existing
		/// interface member.
		/// </summary>
		extern TrackItSDK.ITrackItEntityFieldDescriptor TrackItSDK.ITrackItEndUserDescriptor.FullName {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Returns the entity held under LinkName as a bare IUnknown-marshaled object. Casting it
		/// to a needed interface triggers a QueryInterface on the COM object, and an unsupported
		/// interface raises InvalidCastException.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetInternalEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LinkName);

		/// <summary>
		/// Sends Entity with LinkName to the COM object. LinkName is the same kind of string key
		/// that TrackItEntityLinkClass.RegisterLinkListener takes, and this class implements
		/// _ITrackItEntityLinkListener.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetInternalEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Entity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LinkName);
	}

	/// <summary>
	/// Link class for end users: mirrors TrackItDepartmentLinkClass, with Value as the default
	/// member for late-bound callers and its own CLSID from the Guid attribute.
	/// </summary>
	[System.Runtime.InteropServices.ComImport,
	 System.Runtime.InteropServices.Guid("219391C2-6CF6-4A14-8679-072C8AAB2905"), 
	 System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), 
	 System.Reflection.DefaultMember("Value"), 
	 System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TrackItEndUserLinkClass : TrackItSDK.ITrackItEndUserLink, TrackItSDK.TrackItEndUserLink {
		/// <summary>
		/// Dispatch id 1, matching Clear on the department link and on TrackItEntityLinkClass.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Clear();
	}
}
