/*
 * Tests TrackItLookup against the rows that Register seeds. For each kind of lookup list, a search
 * word finds exactly one seeded row, an equal filter on the name field returns the same rows, and
 * text that matches nothing finds none. Other tests get a seeded location by its name, get a saved
 * department back by number, and list the workorder subtypes of a parent, both seeded ones and a
 * newly linked one.
 */
namespace TrackItSDK.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using TrackItSDK;
    using Xunit;

    public class LookupTests
    {
        readonly TrackItLookup lookup;

        public LookupTests()
        {
            TrackItServer.Server.Register();
            lookup = new TrackItLookup();
        }

        /// <summary>
        /// Packs one theory case as an object array in the parameter order of the theory: search
        /// text, full name, find, filter and the field to filter on.
        /// </summary>
        static object[] List(string search, string name, Func<TrackItLookup, string, TrackItCollection> find,
            Func<TrackItLookup, TrackItFilter, TrackItCollection> filter, Func<TrackItLookup, ITrackItEntityFieldDescriptor> field) =>
            new object[] { search, name, find, filter, field };

        static ITrackItEntityFieldDescriptor LocationName(TrackItLookup lookup) => ((ITrackItLocationDescriptor)lookup.CreateLocation()).Name;

        /// <summary>
        /// Each search word is a lower-case part of the full name, such as urg for Urgent, so Find
        /// is expected to match part of the text regardless of case.
        /// </summary>
        public static IEnumerable<object[]> Lists() => new[]
        {
            List("warehouse", "Warehouse", (l, s) => l.FindLocation(s), (l, f) => l.FilterLocationsBy(f), LocationName),
            List("account", "Accounting", (l, s) => l.FindDepartment(s), (l, f) => l.FilterDepartmentsBy(f), l => ((ITrackItDepartmentDescriptor)l.CreateDepartment()).Name),
            List("soft", "Software", (l, s) => l.FindWorkorderType(s), (l, f) => l.FilterWorkOrderTypesBy(f), l => ((ITrackItWorkOrderTypeDescriptor)l.CreateWorkorderType()).Name),
            List("urg", "Urgent", (l, s) => l.FindWorkorderPriority(s), (l, f) => l.FilterWorkOrderPrioritiesBy(f), l => ((ITrackItWorkOrderPriorityDescriptor)l.CreateWorkorderPriority()).Name),
            List("contoso", "Contoso Ltd", (l, s) => l.FindVendor(s), (l, f) => l.FilterVendorsBy(f), l => ((ITrackItVendorDescriptor)l.CreateVendor()).Company),
            List("laptop", "Laptop", (l, s) => l.FindProduct(s), (l, f) => l.FilterProductsBy(f), l => ((ITrackItProductDescriptor)l.CreateProduct()).Product),
            List("hard", "Hardware", (l, s) => l.FindProductType(s), (l, f) => l.FilterProductTypesBy(f), LocationName),
            List("maintenance", "Email is down for maintenance on Saturday", (l, s) => l.FindAnnouncement(s), (l, f) => l.FilterAnnouncementsBy(f), LocationName),
        };

        [Theory, MemberData(nameof(Lists))]
        public void SeededRowIsFoundByTextAndFilteredByField(string search, string name, Func<TrackItLookup, string, TrackItCollection> find,
            Func<TrackItLookup, TrackItFilter, TrackItCollection> filter, Func<TrackItLookup, ITrackItEntityFieldDescriptor> field)
        {
            List<object> found = find(lookup, search).Items();

            Assert.Single(found);
            // The field comes from a new, unsaved object, so only its column matters; an equal
            // compare on the full name must return the rows Find returned, in the same order.
            Assert.Equal(found, filter(lookup, field(lookup).GetFilterCompare(TrackItSQLOps.SQLOpEqual, name)).Items());
            Assert.Empty(find(lookup, "no such row").Items());
        }

        [Fact]
        public void SeededLocationIsGotByName()
        {
            TrackItLocation location = lookup.GetLocation("Head Office");

            // GetLocation takes the full name and returns the same object that FindLocation lists;
            // a name with no row gives null.
            Assert.Equal(new object[] { location }, lookup.FindLocation("Head Office").Items());
            Assert.Null(lookup.GetLocation("Nowhere"));
        }

        [Fact]
        public void SavedDepartmentIsGotBackByGetDepartment()
        {
            TrackItDepartment department = lookup.CreateDepartment();
            department.Save();

            // The count from an empty search serves as the key: if the search lists 4 departments
            // after this save, GetDepartment(4) must give back this one.
            Assert.Same(department, lookup.GetDepartment(lookup.FindDepartment("").Count));
        }

        [Fact]
        public void WorkorderTypesForAParentAreItsSubTypes()
        {
            TrackItWorkorderType hardware = (TrackItWorkorderType)lookup.FindWorkorderType("Hardware").Items().Single();
            TrackItWorkorderType software = (TrackItWorkorderType)lookup.FindWorkorderType("Software").Items().Single();
            // Single fails the test unless each name matches exactly one seeded type.
            TrackItWorkorderType printer = (TrackItWorkorderType)lookup.FindWorkorderType("Printer").Items().Single();
            ITrackItEntityFieldDescriptor name = ((ITrackItWorkOrderTypeDescriptor)printer).Name;

            // Printer is Hardware's only subtype, so excluding Printer by name leaves nothing, and
            // Software has no subtypes at all.
            Assert.Equal(new object[] { printer }, lookup.FilterWorkorderTypesForParentBy(new TrackItFilter(), hardware).Items());
            Assert.Empty(lookup.FilterWorkorderTypesForParentBy(name.GetFilterCompare(TrackItSQLOps.SQLOpNotEqual, "Printer"), hardware).Items());
            Assert.Empty(lookup.FilterWorkorderTypesForParentBy(new TrackItFilter(), software).Items());

            TrackItWorkorderType parent = new TrackItWorkorderType();
            parent.Save();
            // A new type becomes a subtype when the saved parent is set as its ParentWorkorderType
            // entity before the type is saved; being the parent's only subtype, it is the whole
            // result.
            TrackItWorkorderType child = lookup.CreateWorkorderType();
            ((_ITrackItEntityLinkListener)child).SetInternalEntity(parent, "ParentWorkorderType");
            child.Save();
            Assert.Equal(new object[] { child }, lookup.FilterWorkorderTypesForParentBy(new TrackItFilter(), parent).Items());
        }
    }
}
