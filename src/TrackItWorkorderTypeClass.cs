/*
 * Wraps a hidden COM coclass for work order types and forwards every extern call to the native
 * object registered under the Guid. It has the same lock, save, remove and validate methods as the
 * priority class, with DispIds 0xd4 to 0xdb. It also has two entity-link methods without a DispId
 * and two descriptor properties that are reachable only through the descriptor interface.
 */
namespace TrackItSDK
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
		[ClassInterface(ClassInterfaceType.None)]
		[TypeLibType(TypeLibTypeFlags.FHidden)]
		[Guid("9DBBEA7E-1162-40D7-B96C-45D11F20EB4B")]
		public class TrackItWorkorderTypeClass : ITrackItWorkorderType, TrackItWorkorderType, _TrackItWorkorderType, ITrackItWorkOrderTypeDescriptor, _ITrackItEntityLinkListener
    {
        /// <summary>
        /// Takes the link name as a BSTR and returns the linked entity as a bare IUnknown, so
        /// callers must cast the result to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetInternalEntity([In, MarshalAs(UnmanagedType.BStr)] string LinkName);
        /// <summary>
        /// Counterpart of GetInternalEntity: the entity goes out as IUnknown and the link name as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInternalEntity([In, MarshalAs(UnmanagedType.IUnknown)] object Entity, [In, MarshalAs(UnmanagedType.BStr)] string LinkName);
        /// <summary>
        /// The lock type travels as the enum's integer value; DispId 0xd4 is 212, matching the
        /// priority class.
        /// </summary>
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLock([In] TrackItLockType LockType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        public virtual extern void Unlock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        public virtual extern void LockFull();
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockForDelete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        public virtual extern void LockForEdit();
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        public virtual extern void Validate();

        /// <summary>
        /// Both descriptors are explicit implementations, so they are invisible on a class
        /// reference until it is cast to the descriptor interface.
        /// </summary>
        extern ITrackItEntityFieldDescriptor ITrackItWorkOrderTypeDescriptor.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkOrderTypeDescriptor.Specialist { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
