namespace TrackItSDK
{
    using Microsoft.CSharp.RuntimeBinder;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [Guid("5EE413FA-4996-4E85-BE49-10BC9D48CAF8")]
    public enum TrackItWorkorderTypeLevel
    {
        wlType,
        wlSubType,
        wlCategory
    }
}
