/*
 * Declares a creatable COM coclass whose only own member, Clear, is carried out by the native
 * object that the Guid names, through COM interop.
 */
namespace TrackItSDK
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Value"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("C33AB272-8860-47AD-955D-83D814767F60")]
    public class TrackItWorkorderLinkClass : ITrackItWorkorderLink, TrackItWorkorderLink
    {
        /// <summary>
        /// DispId 1 lets late-bound IDispatch callers reach Clear; extern with InternalCall means
        /// no managed body runs.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }
}
