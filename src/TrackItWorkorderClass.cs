/*
 * Declares a managed wrapper for a COM workorder object: creating it with new asks COM to
 * instantiate the class named by the GUID, and every member call is forwarded to that native
 * object. No managed logic runs here. Each method and property is extern, so the runtime marshals
 * the arguments, calls through the COM interface the member belongs to, and turns a failing
 * HRESULT into an exception. The public members are called directly on the class. The explicit
 * ITrackItWorkorderDescriptor members are reachable only through that interface and hand out one
 * field descriptor object per named field. The last two methods move other COM entities in and out
 * by a link name, as raw IUnknown pointers.
 */
namespace TrackItSDK
{

    /// <summary>
    /// ComImport makes the C# compiler reject any member that is not extern, so new behaviour
    /// cannot be written into this class; it has to go in a wrapper or in extension methods. The
    /// Guid is the class identifier that new passes to COM activation, so it must match a
    /// registered class or construction throws a COMException. ClassInterfaceType.None exposes no
    /// extra class interface, so callers work through the listed interfaces. FHidden only hides the
    /// type in type-library browsers and does not change how calls are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8F194ABF-E98D-44EE-B863-33E33F8B1158")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TrackItWorkorderClass : ITrackItWorkorder, TrackItWorkorder, _TrackItWorkorder, ITrackItWorkorderDescriptor, _ITrackItEntityLinkListener
    {
        
        /// <summary>
        /// LockType is passed to the native object as its underlying integer. C# does not
        /// range-check enums, so a value such as (TrackItLockType)99 reaches COM unchanged, and any
        /// rejection comes back as an exception raised from the failing HRESULT. DispId 212 is the
        /// identifier late-bound IDispatch callers use; early-bound C# calls go through the
        /// interface this method implements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLock([System.Runtime.InteropServices.InAttribute()] TrackItLockType LockType);
        
        /// <summary>
        /// Takes no arguments, so the native object works only from its own state. This managed
        /// class keeps no record of whether SetLock or another lock call came first, and the
        /// outcome of calling this without one is decided entirely on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlock();
        
        /// <summary>
        /// LockFull, LockForDelete and LockForEdit are parameterless forwards, each a separate COM
        /// call with its own DispId. Any precondition or change of state they carry lives in the
        /// native object, so the order in which they, SetLock and Unlock are called is not checked
        /// by this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockFull();
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockForDelete();
        
        /// <summary>
        /// As with the other lock members, a refusal can only reach managed code as a thrown
        /// exception, because the method returns nothing and has no PreserveSig to expose the raw
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockForEdit();
        
        /// <summary>
        /// With no PreserveSig, a failing HRESULT from the COM object is raised as an exception: a
        /// COMException, or a mapped .NET exception for well-known codes. It is not returned as a
        /// value, so callers that must keep going after a failed save have to catch it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        /// <summary>
        /// Forwarded with DispId 218. The managed reference is not released by this call and stays
        /// assigned afterwards. Whether later calls on it still succeed is decided by the native
        /// object and reported as exceptions if they fail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        /// <summary>
        /// Returns nothing, so a failed validation can only surface as a thrown exception from a
        /// failing HRESULT. A normal return means only that the COM call reported success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Validate();
        
        /// <summary>
        /// Early-bound callers never see the DispId. Only late-bound callers, such as C# dynamic or
        /// scripting clients going through IDispatch, resolve Complete through the value 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Complete();
        
        /// <summary>
        /// The argument is marshaled as a COM interface pointer of type TrackItWorkorder, the same
        /// interface this class implements, so another instance of this class can be passed. A
        /// managed object that does not wrap a COM object is exposed through a COM callable wrapper
        /// instead. Null becomes a null pointer, and its handling is left to the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddAssignment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TrackItWorkorder assignment);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// TrackItCollection. A null pointer from COM comes back as null, so check the result
        /// before enumerating it. Each call is a separate round trip to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TrackItCollection GetAssignments();
        
        /// <summary>
        /// The result is typed as the TrackItWorkorder interface, the same type AddAssignment
        /// accepts, so it can be passed straight to that method. A null pointer from the native
        /// side arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TrackItWorkorder CreateAssignment();
        
        /// <summary>
        /// Unlike the field properties below, Id returns TrackItVariantField rather than
        /// ITrackItEntityFieldDescriptor. As an explicit implementation it is visible only through
        /// an ITrackItWorkorderDescriptor reference, for example
        /// ((ITrackItWorkorderDescriptor)workorder).Id.
        /// </summary>
        extern TrackItVariantField ITrackItWorkorderDescriptor.Id
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter returns the enum by value, so it needs no MarshalAs. The integer from COM is
        /// cast to TrackItLockType without any check, so an undefined value can appear, and a
        /// switch over it should keep a default branch.
        /// </summary>
        extern TrackItLockType ITrackItWorkorderDescriptor.LockType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This explicit SetLock is a separate managed member from the public SetLock above. A call
        /// made through an ITrackItWorkorderDescriptor reference is routed through that interface's
        /// method, and the native entry point each one reaches is fixed by the interface
        /// declarations, not by this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITrackItWorkorderDescriptor.SetLock([System.Runtime.InteropServices.InAttribute()] TrackItLockType LockType);
        
        /// <summary>
        /// The explicit Unlock, lock, Save, Remove and Validate members that follow match the
        /// public ones in name and signature but carry no DispId. They let code that holds only the
        /// descriptor interface call members of these names without casting back to the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITrackItWorkorderDescriptor.Unlock();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITrackItWorkorderDescriptor.LockFull();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITrackItWorkorderDescriptor.LockForDelete();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITrackItWorkorderDescriptor.LockForEdit();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITrackItWorkorderDescriptor.Save();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITrackItWorkorderDescriptor.Remove();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITrackItWorkorderDescriptor.Validate();
        
        /// <summary>
        /// Each field property from here on is a read-only getter that returns an
        /// ITrackItEntityFieldDescriptor wrapper for one named field. Every read is a separate call
        /// to the COM object, so code that reads the same property repeatedly can keep the result
        /// in a local variable.
        /// </summary>
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.AgentLevel
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.AgentDate
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.AlternateDepartment
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.AlternateDepartmentNumber
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.AlternateEMailAddress
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// As with every descriptor getter, MarshalAs Interface wraps the returned pointer in a
        /// runtime callable wrapper. A null pointer from COM arrives as null, so check the result
        /// before using it.
        /// </summary>
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.AssignedDate
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.Category
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.Charge
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.ClosedBy
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.ClosedDate
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.CompletedDate
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.Description
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns a descriptor object, not a date value, so reading or comparing the actual due
        /// date has to go through whatever ITrackItEntityFieldDescriptor exposes.
        /// </summary>
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.DueDate
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.ElapsedTime
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.HoursOpen
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.ModifiedBy
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.OpenedBy
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.OpenedDate
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Like its neighbours, this returns a descriptor object rather than the parent identifier
        /// itself. Getting the value needs ITrackItEntityFieldDescriptor's own members.
        /// </summary>
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.ParentWorkorderId
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.Phone
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.PhoneExtension
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Has no setter. Changing the field goes through the returned descriptor object, or
        /// through members of the other interfaces this class implements, never through a property
        /// here.
        /// </summary>
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.Priority
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.Rate
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.Requestor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.RequestDate
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.Resolution
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.WorkorderSubType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.Summary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.AssignedTechnician
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The numbered user-defined properties are independent getters, and there is no indexer,
        /// so code that walks them has to name each one. Adding another slot also means declaring
        /// it on ITrackItWorkorderDescriptor, because an explicit implementation must match an
        /// interface member.
        /// </summary>
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.UserDefinedDate1
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.UserDefinedDate2
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.UserDefinedLookup1
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.UserDefinedNumber
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.UserDefinedText1
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.UserDefinedText2
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.UserDefinedText3
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.UserDefinedText4
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.UserDefinedText5
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.UserDefinedText6
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the descriptor for the workorder number field. It is distinct from the Id
        /// property above, which has a different return type.
        /// </summary>
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.WorkorderNumber
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.WorkorderType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.Workstation
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.UserDefinedInteger
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ModifiedDate and UserDefinedLookup2 sit after UserDefinedInteger rather than beside
        /// related fields. Their position in the class has no effect on how calls are resolved,
        /// since each one goes through the interface member it implements.
        /// </summary>
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.ModifiedDate
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItWorkorderDescriptor.UserDefinedLookup2
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// LinkName is copied into a BSTR for the call and freed by the marshaler afterwards. For
        /// example, "Link1" is sent as a 5-character BSTR, and a null string becomes a null BSTR.
        /// The result is an untyped IUnknown wrapper, so cast it to the expected COM interface: the
        /// cast runs QueryInterface and throws InvalidCastException if the object does not support
        /// that interface. A null pointer returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetInternalEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LinkName);
        
        /// <summary>
        /// Entity is passed as an IUnknown pointer. A wrapper around a COM object hands over its
        /// underlying pointer, any other managed object is exposed through a COM callable wrapper,
        /// and null becomes a null pointer. The order is entity first, then LinkName, which is
        /// marshaled as a BSTR just as in GetInternalEntity.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInternalEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Entity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LinkName);
    }
}
