/*
 * Tests the links between entities. Each test starts with a saved end user set as the Requestor of
 * a new workorder, seen through _ITrackItEntityLinkListener. A link registered for one named field
 * of that listener empties only that field on Clear. A link of any of the nine link classes that
 * has no listener leaves the Requestor in place.
 */
namespace TrackItSDK.Tests
{
    using System;
    using System.Runtime.InteropServices;
    using TrackItSDK;
    using Xunit;

    public class LinkTests
    {
        readonly TrackItEndUser user;
        readonly _ITrackItEntityLinkListener workorder;

        public LinkTests()
        {
            TrackItServer.Server.Register();
            user = new TrackItEndUser();
            user.Save();
            workorder = (_ITrackItEntityLinkListener)new TrackItHelpDesk().CreateWorkorder();
            workorder.SetInternalEntity(user, "Requestor");
        }

        [Fact]
        public void EndUserSetAsRequestorIsReadBack()
        {
            // The entity read back is the same object that was set.
            Assert.Same(user, workorder.GetInternalEntity("Requestor"));
        }

        [Fact]
        public void ClearEmptiesOnlyTheLinkedFieldOfTheListener()
        {
            // Warehouse is one of the seeded lookup rows, so GetLocation is expected to return an
            // object here.
            TrackItLocation location = new TrackItLookup().GetLocation("Warehouse");
            workorder.SetInternalEntity(location, "Location");
            // The link receives the workorder's IUnknown and the field name Requestor, and Clear
            // reaches the workorder through them.
            TrackItEntityLink link = new TrackItEntityLink();
            ((_ITrackItEntityLink)link).RegisterLinkListener(Marshal.GetIUnknownForObject(workorder), "Requestor");

            link.Clear();

            Assert.Null(workorder.GetInternalEntity("Requestor"));
            Assert.Same(location, workorder.GetInternalEntity("Location"));
        }

        [Theory]
        [InlineData(typeof(TrackItEntityLinkClass)), InlineData(typeof(TrackItDepartmentLinkClass)), InlineData(typeof(TrackItEndUserLinkClass))]
        [InlineData(typeof(TrackItLocationLinkClass)), InlineData(typeof(TrackItProductLinkClass)), InlineData(typeof(TrackItVendorLinkClass))]
        [InlineData(typeof(TrackItWorkorderLinkClass)), InlineData(typeof(TrackItWorkorderPriorityLinkClass)), InlineData(typeof(TrackItWorkorderTypeLinkClass))]
        public void ClearOnALinkWithNoListenerChangesNothing(Type linkClass)
        {
            ((ITrackItEntityLink)Activator.CreateInstance(linkClass)).Clear();

            Assert.Same(user, workorder.GetInternalEntity("Requestor"));
        }
    }
}
