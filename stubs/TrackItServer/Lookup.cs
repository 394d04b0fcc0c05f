// Stands in for the Track-It! SDK COM server: its lookup lists, with the rows that a Track-It! database starts with.
namespace TrackItServer
{
    using System.Linq;
    using TrackItSDK;

    class Lookup : ITrackItLookup, TrackItLookup, _TrackItLookup
    {
        internal static void Seed()
        {
            foreach (string name in new[] { "Head Office", "Warehouse", "Branch Office" })
                Save(new Location(), "Name", name);
            foreach (string name in new[] { "Accounting", "Sales", "IT" })
                Save(new Department(), "Name", name);
            WorkorderType hardware = Save(new WorkorderType(), "Name", "Hardware");
            Save(new WorkorderType(), "Name", "Software");
            Save(new WorkorderType(), "Name", "Printer").Set("ParentWorkorderType", hardware);
            foreach (string name in new[] { "Low", "Medium", "High", "Urgent" })
                Save(new WorkorderPriority(), "Name", name);
            foreach (string name in new[] { "Contoso Ltd", "Fabrikam Inc" })
                Save(new Vendor(), "Company", name);
            foreach (string name in new[] { "Laptop", "Laser Printer" })
                Save(new Product(), "Product", name);
            foreach (string name in new[] { "Hardware", "Software" })
                Save(new ProductType(), "Name", name);
            Save(new Announcement(), "Name", "Email is down for maintenance on Saturday");
        }

        static T Save<T>(T entity, string field, string value) where T : Entity
        {
            entity.Set(field, value);
            entity.Save();
            return entity;
        }

        public TrackItDepartment GetDepartment(int Id) => Entity.Get<Department>(Id);

        public TrackItCollection FindDepartment(string SearchString) => Entity.Find<Department>(SearchString);

        public TrackItDepartment CreateDepartment() => new Department();

        public TrackItLocation GetLocation(string Name) => Entity.Stored<Location>().FirstOrDefault(l => Equals(l.Get("Name"), Name));

        public TrackItCollection FindLocation(string SearchString) => Entity.Find<Location>(SearchString);

        public TrackItLocation CreateLocation() => new Location();

        public TrackItWorkorderType GetWorkorderType(object Id) => Entity.Get<WorkorderType>(Id);

        public TrackItCollection FindWorkorderType(string SearchString) => Entity.Find<WorkorderType>(SearchString);

        public TrackItWorkorderType CreateWorkorderType() => new WorkorderType();

        public TrackItWorkorderPriority GetWorkorderPriority(object Id) => Entity.Get<WorkorderPriority>(Id);

        public TrackItCollection FindWorkorderPriority(string SearchString) => Entity.Find<WorkorderPriority>(SearchString);

        public TrackItWorkorderPriority CreateWorkorderPriority() => new WorkorderPriority();

        public TrackItVendor CreateVendor() => new Vendor();

        public TrackItCollection FindVendor(string SearchCriteria) => Entity.Find<Vendor>(SearchCriteria);

        public TrackItVendor GetVendor(object Id) => Entity.Get<Vendor>(Id);

        public TrackItProduct CreateProduct() => new Product();

        public TrackItCollection FindProduct(string SearchCriteria) => Entity.Find<Product>(SearchCriteria);

        public TrackItProduct GetProduct(object Id) => Entity.Get<Product>(Id);

        public TrackItProductType CreateProductType() => new ProductType();

        public TrackItProductType GetProductType(object Id) => Entity.Get<ProductType>(Id);

        public TrackItCollection FindProductType(string SearchCriteria) => Entity.Find<ProductType>(SearchCriteria);

        public TrackItCollection FilterLocationsBy(TrackItFilter filt) => Entity.Filter<Location>(filt);

        public TrackItCollection FilterDepartmentsBy(TrackItFilter filt) => Entity.Filter<Department>(filt);

        public TrackItCollection FilterWorkOrderTypesBy(TrackItFilter filt) => Entity.Filter<WorkorderType>(filt);

