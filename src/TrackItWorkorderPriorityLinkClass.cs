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

    [ComImport, DefaultMember("Value"), TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None), Guid("F4B6C2F4-BB6E-4C64-B43F-545CC0BD1973")]
    public class TrackItWorkorderPriorityLinkClass : ITrackItWorkorderPriorityLink, TrackItWorkorderPriorityLink
    {
        /// <summary>
        /// DispId 1 is the same number Clear carries in the other link classes shown, so a
        /// late-bound call by number matches each.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }
}
