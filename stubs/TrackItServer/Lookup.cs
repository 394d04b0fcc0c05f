// Stands in for the Track-It! SDK COM server: its lookup lists, with the rows that a Track-It! database starts with.
namespace TrackItServer
{
    using TrackItSDK;

    class Product : Entity, ITrackItProduct, TrackItProduct, _TrackItProduct, ITrackItProductDescriptor
    {
        public ITrackItEntityFieldDescriptor Comments => F();
        public ITrackItEntityFieldDescriptor Contact => F();
        public ITrackItEntityFieldDescriptor MaintenanceVendor => F();
        public ITrackItEntityFieldDescriptor Manufacturer => F();
        public ITrackItEntityFieldDescriptor PartNumber => F();
        ITrackItEntityFieldDescriptor ITrackItProductDescriptor.Product => F("Product");
        public ITrackItEntityFieldDescriptor ProductType => F();
        public ITrackItEntityFieldDescriptor PurchasePrice => F();
        public ITrackItEntityFieldDescriptor Support => F();
        public ITrackItEntityFieldDescriptor Vendor => F();
        public ITrackItEntityFieldDescriptor Version => F();
        public ITrackItEntityFieldDescriptor Warranty => F();
    }
}
