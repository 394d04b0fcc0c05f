/*
 * Wraps a COM location object so managed code can lock, save, remove and validate it and read the
 * field descriptor for its Name. Every member is extern, so the runtime forwards each call to the
 * COM server, and a failing HRESULT reaches the caller as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TrackItSDK
{
	/// <summary>
	/// ComImport with this Guid makes new TrackItLocationClass() activate the COM class with that
	/// class ID. ClassInterfaceType.None generates no class interface, so members are reached
	/// through the listed interfaces.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("E590BC8A-358D-4054-B189-58A3BE54104E")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TrackItLocationClass : ITrackItLocation, TrackItLocation, _TrackItLocation, ITrackItLocationDescriptor
	{
		/// <summary>
		/// LockType crosses COM as the enum's integer, so NoLock sends 0 and DeleteLock sends 3.
		/// </summary>
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetLock([In] TrackItLockType LockType);
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Unlock();
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LockFull();
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LockForDelete();
		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LockForEdit();
		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Save();
		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Remove();
		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Validate();
		/// <summary>
		/// Explicit implementation: it is visible only through an ITrackItLocationDescriptor
		/// reference, not on a TrackItLocationClass variable.
		/// </summary>
		extern ITrackItEntityFieldDescriptor ITrackItLocationDescriptor.Name
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
