// Stands in for the Track-It! SDK COM server: Register() hands ole32.c the class factory that maps each CLSID to a new stand-in object.
namespace TrackItServer
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using TrackItSDK;

    public static class Server
    {
        delegate int Factory(ref Guid clsid, out IntPtr unknown);

        static readonly Dictionary<Guid, Func<object>> classes = new Dictionary<Guid, Func<object>>
        {
            { typeof(TrackItConfigurationClass).GUID, () => new Configuration() },
            { typeof(TrackItDeveloperIdentificationClass).GUID, () => new DeveloperIdentification() },
            { typeof(TrackItHelpDeskClass).GUID, () => new HelpDesk() },
            { typeof(TrackItWorkorderClass).GUID, () => new Workorder() },
            { typeof(TrackItFieldClass).GUID, () => new Field() },
            { typeof(TrackItFilterClass).GUID, () => new Filter() },
            { typeof(TrackItInventoryClass).GUID, () => new Inventory() },
            { typeof(TrackItWorkstationClass).GUID, () => new Workstation() },
            { typeof(TrackItProductClass).GUID, () => new Product() },
            { typeof(TrackItLookupClass).GUID, () => new Lookup() },
            { typeof(TrackItDepartmentClass).GUID, () => new Department() },
            { typeof(TrackItLocationClass).GUID, () => new Location() },
            { typeof(TrackItWorkorderTypeClass).GUID, () => new WorkorderType() },
            { typeof(TrackItWorkorderPriorityClass).GUID, () => new WorkorderPriority() },
            { typeof(TrackItVendorClass).GUID, () => new Vendor() },
            { typeof(TrackItEndUserClass).GUID, () => new EndUser() },
            { typeof(TrackItEntityLinkClass).GUID, () => new Link() },
            { typeof(TrackItDepartmentLinkClass).GUID, () => new Link() },
            { typeof(TrackItEndUserLinkClass).GUID, () => new Link() },
            { typeof(TrackItLocationLinkClass).GUID, () => new Link() },
            { typeof(TrackItProductLinkClass).GUID, () => new Link() },
            { typeof(TrackItVendorLinkClass).GUID, () => new Link() },
            { typeof(TrackItWorkorderLinkClass).GUID, () => new Link() },
            { typeof(TrackItWorkorderPriorityLinkClass).GUID, () => new Link() },
            { typeof(TrackItWorkorderTypeLinkClass).GUID, () => new Link() },
        };

        static Factory factory;

        [DllImport("ole32")]
        static extern void RegisterFactory(Factory factory);

        public static void Register()
        {
            if (factory != null)
                return;
            factory = Create;
            RegisterFactory(factory);
            Lookup.Seed();
        }

        static int Create(ref Guid clsid, out IntPtr unknown)
        {
            Func<object> create;
            unknown = classes.TryGetValue(clsid, out create) ? Marshal.GetIUnknownForObject(create()) : IntPtr.Zero;
            return create != null ? 0 : unchecked((int)0x80040154);
        }

        // The stand-in's own object behind a COM wrapper of it that a caller hands back.
        internal static T Own<T>(object o)
        {
            if (!Marshal.IsComObject(o))
                return (T)o;
            IntPtr unknown = Marshal.GetIUnknownForObject(o);
            try
            {
                return (T)Marshal.GetObjectForIUnknown(unknown);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }
    }
}
