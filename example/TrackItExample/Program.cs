/*
 * Walks through the TrackIt SDK from one console entry point, printing each result. It registers
 * the server, round-trips a configuration value and tries developer identification. It then works
 * on one help-desk work order, a workstation with a product item, lookup data, and a requestor
 * link on the reloaded work order. Filters are built from fields reached through descriptor
 * interface casts, then passed to the matching FilterXBy method, whose result count is printed.
 */
namespace TrackItExample
{
    using System;
    using TrackItSDK;

    static class Program
    {
        static void Main()
        {
            // Called before any other SDK object is created here.
            TrackItServer.Server.Register();

            TrackItConfiguration configuration = new TrackItConfiguration();
            configuration.SetValue("HelpDeskName", "Example Help Desk");
            Console.WriteLine("Configuration HelpDeskName: " + configuration.GetValue("HelpDeskName"));

            try
            {
                new TrackItDeveloperIdentification().Identify("Example Developer", "42", "no-key");
            }
            catch (Exception refusal)
            {
                // A throw from Identify is reported, not rethrown; X8 prints HResult as eight
                // uppercase hex digits, so -1 shows as FFFFFFFF.
                Console.WriteLine("Identify refused: " + refusal.GetType().Name + " 0x" + refusal.HResult.ToString("X8"));
            }

            TrackItHelpDesk helpDesk = new TrackItHelpDesk();
            TrackItWorkorder workorder = helpDesk.CreateWorkorder();
            workorder.Save();
            // The id is read only after Save.
            object id = ((ITrackItWorkorderDescriptor)workorder).Id.Value;
            Console.WriteLine("Work order saved with id " + id);
            // Replaces the local reference with the work order fetched by id; Complete and the
            // requestor link below act on this fetched object.
            workorder = helpDesk.GetWorkorder(id);
            workorder.Complete();
            TrackItFilter completed = ((ITrackItWorkorderDescriptor)workorder).CompletedDate.GetFilterSimple(TrackItSQLOps.SQLOpIsNotNull);
            Console.WriteLine("Work orders where " + completed + ": " + helpDesk.FilterWorkOrdersBy(completed).Count);

            TrackItInventory inventory = new TrackItInventory();
            TrackItWorkstation workstation = inventory.CreateWorkstation();
            workstation.Save();
            TrackItProduct product = new TrackItProduct();
            // Both this call and FilterWorkstationsBy take their argument by ref.
            workstation.AddItem(inventory.CreateWorkstationItemFromProduct(ref product));
            TrackItFilter withItems = ((ITrackItWorkstationDescriptor)workstation).Items.GetFilterSimple(TrackItSQLOps.SQLOpIsNotNull);
            Console.WriteLine("Workstations where " + withItems + ": " + inventory.FilterWorkstationsBy(ref withItems).Count);

            TrackItLookup lookup = new TrackItLookup();
            TrackItLocation location = lookup.GetLocation("Head Office");
            Console.WriteLine("Location got by name: " + ((TrackItVariantField)((ITrackItLocationDescriptor)location).Name).Value);
            // A new priority is created only to reach its Name field and build the not-equal-to
            // "Low" filter.
            TrackItFilter notLow = ((ITrackItWorkOrderPriorityDescriptor)lookup.CreateWorkorderPriority()).Name.GetFilterCompare(TrackItSQLOps.SQLOpNotEqual, "Low");
            Console.WriteLine("Priorities where " + notLow + ": " + lookup.FilterWorkOrderPrioritiesBy(notLow).Count);

            TrackItEndUser requestor = new TrackItEndUser();
            requestor.Save();
            // The reloaded work order is cast to the link listener interface to set and read back
            // the "Requestor" entity.
            _ITrackItEntityLinkListener links = (_ITrackItEntityLinkListener)workorder;
            links.SetInternalEntity(requestor, "Requestor");
            Console.WriteLine("Requestor read back is the new end user: " + (links.GetInternalEntity("Requestor") == requestor));
        }
    }
}
