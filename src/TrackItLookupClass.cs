/*
 * Wraps the COM lookup service that fetches, searches, creates and filters reference entities:
 * departments, locations, work order types, work order priorities, vendors, products, product
 * types and announcements. Each entity kind has a Get, a Find, a Create and a Filter method. Find
 * and Filter both return a TrackItCollection, while Get and Create return a single entity
 * interface. All members are extern, so the runtime forwards every call to the COM server.
 * Late-bound callers select members by their DispId values, which must match the server's type
 * library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TrackItSDK
{
	/// <summary>
	/// The order of the attributes on these members does not matter to the compiler; only their
	/// values count. FHidden hides the class from type library browsers but does not block its use.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("D5641DE3-FA21-402C-B701-5ADB97B954A8")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TrackItLookupClass : ITrackItLookup, TrackItLookup, _TrackItLookup
	{
		/// <summary>
		/// Only this Get takes a plain int, marshalled as a 4-byte integer. GetLocation takes a
		/// name, and every other Get takes a VARIANT.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackItDepartment GetDepartment([In] int Id);
		/// <summary>
		/// SearchString is sent as a BSTR. The matches come back as a TrackItCollection interface
		/// pointer rather than as one entity, so a search with no hits still returns a collection
		/// rather than a single entity.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern TrackItCollection FindDepartment([In][MarshalAs(UnmanagedType.BStr)] string SearchString);
		/// <summary>
		/// The Create methods take no arguments. Each returns the new entity that the server built,
		/// as a COM interface pointer.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackItDepartment CreateDepartment();
		/// <summary>
		/// Locations are fetched by Name, sent as a BSTR, rather than by an Id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackItLocation GetLocation([In][MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern TrackItCollection FindLocation([In][MarshalAs(UnmanagedType.BStr)] string SearchString);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackItLocation CreateLocation();
		/// <summary>
		/// Id is marshalled as a VARIANT, so its runtime type decides the variant type. For
		/// example, a boxed int goes as VT_I4 and a string as VT_BSTR; the server decides which of
		/// these it accepts.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern TrackItWorkorderType GetWorkorderType([In][MarshalAs(UnmanagedType.Struct)] object Id);
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackItCollection FindWorkorderType([In][MarshalAs(UnmanagedType.BStr)] string SearchString);
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackItWorkorderType CreateWorkorderType();
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern TrackItWorkorderPriority GetWorkorderPriority([In][MarshalAs(UnmanagedType.Struct)] object Id);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackItCollection FindWorkorderPriority([In][MarshalAs(UnmanagedType.BStr)] string SearchString);
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern TrackItWorkorderPriority CreateWorkorderPriority();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackItVendor CreateVendor();
		/// <summary>
		/// The vendor, product, product type and announcement searches name their parameter
		/// SearchCriteria instead of SearchString. The marshalling is the same BSTR.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern TrackItCollection FindVendor([In][MarshalAs(UnmanagedType.BStr)] string SearchCriteria);
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackItVendor GetVendor([In][MarshalAs(UnmanagedType.Struct)] object Id);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		public virtual extern TrackItProduct CreateProduct();
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackItCollection FindProduct([In][MarshalAs(UnmanagedType.BStr)] string SearchCriteria);
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackItProduct GetProduct([In][MarshalAs(UnmanagedType.Struct)] object Id);
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackItProductType CreateProductType();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(20)]
		public virtual extern TrackItProductType GetProductType([In][MarshalAs(UnmanagedType.Struct)] object Id);
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern TrackItCollection FindProductType([In][MarshalAs(UnmanagedType.BStr)] string SearchCriteria);
		/// <summary>
		/// Each Filter method passes the TrackItFilter as an interface pointer and gets the
		/// matching entities back as a collection. The DispIds in this series are the odd numbers
		/// from 201 to 213, and each value is fixed by the server, so none can be renumbered.
		/// </summary>
		[DispId(201)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern TrackItCollection FilterLocationsBy([In][MarshalAs(UnmanagedType.Interface)] TrackItFilter filt);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(203)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackItCollection FilterDepartmentsBy([In][MarshalAs(UnmanagedType.Interface)] TrackItFilter filt);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(205)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackItCollection FilterWorkOrderTypesBy([In][MarshalAs(UnmanagedType.Interface)] TrackItFilter filt);
		[DispId(207)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern TrackItCollection FilterWorkOrderPrioritiesBy([In][MarshalAs(UnmanagedType.Interface)] TrackItFilter filt);
		[DispId(209)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern TrackItCollection FilterVendorsBy([In][MarshalAs(UnmanagedType.Interface)] TrackItFilter filt);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(211)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackItCollection FilterProductsBy([In][MarshalAs(UnmanagedType.Interface)] TrackItFilter filt);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern TrackItCollection FilterProductTypesBy([In][MarshalAs(UnmanagedType.Interface)] TrackItFilter filt);
		/// <summary>
		/// From here the DispIds run one after another, 214 to 217, instead of skipping a number.
		/// </summary>
		[DispId(214)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern TrackItAnnouncement GetAnnouncement([In][MarshalAs(UnmanagedType.Struct)] object Id);
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackItAnnouncement CreateAnnouncement();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(216)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrackItCollection FindAnnouncement([In][MarshalAs(UnmanagedType.BStr)] string SearchCriteria);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern TrackItCollection FilterAnnouncementsBy([In][MarshalAs(UnmanagedType.Interface)] TrackItFilter filt);
		/// <summary>
		/// Takes two interface pointers, the filter and a parent work order type, and returns a
		/// collection. Its DispId, 219, follows 217 and leaves 218 unused.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(219)]
		public virtual extern TrackItCollection FilterWorkorderTypesForParentBy([In][MarshalAs(UnmanagedType.Interface)] TrackItFilter Filter, [In][MarshalAs(UnmanagedType.Interface)] TrackItWorkorderType ParentWorkorderType);
	}
}