        public TrackItCollection FilterWorkOrderPrioritiesBy(TrackItFilter filt) => Entity.Filter<WorkorderPriority>(filt);

        public TrackItCollection FilterVendorsBy(TrackItFilter filt) => Entity.Filter<Vendor>(filt);

        public TrackItCollection FilterProductsBy(TrackItFilter filt) => Entity.Filter<Product>(filt);

        public TrackItCollection FilterProductTypesBy(TrackItFilter filt) => Entity.Filter<ProductType>(filt);

        public TrackItAnnouncement GetAnnouncement(object Id) => Entity.Get<Announcement>(Id);

        public TrackItAnnouncement CreateAnnouncement() => new Announcement();

        public TrackItCollection FindAnnouncement(string SearchCriteria) => Entity.Find<Announcement>(SearchCriteria);

        public TrackItCollection FilterAnnouncementsBy(TrackItFilter filt) => Entity.Filter<Announcement>(filt);

        public TrackItCollection FilterWorkorderTypesForParentBy(TrackItFilter Filter, TrackItWorkorderType ParentWorkorderType) =>
            Entity.Filter(Filter, Entity.Stored<WorkorderType>().Where(t => Server.Own<object>(t.Get("ParentWorkorderType")) == ParentWorkorderType));
    }

    class Department : Entity, ITrackItDepartment, TrackItDepartment, _TrackItDepartment, ITrackItDepartmentDescriptor
    {
        public ITrackItEntityFieldDescriptor Name => F();
        public ITrackItEntityFieldDescriptor Number => F();
        public ITrackItEntityFieldDescriptor Head => F();
        public ITrackItEntityFieldDescriptor Phone => F();
        public ITrackItEntityFieldDescriptor Fax => F();
        public ITrackItEntityFieldDescriptor Location => F();
    }

    class Location : Entity, ITrackItLocation, TrackItLocation, _TrackItLocation, ITrackItLocationDescriptor
    {
        public ITrackItEntityFieldDescriptor Name => F();
    }

    class WorkorderType : Entity, ITrackItWorkorderType, TrackItWorkorderType, _TrackItWorkorderType, ITrackItWorkOrderTypeDescriptor
    {
        public ITrackItEntityFieldDescriptor Name => F();
        public ITrackItEntityFieldDescriptor Specialist => F();
    }

    class WorkorderPriority : Entity, ITrackItWorkorderPriority, TrackItWorkorderPriority, _TrackItWorkorderPriority, ITrackItWorkOrderPriorityDescriptor
    {
        public ITrackItEntityFieldDescriptor Name => F();
        public ITrackItEntityFieldDescriptor Minutes => F();
        public ITrackItEntityFieldDescriptor OverrideOperatingHours => F();
    }

    class Vendor : Entity, ITrackItVendor, TrackItVendor, _TrackItVendor, ITrackItVendorDescriptor
    {
        public ITrackItEntityFieldDescriptor Address1 => F();
        public ITrackItEntityFieldDescriptor Address2 => F();
        public ITrackItEntityFieldDescriptor Address3 => F();
        public ITrackItEntityFieldDescriptor Comment => F();
        public ITrackItEntityFieldDescriptor Company => F();
        public ITrackItEntityFieldDescriptor Contact => F();
        public ITrackItEntityFieldDescriptor EMailAddress => F();
        public ITrackItEntityFieldDescriptor FaxNumber => F();
        public ITrackItEntityFieldDescriptor PhoneNumber => F();
        public ITrackItEntityFieldDescriptor PhoneExtension => F();
        public ITrackItEntityFieldDescriptor Terms => F();
        public ITrackItEntityFieldDescriptor Title => F();
        public ITrackItEntityFieldDescriptor Website => F();
    }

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

    class ProductType : Entity, TrackItProductType
    {
    }

    class Announcement : Entity, TrackItAnnouncement
    {
    }
}
