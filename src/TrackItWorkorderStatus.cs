/*
 * Lists the work order status values, which take implicit integers 0 to 3 in declaration order.
 */
namespace TrackItSDK
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B59E86DB-BDE5-4D31-9474-9289236A1D21")]
    public enum TrackItWorkorderStatus
    {
        /// <summary>
        /// Closed is 0, the default value of an unset field of this enum type.
        /// </summary>
        WorkorderStatusClosed,
        WorkorderStatusOverdue,
        WorkorderStatusUnassigned,
        WorkorderStatusPending
    }
}
