/*
 * Wraps a COM product object. Its lock, save, remove and validate members carry the same DispIds,
 * 212 to 219, as the location wrapper. Explicit descriptor properties return one field descriptor
 * for each product field, from Comments to Warranty. Two further methods, which carry no DispId,
 * get and set an entity stored under a LinkName. Every member is extern, so the runtime forwards
 * each call to the COM server and a failing HRESULT is thrown as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TrackItSDK
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("1747959F-6BA0-431A-98C9-A15009CFEE0A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TrackItProductClass : ITrackItProduct, TrackItProduct, _TrackItProduct, ITrackItProductDescriptor, _ITrackItEntityLinkListener
	{
		/// <summary>
		/// LockType is sent as its enum integer; for example, EditLock goes over as 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(212)]
		public virtual extern void SetLock([In] TrackItLockType LockType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(213)]
		public virtual extern void Unlock();

		/// <summary>
		/// LockFull, LockForDelete and LockForEdit take no argument; what each one locks is decided
		/// by the COM server, not by this wrapper.
		/// </summary>
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LockFull();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(215)]
		public virtual extern void LockForDelete();

		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LockForEdit();

		/// <summary>
		/// Save, Remove and Validate return nothing, so a failure reaches the caller only as an
		/// exception raised from the server's HRESULT.
		/// </summary>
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
		/// These are explicit implementations, reachable only through an ITrackItProductDescriptor
		/// reference. Each getter returns its descriptor as a COM interface pointer.
		/// </summary>
		extern ITrackItEntityFieldDescriptor ITrackItProductDescriptor.Comments
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
		
		extern ITrackItEntityFieldDescriptor ITrackItProductDescriptor.Contact
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
		
		extern ITrackItEntityFieldDescriptor ITrackItProductDescriptor.MaintenanceVendor
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
		
		extern ITrackItEntityFieldDescriptor ITrackItProductDescriptor.Manufacturer
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
		
		extern ITrackItEntityFieldDescriptor ITrackItProductDescriptor.PartNumber
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// Despite its name, this property returns a field descriptor typed
		/// ITrackItEntityFieldDescriptor, not a TrackItProduct entity.
		/// </summary>
		extern ITrackItEntityFieldDescriptor ITrackItProductDescriptor.Product
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
		
		extern ITrackItEntityFieldDescriptor ITrackItProductDescriptor.ProductType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		extern ITrackItEntityFieldDescriptor ITrackItProductDescriptor.PurchasePrice
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
		
		extern ITrackItEntityFieldDescriptor ITrackItProductDescriptor.Support
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
		
		extern ITrackItEntityFieldDescriptor ITrackItProductDescriptor.Vendor
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
		
		extern ITrackItEntityFieldDescriptor ITrackItProductDescriptor.Version
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		extern ITrackItEntityFieldDescriptor ITrackItProductDescriptor.Warranty
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// Returns the entity stored under LinkName as a raw IUnknown, typed object. Casting it to
		/// an interface makes the runtime query the COM object for that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object GetInternalEntity([In][MarshalAs(UnmanagedType.BStr)] string LinkName);
		
		/// <summary>
		/// Entity is marshalled as IUnknown, so any COM object passes the marshalling layer. Note
		/// that the arguments put Entity first and LinkName second, while the getter takes only
		/// LinkName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetInternalEntity([In][MarshalAs(UnmanagedType.IUnknown)] object Entity, [In][MarshalAs(UnmanagedType.BStr)] string LinkName);
	}
}
