/*
 * Gives .NET code typed access to two COM classes of the SDK, a vendor record and a link to a
 * vendor, without any managed implementation. Each method and property getter is extern with
 * InternalCall, so a call goes through the runtime callable wrapper to the COM object behind the
 * instance. That object holds all state, and this code keeps none. Creating either class with new
 * asks COM for the object registered under the class's Guid. Its members are then reached either
 * on the class or through the interfaces that the class lists.
 */
namespace TrackItSDK
{

    /// <summary>
    /// ComImport with this Guid turns new TrackItVendorClass() into a COM activation of that CLSID,
    /// which throws a COMException on a machine where the class is not registered. FHidden only
    /// asks type browsers to hide the type. ClassInterfaceType.None means no class interface is
    /// generated, so COM clients see the object only through the four listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EE09A271-B649-4934-A6F6-F338C625F020")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TrackItVendorClass : ITrackItVendor, TrackItVendor, _TrackItVendor, ITrackItVendorDescriptor
    {
        
        /// <summary>
        /// DispIdAttribute records this member's dispatch id in the COM type. The eight lock, save,
        /// remove and validate methods hold ids 212 to 219 in the order they are declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLock([System.Runtime.InteropServices.InAttribute()] TrackItLockType LockType);
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlock();
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockFull();
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockForDelete();
        
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockForEdit();
        
        /// <summary>
        /// Save, Remove and Validate return void rather than keeping the HRESULT, so a failure code
        /// from the COM object reaches the caller as a COMException or a mapped .NET exception
        /// instead of a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Validate();
        
        /// <summary>
        /// The thirteen descriptor getters are explicit implementations of
        /// ITrackItVendorDescriptor. Code must hold the object as that interface to read them,
        /// because a TrackItVendorClass reference alone does not expose them.
        /// </summary>
        extern ITrackItEntityFieldDescriptor ITrackItVendorDescriptor.Address1
        {
            // MarshalAs Interface makes the runtime wrap the returned COM interface pointer in a
            // runtime callable wrapper typed as ITrackItEntityFieldDescriptor.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItVendorDescriptor.Address2
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItVendorDescriptor.Address3
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItVendorDescriptor.Comment
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItVendorDescriptor.Company
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItVendorDescriptor.Contact
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItVendorDescriptor.EMailAddress
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItVendorDescriptor.FaxNumber
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItVendorDescriptor.PhoneNumber
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItVendorDescriptor.PhoneExtension
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItVendorDescriptor.Terms
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItVendorDescriptor.Title
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ITrackItEntityFieldDescriptor ITrackItVendorDescriptor.Website
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// This second COM class is activated by its own Guid in the same way as the vendor class.
    /// DefaultMember names Value as the member a late-bound caller reaches when it uses the object
    /// without naming a member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9E98D508-DC71-4EDB-804C-9A77C407C3F2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Reflection.DefaultMemberAttribute("Value")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TrackItVendorLinkClass : ITrackItVendorLink, TrackItVendorLink
    {
        
        /// <summary>
        /// Clear is the only member this class declares itself, at dispatch id 1. Like the vendor
        /// methods, it has no managed body and runs on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }
}
