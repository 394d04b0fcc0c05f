/*
 * Wraps a hidden COM coclass for work order priorities, and each extern method is routed through
 * COM interop to the native object registered under the Guid. The lock, save, remove and validate
 * operations hold DispIds 212 to 219 (0xd4 to 0xdb). The three descriptor properties are
 * implemented explicitly, so callers reach them only through the descriptor interface.
 */
namespace TrackItSDK
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
		[ClassInterface(ClassInterfaceType.None)]
		[TypeLibType(TypeLibTypeFlags.FHidden)]
		[Guid("D5C86E65-23C5-40B5-B4BA-3D15BE7696C7")]
		public class TrackItWorkorderPriorityClass : ITrackItWorkorderPriority, TrackItWorkorderPriority, _TrackItWorkorderPriority, ITrackItWorkOrderPriorityDescriptor
    {
        /// <summary>
        /// 212 is written in decimal here but equals 0xd4, the same DispId SetLock carries in the
        /// type and workstation classes, so a late-bound call by number matches across them.
        /// </summary>
        [DispId(212), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLock([In] TrackItLockType LockType);
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Validate();
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockFull();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        public virtual extern void Unlock();
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockForDelete();
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockForEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        public virtual extern void Remove();

        /// <summary>
        /// Returns a field descriptor interface rather than the field's value; MarshalAs Interface
        /// makes interop wrap the returned COM pointer.
        /// </summary>
        extern ITrackItEntityFieldDescriptor ITrackItWorkOrderPriorityDescriptor.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkOrderPriorityDescriptor.Minutes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ITrackItEntityFieldDescriptor ITrackItWorkOrderPriorityDescriptor.OverrideOperatingHours { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
