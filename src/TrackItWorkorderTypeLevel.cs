/*
 * Lists three work order classification levels, wlType, wlSubType and wlCategory, valued 0, 1 and
 * 2.
 */
namespace TrackItSDK
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5EE413FA-4996-4E85-BE49-10BC9D48CAF8")]
    public enum TrackItWorkorderTypeLevel
    {
        wlType,
        wlSubType,
        wlCategory
    }
}
