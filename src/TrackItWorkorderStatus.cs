namespace TrackItSDK
{
    using Microsoft.CSharp.RuntimeBinder;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [Guid("B59E86DB-BDE5-4D31-9474-9289236A1D21")]
    public enum TrackItWorkorderStatus
    {
        WorkorderStatusClosed,
        WorkorderStatusOverdue,
        WorkorderStatusUnassigned,
        WorkorderStatusPending
    }
}
