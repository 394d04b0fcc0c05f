namespace TrackItSDK
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;

    [ComImport, Guid("2350F343-5A25-4C2A-9D96-38B298655F15"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)]
        [return: 
            MarshalAs(UnmanagedType.BStr)]
        string ToString();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
        TrackItFilter addFilter([In, MarshalAs(UnmanagedType.Interface)] TrackItFilter expr, [In] TrackItSQLOps op);
    }

    [ComImport, Guid("CB84ED76-B5A6-4EC2-B489-8E26182E0AC1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItHelpDesk
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItWorkorder CreateWorkorder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItWorkorder GetWorkorder([In, MarshalAs(UnmanagedType.Struct)] object WorkorderId);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        TrackItCollection FindWorkorder([In, MarshalAs(UnmanagedType.BStr)] string SearchString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FilterWorkOrdersBy([In, MarshalAs(UnmanagedType.Interface)] TrackItFilter filt);
    }

    [ComImport, Guid("FB2B74FE-FE6F-4D0A-B5E7-63AF83C4735A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItInventory
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItWorkstation CreateWorkstation();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        TrackItCollection FindWorkstation([In, MarshalAs(UnmanagedType.BStr)] string SearchString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItWorkstation GetWorkstation([In, MarshalAs(UnmanagedType.Struct)] object WorkstationId);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        TrackItWorkstationItem CreateWorkstationItemFromProduct([In, MarshalAs(UnmanagedType.Interface)] ref TrackItProduct Product);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FilterWorkstationsBy([In, MarshalAs(UnmanagedType.Interface)] ref TrackItFilter filt);
    }

    [ComImport, Guid("B59C992B-E991-478B-8C8D-74B4A64D45AD"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItLocation : ITrackItPersistableEntity
    {
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLock([In] TrackItLockType LockType);
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Unlock();
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockFull();
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockForDelete();
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockForEdit();
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        void Remove();
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
    }

    [ComImport, Guid("6D9674F5-7516-477C-A092-AC84C7B3F041"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItLocationDescriptor : ITrackItEntityDescriptor
    {
        [DispId(0x191)]
        ITrackItEntityFieldDescriptor Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, DefaultMember("Value"), Guid("7C82B13C-45D5-4ACC-8A7A-58783B8767A0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItLocationLink : ITrackItEntityLink
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }

    [ComImport, Guid("8F9F6886-DA22-4FDC-923F-3F1DA551EF0F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItLookup
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItDepartment GetDepartment([In] int Id);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FindDepartment([In, MarshalAs(UnmanagedType.BStr)] string SearchString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        TrackItDepartment CreateDepartment();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        TrackItLocation GetLocation([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FindLocation([In, MarshalAs(UnmanagedType.BStr)] string SearchString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        TrackItLocation CreateLocation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItWorkorderType GetWorkorderType([In, MarshalAs(UnmanagedType.Struct)] object Id);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FindWorkorderType([In, MarshalAs(UnmanagedType.BStr)] string SearchString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TrackItWorkorderType CreateWorkorderType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItWorkorderPriority GetWorkorderPriority([In, MarshalAs(UnmanagedType.Struct)] object Id);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FindWorkorderPriority([In, MarshalAs(UnmanagedType.BStr)] string SearchString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItWorkorderPriority CreateWorkorderPriority();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TrackItVendor CreateVendor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FindVendor([In, MarshalAs(UnmanagedType.BStr)] string SearchCriteria);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TrackItVendor GetVendor([In, MarshalAs(UnmanagedType.Struct)] object Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItProduct CreateProduct();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FindProduct([In, MarshalAs(UnmanagedType.BStr)] string SearchCriteria);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItProduct GetProduct([In, MarshalAs(UnmanagedType.Struct)] object Id);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItProductType CreateProductType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItProductType GetProductType([In, MarshalAs(UnmanagedType.Struct)] object Id);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FindProductType([In, MarshalAs(UnmanagedType.BStr)] string SearchCriteria);
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FilterLocationsBy([In, MarshalAs(UnmanagedType.Interface)] TrackItFilter filt);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TrackItCollection FilterDepartmentsBy([In, MarshalAs(UnmanagedType.Interface)] TrackItFilter filt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FilterWorkOrderTypesBy([In, MarshalAs(UnmanagedType.Interface)] TrackItFilter filt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FilterWorkOrderPrioritiesBy([In, MarshalAs(UnmanagedType.Interface)] TrackItFilter filt);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FilterVendorsBy([In, MarshalAs(UnmanagedType.Interface)] TrackItFilter filt);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FilterProductsBy([In, MarshalAs(UnmanagedType.Interface)] TrackItFilter filt);
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FilterProductTypesBy([In, MarshalAs(UnmanagedType.Interface)] TrackItFilter filt);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItAnnouncement GetAnnouncement([In, MarshalAs(UnmanagedType.Struct)] object Id);
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItAnnouncement CreateAnnouncement();
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FindAnnouncement([In, MarshalAs(UnmanagedType.BStr)] string SearchCriteria);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        TrackItCollection FilterAnnouncementsBy([In, MarshalAs(UnmanagedType.Interface)] TrackItFilter filt);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TrackItCollection FilterWorkorderTypesForParentBy([In, MarshalAs(UnmanagedType.Interface)] TrackItFilter Filter, [In, MarshalAs(UnmanagedType.Interface)] TrackItWorkorderType ParentWorkorderType);
    }

    [ComImport, Guid("5B3E1911-CFA8-4F7E-B776-10084F23F6C7"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItPersistableEntity : ITrackItEntity
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        void SetLock([In] TrackItLockType LockType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        void Unlock();
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockFull();
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockForDelete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        void LockForEdit();
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        void Remove();
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
    }

    [ComImport, Guid("D28110D2-6F09-402E-A2CE-C489DA984B87"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItProduct : ITrackItPersistableEntity
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        void SetLock([In] TrackItLockType LockType);
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Unlock();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        void LockFull();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        void LockForDelete();
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockForEdit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        void Save();
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
    }
}
