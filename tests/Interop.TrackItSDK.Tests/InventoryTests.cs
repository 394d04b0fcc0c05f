/*
 * Checks TrackItInventory and TrackItWorkstation through COM. A saved workstation is got back by
 * its WorkstationId, found by that id as text, and matched alone by an equal filter. The Items
 * field tests as not null only while at least one item is attached.
 */
namespace TrackItSDK.Tests
{
    using System.Linq;
    using TrackItSDK;
    using Xunit;

    public class InventoryTests
    {
        readonly TrackItInventory inventory;

        public InventoryTests()
        {
            TrackItServer.Server.Register();
            inventory = new TrackItInventory();
        }

        /// <summary>
        /// Reads a workstation's WorkstationId value, so filter results can be compared by id
        /// instead of by object.
        /// </summary>
        static object Id(object workstation) => ((TrackItVariantField)((ITrackItWorkstationDescriptor)workstation).WorkstationId).Value;

        [Fact]
        public void SavedWorkstationIsGotBackFoundAndFiltered()
        {
            TrackItWorkstation workstation = inventory.CreateWorkstation();
            workstation.Save();
            object id = Id(workstation);
            TrackItFilter byId = ((ITrackItWorkstationDescriptor)workstation).WorkstationId.GetFilterCompare(TrackItSQLOps.SQLOpEqual, id);

            Assert.Same(workstation, inventory.GetWorkstation(id));
            Assert.Contains(workstation, inventory.FindWorkstation(id.ToString()).Items());
            // Compared with a one-element array: the equal filter must match this workstation and
            // nothing else.
            Assert.Equal(new object[] { workstation }, inventory.FilterWorkstationsBy(ref byId).Items());
            Assert.Null(inventory.GetWorkstation(int.MaxValue));
        }

        [Fact]
        public void ItemsIsNullOnlyWhileTheWorkstationHoldsNoItem()
        {
            TrackItWorkstation workstation = new TrackItWorkstation();
            workstation.Save();
            TrackItProduct product = new TrackItProduct();
            TrackItWorkstationItem first = inventory.CreateWorkstationItemFromProduct(ref product);
            // Two items from one product, so removing the first still leaves the workstation
            // holding an item.
            TrackItWorkstationItem second = inventory.CreateWorkstationItemFromProduct(ref product);
            TrackItFilter withItems = ((ITrackItWorkstationDescriptor)workstation).Items.GetFilterSimple(TrackItSQLOps.SQLOpIsNotNull);
            // Reruns the filter on each call, so it sees the items added and removed since the
            // last one, and looks for the workstation by id.
            System.Func<bool> matches = () => inventory.FilterWorkstationsBy(ref withItems).Items().Select(Id).Contains(Id(workstation));
            Assert.False(matches());

            workstation.AddItem(first);
            workstation.AddItem(second);
            Assert.True(matches());
            workstation.RemoveItem(first);
            Assert.True(matches());
            workstation.RemoveItem(second);
            Assert.False(matches());
        }
    }
}
