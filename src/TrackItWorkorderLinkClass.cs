namespace TrackItSDK
{
    using Microsoft.CSharp.RuntimeBinder;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [ComImport, DefaultMember("Value"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("C33AB272-8860-47AD-955D-83D814767F60")]
    public class TrackItWorkorderLinkClass : ITrackItWorkorderLink, TrackItWorkorderLink
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }
}
