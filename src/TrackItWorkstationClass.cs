/*
 * Wraps a hidden COM coclass for workstations, and every extern member runs in the native object
 * registered under the Guid, reached through COM interop. It has the lock, save, remove and
 * validate methods numbered 0xd4 to 0xdb, like the work order classes. It adds AddItem and
 * RemoveItem for TrackItWorkstationItem values at DispIds 27 and 28, and it has the two IUnknown
 * entity-link methods. Twenty-two descriptor properties, each implemented explicitly, return field
 * descriptor interfaces, so code must cast the object to the descriptor interface to read them.
 */
namespace TrackItSDK
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0A44CC27-1825-43F0-84A4-183BA8A5933B"), TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
		public class TrackItWorkstationClass : ITrackItWorkstation, TrackItWorkstation, _TrackItWorkstation, ITrackItWorkstationDescriptor, _ITrackItEntityLinkListener
    {
        /// <summary>
        /// DispId 0xd8 is 216, the same number LockForEdit has in the priority and type classes.
        /// </summary>
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockForEdit();
        /// <summary>
        /// Takes a TrackItLockType value, passed as the enum's integer; DispId 0xd4 is 212, the
        /// lowest of the shared lock and persistence numbers.
        /// </summary>
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLock([In] TrackItLockType LockType);
        /// <summary>
        /// Returns the entity linked under LinkName as a bare IUnknown, which the caller must cast
        /// to the interface it needs; the name is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetInternalEntity([In, MarshalAs(UnmanagedType.BStr)] string LinkName);
        /// <summary>
        /// DispId 0xda is 218, matching Remove in the priority and type classes.
        /// </summary>
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        /// <summary>
        /// The item is passed as a COM interface pointer; DispId 0x1c is 28, one above AddItem.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] TrackItWorkstationItem Item);
        /// <summary>
        /// DispId 0xd7 is 215, the same as LockForDelete in the other entity classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        public virtual extern void LockForDelete();
        /// <summary>
        /// DispId 0x1b is 27; the item is marshalled as an interface pointer to the native object.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddItem([In, MarshalAs(UnmanagedType.Interface)] TrackItWorkstationItem Item);
        /// <summary>
        /// Counterpart of GetInternalEntity: the entity goes out as IUnknown and the link name as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInternalEntity([In, MarshalAs(UnmanagedType.IUnknown)] object Entity, [In, MarshalAs(UnmanagedType.BStr)] string LinkName);
        /// <summary>
        /// DispId 0xdb is 219, the highest of the shared lock and persistence numbers.
        /// </summary>
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Validate();
        /// <summary>
        /// DispId 0xd9 is 217, matching Save in the priority and type classes.
        /// </summary>
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        /// <summary>
        /// DispId 0xd5 is 213, matching Unlock in the other entity classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        public virtual extern void Unlock();
        /// <summary>
        /// DispId 0xd6 is 214, matching LockFull in the other entity classes.
        /// </summary>
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockFull();

        /// <summary>
        /// Each descriptor property returns a field descriptor interface, not the field's value. As
        /// an explicit implementation, it cannot be seen on a TrackItWorkstationClass reference
        /// until the reference is cast to the descriptor interface.
        /// </summary>
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.Department { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.DepartmentNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.EMailAddress { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.Fax { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.Location { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.Modem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.ModemExtension { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.Name { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.Network { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.Phone { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.Position { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.RemoteControlEnabled { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.EndUser { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The six user-defined fields each have their own numbered descriptor, UserDefinedField1
        /// through UserDefinedField6.
        /// </summary>
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.UserDefinedField1 { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.UserDefinedField2 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.UserDefinedField3 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.UserDefinedField4 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.UserDefinedField5 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.UserDefinedField6 { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.WorkstationId { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.WorkstationNumber { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Items is exposed as a descriptor like the other fields; the items themselves are added
        /// and removed through AddItem and RemoveItem.
        /// </summary>
        extern ITrackItEntityFieldDescriptor ITrackItWorkstationDescriptor.Items { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
