/*
 * Declares a hidden COM coclass whose single own method, Clear, is carried out by the native
 * object the Guid names, through COM interop.
 */
namespace TrackItSDK
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Value"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden), Guid("6F54533A-88DA-4A44-BECB-382F3D8D9C81")]
    public class TrackItWorkorderTypeLinkClass : ITrackItWorkorderTypeLink, TrackItWorkorderTypeLink
    {
        /// <summary>
        /// DispId 1 is the same number Clear carries in the other link classes shown, so a
        /// late-bound call by number matches each.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }
}
