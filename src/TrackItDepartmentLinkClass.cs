/*
 * Declares a COM link class whose default member for late-bound callers is Value; Clear is the
 * only method declared here.
 */
namespace TrackItSDK {

	[System.Runtime.InteropServices.ComImport,
	 System.Reflection.DefaultMember("Value"),
	 System.Runtime.InteropServices.Guid("43A97189-37D9-4744-BA39-ECD0BBF37C08"), 
	 System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
	 System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public class TrackItDepartmentLinkClass : TrackItSDK.ITrackItDepartmentLink, TrackItSDK.TrackItDepartmentLink {
		/// <summary>
		/// Uses the same dispatch id 1 as Clear on the other link classes.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Clear();
	}
}
