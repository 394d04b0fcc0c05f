namespace TrackItSDK
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this interface as dual,
    /// consistent with the FDual flag. Member order is therefore the vtable order.
    /// </summary>
    [ComImport, Guid("F8AB66F9-9FD8-41E2-857C-0B8824713326"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItConfiguration
    {
        /// <summary>
        /// The result is a VARIANT converted to object. Callers must test its runtime type before
        /// unboxing, because the static type gives no guarantee.
        /// </summary>
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Value is marshalled as a VARIANT. A null reference arrives as an empty variant, and
        /// other values are converted from their boxed managed type.
        /// </summary>
        [DispId(202), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
    }

    /// <summary>
    /// An empty ComImport interface still serves as a QueryInterface target. Casting a wrapper to
    /// it succeeds only if the COM object answers for this GUID.
    /// </summary>
    [ComImport, Guid("EE0E712E-B6D4-4206-AD96-27327545C477"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItConfigurationEvents
    {
    }

    [ComImport, Guid("A82BFA01-3AC8-4BB8-8120-D2653238F496"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItConfigurationEvents_Event
    {
    }

    /// <summary>
    /// The eight persistable-entity members are restated here so that this interface's own vtable
    /// lines them up in the base's slot order. Any member added to this interface must come after
    /// Validate.
    /// </summary>
    [ComImport, Guid("1BDF953A-48F3-4781-8F30-48316A9DB269"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItDepartment : ITrackItPersistableEntity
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
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
    }

    [ComImport, Guid("626ACEFF-563A-4A39-9B29-AF1277A4D20D"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItDepartmentDescriptor : ITrackItEntityDescriptor
    {
        /// <summary>
        /// Six getters in fixed slot order, each returning an ITrackItEntityFieldDescriptor used to
        /// build filters for FilterDepartmentsBy.
        /// </summary>
        ITrackItEntityFieldDescriptor Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Number { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Head { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Phone { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Fax { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Location { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// DefaultMember names Value as the default member for late-bound callers, such as
    /// Type.GetDefaultMembers and the default-property syntax of Visual Basic. The same attribute
    /// is applied to every *Link interface below.
    /// </summary>
    [ComImport, DefaultMember("Value"), Guid("64DDDF14-0417-4634-B047-C956E0637FE0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItDepartmentLink : ITrackItEntityLink
    {
        /// <summary>
        /// Restated from ITrackItEntityLink so that Clear occupies this interface's own first slot
        /// with the same DispId 1.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }

    /// <summary>
    /// Exposes a single method taking three BSTR arguments. The coclass interface
    /// TrackItDeveloperIdentification allows creating it with new.
    /// </summary>
    [ComImport, Guid("7E7FA018-F074-4B6E-8CC4-54A1B234B047"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItDeveloperIdentification
    {
        /// <summary>
        /// All three arguments are marshalled as BSTRs. Null strings arrive as null BSTRs.
        /// </summary>
        [DispId(205), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Identify([In, MarshalAs(UnmanagedType.BStr)] string DeveloperName, [In, MarshalAs(UnmanagedType.BStr)] string DeveloperId, [In, MarshalAs(UnmanagedType.BStr)] string DeveloperKeycode);
    }

    /// <summary>
    /// The eight persistable-entity members are restated first so that this interface's own vtable
    /// slots match the base order.
    /// </summary>
    [ComImport, Guid("B7BC09F8-8B0A-44FE-9C9C-461ECD146C62"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItEndUser : ITrackItPersistableEntity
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
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
    }

    /// <summary>
    /// Getter order is the vtable order. Fields must be appended after FullName, never inserted
    /// between existing ones.
    /// </summary>
    [ComImport, Guid("63029EF0-0199-4050-A5D1-D2FF79EB93AD"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItEndUserDescriptor : ITrackItEntityDescriptor
    {
        ITrackItEntityFieldDescriptor Title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor EMailAddress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Phone { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor EmployeeId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefined1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefined2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Location { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Department { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor DepartmentNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor AllowLogin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor LoginName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Password { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor AllowPasswordChange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor MustChangePassword { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UseNTAuthentication { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor NTAccountName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor LanguageId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor AssociatedWorkstations { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor FaxNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor NTAccountSID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor FullName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, DefaultMember("Value"), Guid("76619A3E-6954-48DC-AEEF-5CA478FD0C59"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItEndUserLink : ITrackItEntityLink
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }

    /// <summary>
    /// Empty root of the entity hierarchy. Its only use here is as a base of
    /// ITrackItPersistableEntity and as a QueryInterface target.
    /// </summary>
    [ComImport, Guid("7BF221DE-4D00-44A0-8DD0-8EAED5044876"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItEntity
    {
    }

    /// <summary>
    /// Empty base of every *Descriptor interface. Descriptor fields are reached only through the
    /// derived interfaces.
    /// </summary>
    [ComImport, Guid("25B0E463-AFED-4962-BF81-B2E478799EFE"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItEntityDescriptor
    {
    }

    /// <summary>
    /// Each descriptor property returns one of these. It turns a field plus a TrackItSQLOps
    /// operator into a TrackItFilter, which can be combined with addFilter and passed to the
    /// Filter*By methods.
    /// </summary>
    [ComImport, Guid("CAACAAFA-D491-452E-8493-E3A5E6A7D883"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItEntityFieldDescriptor
    {
        /// <summary>
        /// Builds a filter from the operator alone, with no comparison value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItFilter GetFilterSimple([In] TrackItSQLOps op);
        /// <summary>
        /// The comparison value is marshalled as a VARIANT, so the boxed managed type decides the
        /// variant type the native side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItFilter GetFilterCompare([In] TrackItSQLOps op, [In, MarshalAs(UnmanagedType.Struct)] object expr);
    }

    /// <summary>
    /// Clear carries DispId 1 here and on every *Link interface that restates it.
    /// </summary>
    [ComImport, Guid("254B20A5-43F2-4EF2-9A23-F60158B72AEA"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItEntityLink
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }

    /// <summary>
    /// No members are restated, so calls made through a TrackItField reference bind to
    /// ITrackItEntityFieldDescriptor and are dispatched through that interface's IID.
    /// </summary>
    [ComImport, Guid("E135974A-3B5B-42C8-A5C3-BE513E710423"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItField : ITrackItEntityFieldDescriptor
    {
    }

    /// <summary>
    /// Filters can be built only through field descriptors or addFilter. The coclass interface
    /// TrackItFilter also allows direct creation with new.
    /// </summary>
    [ComImport, Guid("2350F343-5A25-4C2A-9D96-38B298655F15"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItFilter
    {
        /// <summary>
        /// Declaring ToString here routes calls made on a TrackItFilter-typed reference to the COM
        /// method with DispId 201, returning a BSTR. The same object held as plain object still
        /// calls Object.ToString instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)]
        [return: 
            MarshalAs(UnmanagedType.BStr)]
        string ToString();
        /// <summary>
        /// The combined filter comes back as the return value. Chained calls should continue from
        /// that returned reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
        TrackItFilter addFilter([In, MarshalAs(UnmanagedType.Interface)] TrackItFilter expr, [In] TrackItSQLOps op);
    }

    /// <summary>
    /// Entry point for workorders. It creates workorders, fetches them by a VARIANT id, searches
    /// them by string, or filters them with a TrackItFilter.
    /// </summary>
    [ComImport, Guid("CB84ED76-B5A6-4EC2-B489-8E26182E0AC1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItHelpDesk
    {
        /// <summary>
        /// The new workorder comes back as the coclass interface TrackItWorkorder, which exposes
        /// the persistable-entity members directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItWorkorder CreateWorkorder();
        /// <summary>
        /// The workorder id is a VARIANT, so its managed type decides how the native side receives
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItWorkorder GetWorkorder([In, MarshalAs(UnmanagedType.Struct)] object WorkorderId);
        /// <summary>
        /// Results come back as a TrackItCollection whose items are VARIANTs and must be cast by
        /// the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        TrackItCollection FindWorkorder([In, MarshalAs(UnmanagedType.BStr)] string SearchString);
        /// <summary>
        /// DispId 202 (0xca). The filter is passed by value, unlike the by-reference filter in
        /// ITrackItInventory.FilterWorkstationsBy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FilterWorkOrdersBy([In, MarshalAs(UnmanagedType.Interface)] TrackItFilter filt);
    }

    /// <summary>
    /// Workstation creation, lookup, search and filtering. Two of its methods take their interface
    /// arguments by reference.
    /// </summary>
    [ComImport, Guid("FB2B74FE-FE6F-4D0A-B5E7-63AF83C4735A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItInventory
    {
        /// <summary>
        /// Returns a new workstation as the coclass interface. AddItem and RemoveItem are available
        /// on it without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItWorkstation CreateWorkstation();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        TrackItCollection FindWorkstation([In, MarshalAs(UnmanagedType.BStr)] string SearchString);
        /// <summary>
        /// The workstation id is a VARIANT, matching the id style of ITrackItHelpDesk.GetWorkorder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItWorkstation GetWorkstation([In, MarshalAs(UnmanagedType.Struct)] object WorkstationId);
        /// <summary>
        /// Passed by reference, so the native side receives a pointer to the interface pointer.
        /// Callers must supply an assignable variable rather than an expression.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        TrackItWorkstationItem CreateWorkstationItemFromProduct([In, MarshalAs(UnmanagedType.Interface)] ref TrackItProduct Product);
        /// <summary>
        /// Unlike the Filter*By methods on ITrackItLookup and ITrackItHelpDesk, the filter here is
        /// passed by reference. A filter held in a read-only field or returned from a call must be
        /// copied into a local first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FilterWorkstationsBy([In, MarshalAs(UnmanagedType.Interface)] ref TrackItFilter filt);
    }

    /// <summary>
    /// Restates the persistable-entity block in base order. Remove carries its DispId after the
    /// MethodImpl attribute, which has no effect on the result.
    /// </summary>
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

    /// <summary>
    /// Only the Name field is exposed. Its getter occupies the first slot after IDispatch.
    /// </summary>
    [ComImport, Guid("6D9674F5-7516-477C-A092-AC84C7B3F041"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItLocationDescriptor : ITrackItEntityDescriptor
    {
        /// <summary>
        /// The DispId is given on both the property and its getter. The two values must stay equal,
        /// or late-bound and reflection-based callers will disagree on the member.
        /// </summary>
        [DispId(0x191)]
        ITrackItEntityFieldDescriptor Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, DefaultMember("Value"), Guid("7C82B13C-45D5-4ACC-8A7A-58783B8767A0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItLocationLink : ITrackItEntityLink
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }

    /// <summary>
    /// DispIds run from 1 to 21, then jump to a block beginning at 201 (0xc9). Neither the gaps nor
    /// the hex or decimal spelling affect the vtable, which follows declaration order. New methods
    /// must be appended after FilterWorkorderTypesForParentBy.
    /// </summary>
    [ComImport, Guid("8F9F6886-DA22-4FDC-923F-3F1DA551EF0F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItLookup
    {
        /// <summary>
        /// The only lookup that takes a typed int id. The Get* methods below take a VARIANT id, and
        /// GetLocation takes a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItDepartment GetDepartment([In] int Id);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FindDepartment([In, MarshalAs(UnmanagedType.BStr)] string SearchString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        TrackItDepartment CreateDepartment();
        /// <summary>
        /// Looks a location up by its name string rather than by an id. A null name is marshalled
        /// as a null BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        TrackItLocation GetLocation([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection FindLocation([In, MarshalAs(UnmanagedType.BStr)] string SearchString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        TrackItLocation CreateLocation();
        /// <summary>
        /// The id is marshalled as a VARIANT, so any boxed value can be passed. Its accepted types
        /// are not checked on the managed side.
        /// </summary>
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
        /// <summary>
        /// DispIds are scoped to one interface. The values 0xd5 to 0xd9 used in this block do not
        /// clash with the same numbers on the entity interfaces.
        /// </summary>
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
        /// <summary>
        /// Takes a filter plus the parent workorder type whose child types are searched. Both are
        /// passed by value, unlike the by-reference filter in ITrackItInventory.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TrackItCollection FilterWorkorderTypesForParentBy([In, MarshalAs(UnmanagedType.Interface)] TrackItFilter Filter, [In, MarshalAs(UnmanagedType.Interface)] TrackItWorkorderType ParentWorkorderType);
    }

    /// <summary>
    /// Base contract for entities with lock, save, remove and validate operations. A ComImport
    /// interface does not pass its vtable slots on to a derived ComImport interface. That is why
    /// each entity interface below restates these eight members first, in this order, before any of
    /// its own.
    /// </summary>
    [ComImport, Guid("5B3E1911-CFA8-4F7E-B776-10084F23F6C7"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItPersistableEntity : ITrackItEntity
    {
        /// <summary>
        /// Members are reached by declaration order through the vtable and by DispId through
        /// IDispatch. Reordering these eight, or inserting a member among them, shifts every later
        /// slot. Early-bound calls would then land on the wrong native method with no compile-time
        /// error. DispIds 212 to 219 (0xd4 to 0xdb) are repeated in every entity interface that
        /// redeclares this block. That lets late-bound callers use the same ids whichever entity
        /// interface they hold.
        /// </summary>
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

    /// <summary>
    /// Restates the persistable-entity block in base order so that the slots line up.
    /// </summary>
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

    /// <summary>
    /// Field getters are listed alphabetically, but that is only their present order. A new field
    /// inserted alphabetically would shift every later slot, so new fields go at the end.
    /// </summary>
    [ComImport, Guid("D85BD930-448F-48A4-B899-E4BF1DFFC8F0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItProductDescriptor : ITrackItEntityDescriptor
    {
        ITrackItEntityFieldDescriptor Comments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Contact { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor MaintenanceVendor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Manufacturer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor PartNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Product { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor ProductType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor PurchasePrice { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Support { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Vendor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Version { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Warranty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, DefaultMember("Value"), Guid("20D8424F-04C6-4AC3-ADB7-34D132028BD5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItProductLink : ITrackItEntityLink
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }

    /// <summary>
    /// Restates the persistable-entity block in base order so that the slots line up.
    /// </summary>
    [ComImport, Guid("A9A73DA4-F1E2-4DB0-A228-35B4214C5315"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItVendor : ITrackItPersistableEntity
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
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
    }

    /// <summary>
    /// Same rule as the other descriptors: the order here is the vtable order, and new fields go
    /// after Website.
    /// </summary>
    [ComImport, Guid("6DF62BD7-5265-44BA-A2A6-36AC914D8B02"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItVendorDescriptor : ITrackItEntityDescriptor
    {
        ITrackItEntityFieldDescriptor Address1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Address2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Address3 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Comment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Company { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Contact { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor EMailAddress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor FaxNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor PhoneNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor PhoneExtension { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Terms { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Website { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, DefaultMember("Value"), Guid("441748FF-7E7C-4A6F-A4CF-1B51BCB57FB8"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItVendorLink : ITrackItEntityLink
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }

    /// <summary>
    /// Name, Minutes and OverrideOperatingHours occupy the first three slots after IDispatch, in
    /// that order.
    /// </summary>
    [ComImport, Guid("5995C670-08EC-4855-AFE2-006B670D92FA"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItWorkOrderPriorityDescriptor : ITrackItEntityDescriptor
    {
        ITrackItEntityFieldDescriptor Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Minutes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor OverrideOperatingHours { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Two field getters. Their order must stay Name, then Specialist.
    /// </summary>
    [ComImport, Guid("FE37FE1B-984A-48A4-A072-6B69CB2FEE1B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItWorkOrderTypeDescriptor : ITrackItEntityDescriptor
    {
        ITrackItEntityFieldDescriptor Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Specialist { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// The first eight members mirror ITrackItPersistableEntity slot for slot. The
    /// workorder-specific members follow them. New members may only be appended after
    /// CreateAssignment, because declaration order is the vtable order.
    /// </summary>
    [ComImport, Guid("7301FDA5-2A56-4380-B287-42E8B7DB8E08"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItWorkorder : ITrackItPersistableEntity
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
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
        /// <summary>
        /// These DispIds are 4, 40, 54 (0x36) and 402 (0x192). The gaps and the ordering do not
        /// affect the vtable, which follows declaration order only. Sorting these members by DispId
        /// would move their slots and break early-bound calls.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Complete();
        /// <summary>
        /// The assignment is passed as the coclass interface TrackItWorkorder. A workorder obtained
        /// from CreateAssignment or CreateWorkorder can be handed over without a cast.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddAssignment([In, MarshalAs(UnmanagedType.Interface)] TrackItWorkorder assignment);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItCollection GetAssignments();
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackItWorkorder CreateAssignment();
    }

    /// <summary>
    /// Declaration order fixes the vtable: Id, LockType, the eight lock and persistence methods,
    /// then one getter slot per field in the order listed. Inserting or alphabetising any entry
    /// shifts every slot after it.
    /// </summary>
    [ComImport, Guid("93CF7510-52B6-446C-A9CB-6622470664A9"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItWorkorderDescriptor : ITrackItEntityDescriptor
    {
        /// <summary>
        /// Only this descriptor member returns a TrackItVariantField rather than an
        /// ITrackItEntityFieldDescriptor. Its raw value is read through TrackItVariantField.Value.
        /// </summary>
        TrackItVariantField Id { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This getter takes a vtable slot of its own between Id and SetLock, so it cannot be moved
        /// without shifting the methods that follow.
        /// </summary>
        TrackItLockType LockType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLock([In] TrackItLockType LockType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Unlock();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockFull();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockForDelete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockForEdit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
        ITrackItEntityFieldDescriptor AgentLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor AgentDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor AlternateDepartment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor AlternateDepartmentNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor AlternateEMailAddress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor AssignedDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Category { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Charge { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor ClosedBy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor ClosedDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor CompletedDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor DueDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor ElapsedTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor HoursOpen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor ModifiedBy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor OpenedBy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor OpenedDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor ParentWorkorderId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Phone { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor PhoneExtension { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Priority { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Rate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Requestor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor RequestDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Resolution { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor WorkorderSubType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Summary { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor AssignedTechnician { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefinedDate1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefinedDate2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefinedLookup1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefinedNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefinedText1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefinedText2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefinedText3 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefinedText4 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefinedText5 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefinedText6 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor WorkorderNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor WorkorderType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Workstation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefinedInteger { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ModifiedDate and UserDefinedLookup2 sit after the other fields, out of alphabetical
        /// order. Their slots are the last two of this interface, so they must stay here.
        /// </summary>
        ITrackItEntityFieldDescriptor ModifiedDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefinedLookup2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, DefaultMember("Value"), Guid("CCCE18D2-1D6A-459C-BF96-457619AC9D96"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItWorkorderLink : ITrackItEntityLink
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }

    /// <summary>
    /// Restates the persistable-entity block in base order so that the slots line up.
    /// </summary>
    [ComImport, Guid("0EF2AB4E-9377-44B5-858B-A4628BFDF719"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItWorkorderPriority : ITrackItPersistableEntity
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
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
    }

    [ComImport, DefaultMember("Value"), Guid("789FFFDE-F474-4B2A-8D24-F71C5380BF17"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItWorkorderPriorityLink : ITrackItEntityLink
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }

    /// <summary>
    /// Restates the persistable-entity block in base order so that the slots line up.
    /// </summary>
    [ComImport, Guid("FA793FA2-D82C-465E-8E46-971380E40849"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItWorkorderType : ITrackItPersistableEntity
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
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
    }

    [ComImport, DefaultMember("Value"), Guid("172A55E4-F044-418B-816E-CE0B0E58E01E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItWorkorderTypeLink : ITrackItEntityLink
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }

    /// <summary>
    /// The persistable-entity block comes first, then AddItem and RemoveItem with DispIds 27 and
    /// 28. Any new member must follow RemoveItem.
    /// </summary>
    [ComImport, Guid("F4B59D82-3EC8-4D85-9024-CA19A7A3546A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItWorkstation : ITrackItPersistableEntity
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
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
        /// <summary>
        /// Items are passed as TrackItWorkstationItem, which has no CoClass. Obtain one from
        /// ITrackItInventory.CreateWorkstationItemFromProduct rather than with new.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddItem([In, MarshalAs(UnmanagedType.Interface)] TrackItWorkstationItem Item);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] TrackItWorkstationItem Item);
    }

    /// <summary>
    /// Each property getter takes one vtable slot in the order listed. Items is last and must stay
    /// there.
    /// </summary>
    [ComImport, Guid("ECAC6381-32C4-4260-8FE6-362439497496"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITrackItWorkstationDescriptor : ITrackItEntityDescriptor
    {
        ITrackItEntityFieldDescriptor Department { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor DepartmentNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor EMailAddress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Fax { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Location { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Modem { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor ModemExtension { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Network { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Phone { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Position { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor RemoteControlEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor EndUser { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefinedField1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefinedField2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefinedField3 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefinedField4 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefinedField5 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor UserDefinedField6 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor WorkstationId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor WorkstationNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ITrackItEntityFieldDescriptor Items { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// No CoClass is given, so instances come from ITrackItLookup.CreateAnnouncement or
    /// GetAnnouncement. It restates the persistable-entity block in base order.
    /// </summary>
    [ComImport, Guid("4B44933C-8AD2-47E7-BDF5-D3E159F9C94F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface TrackItAnnouncement : ITrackItPersistableEntity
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
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
    }

    /// <summary>
    /// No CoClass and no GetEnumerator are declared, so foreach does not compile against this type.
    /// Iterate with Count and Item instead.
    /// </summary>
    [ComImport, Guid("8CF5708F-66C6-4623-89C1-584E6548DFE6"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface TrackItCollection
    {
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Returns a VARIANT as object, so each element must be cast or type-tested by the caller
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In] int Index);
    }

    /// <summary>
    /// Shares its GUID with ITrackItConfiguration. Through CoClass, the expression new
    /// TrackItConfiguration() creates the named coclass. The same pairing of identical GUID plus
    /// CoClass is repeated for each coclass interface below, and both GUIDs must be changed
    /// together.
    /// </summary>
    [ComImport, Guid("F8AB66F9-9FD8-41E2-857C-0B8824713326"), CoClass(typeof(TrackItConfigurationClass))]
    public interface TrackItConfiguration : ITrackItConfiguration
    {
    }

    [ComImport, Guid("1BDF953A-48F3-4781-8F30-48316A9DB269"), CoClass(typeof(TrackItDepartmentClass))]
    public interface TrackItDepartment : ITrackItDepartment
    {
    }

    [ComImport, Guid("64DDDF14-0417-4634-B047-C956E0637FE0"), CoClass(typeof(TrackItDepartmentLinkClass))]
    public interface TrackItDepartmentLink : ITrackItDepartmentLink
    {
    }

    [ComImport, Guid("7E7FA018-F074-4B6E-8CC4-54A1B234B047"), CoClass(typeof(TrackItDeveloperIdentificationClass))]
    public interface TrackItDeveloperIdentification : ITrackItDeveloperIdentification
    {
    }

    [ComImport, Guid("B7BC09F8-8B0A-44FE-9C9C-461ECD146C62"), CoClass(typeof(TrackItEndUserClass))]
    public interface TrackItEndUser : ITrackItEndUser
    {
    }

    [ComImport, Guid("76619A3E-6954-48DC-AEEF-5CA478FD0C59"), CoClass(typeof(TrackItEndUserLinkClass))]
    public interface TrackItEndUserLink : ITrackItEndUserLink
    {
    }

    [ComImport, Guid("254B20A5-43F2-4EF2-9A23-F60158B72AEA"), CoClass(typeof(TrackItEntityLinkClass))]
    public interface TrackItEntityLink : ITrackItEntityLink
    {
    }

    [ComImport, Guid("E135974A-3B5B-42C8-A5C3-BE513E710423"), CoClass(typeof(TrackItFieldClass))]
    public interface TrackItField : ITrackItField
    {
    }

    [ComImport, Guid("2350F343-5A25-4C2A-9D96-38B298655F15"), CoClass(typeof(TrackItFilterClass))]
    public interface TrackItFilter : ITrackItFilter
    {
    }

    [ComImport, Guid("CB84ED76-B5A6-4EC2-B489-8E26182E0AC1"), CoClass(typeof(TrackItHelpDeskClass))]
    public interface TrackItHelpDesk : ITrackItHelpDesk
    {
    }

    [ComImport, Guid("FB2B74FE-FE6F-4D0A-B5E7-63AF83C4735A"), CoClass(typeof(TrackItInventoryClass))]
    public interface TrackItInventory : ITrackItInventory
    {
    }

    [ComImport, Guid("B59C992B-E991-478B-8C8D-74B4A64D45AD"), CoClass(typeof(TrackItLocationClass))]
    public interface TrackItLocation : ITrackItLocation
    {
    }

    [ComImport, Guid("7C82B13C-45D5-4ACC-8A7A-58783B8767A0"), CoClass(typeof(TrackItLocationLinkClass))]
    public interface TrackItLocationLink : ITrackItLocationLink
    {
    }

    [ComImport, Guid("8F9F6886-DA22-4FDC-923F-3F1DA551EF0F"), CoClass(typeof(TrackItLookupClass))]
    public interface TrackItLookup : ITrackItLookup
    {
    }

    [ComImport, Guid("D28110D2-6F09-402E-A2CE-C489DA984B87"), CoClass(typeof(TrackItProductClass))]
    public interface TrackItProduct : ITrackItProduct
    {
    }

    [ComImport, Guid("20D8424F-04C6-4AC3-ADB7-34D132028BD5"), CoClass(typeof(TrackItProductLinkClass))]
    public interface TrackItProductLink : ITrackItProductLink
    {
    }

    /// <summary>
    /// This interface carries no CoClass attribute, so new TrackItProductType() does not compile.
    /// Instances come from calls such as ITrackItLookup.CreateProductType or GetProductType. It
    /// restates the eight persistable-entity members first for the same vtable reason as the other
    /// entity interfaces.
    /// </summary>
    [ComImport, Guid("7C7FBE0A-299C-4118-9880-1DAA2BB571D5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface TrackItProductType : ITrackItPersistableEntity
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
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
    }

    /// <summary>
    /// No CoClass is given, so instances come only from members such as
    /// ITrackItWorkorderDescriptor.Id.
    /// </summary>
    [ComImport, Guid("073AE26E-4DB7-46EB-92A5-E858FF064635"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface TrackItVariantField
    {
        /// <summary>
        /// Read-only VARIANT converted to object. The caller must type-test it before unboxing.
        /// </summary>
        object Value { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }

    [ComImport, Guid("A9A73DA4-F1E2-4DB0-A228-35B4214C5315"), CoClass(typeof(TrackItVendorClass))]
    public interface TrackItVendor : ITrackItVendor
    {
    }

    [ComImport, Guid("441748FF-7E7C-4A6F-A4CF-1B51BCB57FB8"), CoClass(typeof(TrackItVendorLinkClass))]
    public interface TrackItVendorLink : ITrackItVendorLink
    {
    }

    [ComImport, Guid("7301FDA5-2A56-4380-B287-42E8B7DB8E08"), CoClass(typeof(TrackItWorkorderClass))]
    public interface TrackItWorkorder : ITrackItWorkorder
    {
    }

    [ComImport, Guid("CCCE18D2-1D6A-459C-BF96-457619AC9D96"), CoClass(typeof(TrackItWorkorderLinkClass))]
    public interface TrackItWorkorderLink : ITrackItWorkorderLink
    {
    }

    [ComImport, Guid("0EF2AB4E-9377-44B5-858B-A4628BFDF719"), CoClass(typeof(TrackItWorkorderPriorityClass))]
    public interface TrackItWorkorderPriority : ITrackItWorkorderPriority
    {
    }

    [ComImport, Guid("789FFFDE-F474-4B2A-8D24-F71C5380BF17"), CoClass(typeof(TrackItWorkorderPriorityLinkClass))]
    public interface TrackItWorkorderPriorityLink : ITrackItWorkorderPriorityLink
    {
    }

    [ComImport, Guid("FA793FA2-D82C-465E-8E46-971380E40849"), CoClass(typeof(TrackItWorkorderTypeClass))]
    public interface TrackItWorkorderType : ITrackItWorkorderType
    {
    }

    [ComImport, Guid("172A55E4-F044-418B-816E-CE0B0E58E01E"), CoClass(typeof(TrackItWorkorderTypeLinkClass))]
    public interface TrackItWorkorderTypeLink : ITrackItWorkorderTypeLink
    {
    }

    [ComImport, Guid("F4B59D82-3EC8-4D85-9024-CA19A7A3546A"), CoClass(typeof(TrackItWorkstationClass))]
    public interface TrackItWorkstation : ITrackItWorkstation
    {
    }

    /// <summary>
    /// An empty interface without a CoClass. It is passed to AddItem and RemoveItem and returned
    /// from CreateWorkstationItemFromProduct, but it cannot be created with new.
    /// </summary>
    [ComImport, Guid("0B95157D-EA58-468E-9B8B-02D70D057795"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface TrackItWorkstationItem
    {
    }

    /// <summary>
    /// This interface and the underscore-prefixed ones below declare no members. They are reachable
    /// only as QueryInterface targets by GUID, and no calls can be made through them.
    /// </summary>
    [ComImport, Guid("04C97D14-5E6A-4ACF-849B-829A37B58789"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _ITrackItDeveloperIdentification
    {
    }

    /// <summary>
    /// The listener is typed IntPtr, so the interop marshaler passes the raw pointer through and
    /// does no reference counting or lifetime management for it. Keeping the listener object alive
    /// while it is registered is the caller's job.
    /// </summary>
    [ComImport, Guid("578F8D17-3535-4BDC-A6D6-2B3BA070C45D"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _ITrackItEntityLink
    {
        /// <summary>
        /// Listener must already be a native interface pointer, for example one obtained with
        /// Marshal.GetComInterfaceForObject. A managed object cannot be passed here directly.
        /// LinkName is marshalled as a BSTR, and a null string arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RegisterLinkListener([In] IntPtr Listener, [In, MarshalAs(UnmanagedType.BStr)] string LinkName);
    }

    [ComImport, Guid("729454B2-BCB1-457C-A2CF-86E98E5C366D"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _ITrackItEntityLinkListener
    {
        /// <summary>
        /// The entity comes back as IUnknown wrapped in an object. Casting it to a specific
        /// interface performs a QueryInterface that may fail with InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetInternalEntity([In, MarshalAs(UnmanagedType.BStr)] string LinkName);
        /// <summary>
        /// Entity is marshalled as IUnknown. A managed object passed here is exposed to native code
        /// through a COM-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetInternalEntity([In, MarshalAs(UnmanagedType.IUnknown)] object Entity, [In, MarshalAs(UnmanagedType.BStr)] string LinkName);
    }

    [ComImport, Guid("1D7A9F1A-7F3F-406B-A382-C5AEB1D72CD8"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _ITrackItInternalField
    {
        /// <summary>
        /// Field is marshalled as IUnknown in the same way as SetInternalEntity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetInternalField([In, MarshalAs(UnmanagedType.IUnknown)] object Field);
    }

    [ComImport, Guid("A3709ED2-C1BB-4B45-A239-2650F6C8CE71"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _TrackItConfiguration
    {
    }

    [ComImport, Guid("E6E87662-D399-4A4A-8E90-C21C6493E88A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _TrackItDepartment
    {
    }

    [ComImport, Guid("7F1DE02C-5A26-4363-93B6-C6BD6297D129"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _TrackItEndUser
    {
    }

    [ComImport, Guid("6133539F-4827-458B-8216-FBD898EEDB80"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _TrackItFilter
    {
    }

    [ComImport, Guid("1299095A-4167-4D56-95C1-011C4FFE38BB"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _TrackItHelpDesk
    {
    }

    [ComImport, Guid("1D80E231-CDB3-41CA-B11B-D3F5C045FDE3"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _TrackItInventory
    {
    }

    [ComImport, Guid("A03E9B4A-5151-42CE-8B5E-92DC1D9CD527"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _TrackItLocation
    {
    }

    [ComImport, Guid("47AD267C-12FA-450F-A7CC-9D5CC3B9B210"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _TrackItLookup
    {
    }

    [ComImport, Guid("B2DFB43B-D168-4350-8678-376972411BE6"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _TrackItProduct
    {
    }

    [ComImport, Guid("91500B9D-F196-4F77-B77D-D93E62202483"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _TrackItVendor
    {
    }

    [ComImport, Guid("8E77DD53-C2C1-4152-9235-87FD66C6F284"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _TrackItWorkorder
    {
    }

    [ComImport, Guid("B12FF6E5-B46A-453B-ACC8-2C45D6225BAB"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _TrackItWorkorderPriority
    {
    }

    [ComImport, Guid("26124EDF-7A21-4139-B829-A80012AC1A7E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _TrackItWorkorderType
    {
    }

    [ComImport, Guid("B4FC2B95-4C47-4FA9-85A7-5AC69266CEFA"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _TrackItWorkstation
    {
    }
}
