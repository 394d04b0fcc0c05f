// Stands in for the Track-It! SDK COM server: its inventory of workstations and their items.
namespace TrackItServer
{
    using System.Collections.Generic;
    using TrackItSDK;

    class Inventory : ITrackItInventory, TrackItInventory, _TrackItInventory
    {
        public TrackItWorkstation CreateWorkstation() => new Workstation();

        public TrackItCollection FindWorkstation(string SearchString) => Entity.Find<Workstation>(SearchString);

        public TrackItWorkstation GetWorkstation(object WorkstationId) => Entity.Get<Workstation>(WorkstationId);

        public TrackItWorkstationItem CreateWorkstationItemFromProduct(ref TrackItProduct Product) => new WorkstationItem(Product);

        public TrackItCollection FilterWorkstationsBy(ref TrackItFilter filt) => Entity.Filter<Workstation>(filt);
    }

    class Workstation : Entity, ITrackItWorkstation, TrackItWorkstation, _TrackItWorkstation, ITrackItWorkstationDescriptor
    {
        readonly List<TrackItWorkstationItem> items = new List<TrackItWorkstationItem>();

        protected override string IdField => "WorkstationId";

        public void AddItem(TrackItWorkstationItem Item)
        {
            items.Add(Item);
            SetItems();
        }

        public void RemoveItem(TrackItWorkstationItem Item)
        {
            items.Remove(Item);
            SetItems();
        }

        void SetItems() => Set("Items", items.Count > 0 ? new Collection(items) : null);

        public ITrackItEntityFieldDescriptor Department => F();
        public ITrackItEntityFieldDescriptor DepartmentNumber => F();
        public ITrackItEntityFieldDescriptor EMailAddress => F();
        public ITrackItEntityFieldDescriptor Fax => F();
        public ITrackItEntityFieldDescriptor Location => F();
        public ITrackItEntityFieldDescriptor Modem => F();
        public ITrackItEntityFieldDescriptor ModemExtension => F();
        public ITrackItEntityFieldDescriptor Name => F();
        public ITrackItEntityFieldDescriptor Network => F();
        public ITrackItEntityFieldDescriptor Phone => F();
        public ITrackItEntityFieldDescriptor Position => F();
        public ITrackItEntityFieldDescriptor RemoteControlEnabled => F();
        public ITrackItEntityFieldDescriptor EndUser => F();
        public ITrackItEntityFieldDescriptor UserDefinedField1 => F();
        public ITrackItEntityFieldDescriptor UserDefinedField2 => F();
        public ITrackItEntityFieldDescriptor UserDefinedField3 => F();
        public ITrackItEntityFieldDescriptor UserDefinedField4 => F();
        public ITrackItEntityFieldDescriptor UserDefinedField5 => F();
        public ITrackItEntityFieldDescriptor UserDefinedField6 => F();
        public ITrackItEntityFieldDescriptor WorkstationId => F();
        public ITrackItEntityFieldDescriptor WorkstationNumber => F();
        public ITrackItEntityFieldDescriptor Items => F();
    }

    class WorkstationItem : TrackItWorkstationItem
    {
        internal readonly TrackItProduct Product;

        internal WorkstationItem(TrackItProduct product)
        {
            Product = product;
        }
    }
}
