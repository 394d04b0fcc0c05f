/*
 * Exercises TrackItHelpDesk and TrackItWorkorder through the server installed by Server.Register:
 * saving workorders and getting them back by id, finding them by text, building and printing
 * filters from field descriptors, the lock rules for Save, Validate and Remove, and assignments.
 * xUnit builds a new instance for each test, so the constructor calls Register every time, which
 * does nothing once its factory is set. Results are checked with Contains and DoesNotContain, so
 * other workorders in the store don't affect the outcome.
 */
namespace TrackItSDK.Tests
{
    using System;
    using System.Collections.Generic;
    using TrackItSDK;
    using Xunit;

    public class HelpDeskTests
    {
        /// <summary>
        /// HRESULT expected from Save, Validate and Remove when the workorder lacks the lock that
        /// the call needs.
        /// </summary>
        const int InvalidOperation = unchecked((int)0x80131509);

        readonly TrackItHelpDesk helpDesk;

        public HelpDeskTests()
        {
            TrackItServer.Server.Register();
            helpDesk = new TrackItHelpDesk();
        }

        /// <summary>
        /// Reads a field descriptor's current value by viewing it as TrackItVariantField.
        /// </summary>
        static object Value(object field) => ((TrackItVariantField)field).Value;

        /// <summary>
        /// Creates a workorder through the help desk and saves it, so it has an Id that
        /// GetWorkorder, FindWorkorder and filters can match.
        /// </summary>
        TrackItWorkorder SavedWorkorder()
        {
            TrackItWorkorder workorder = helpDesk.CreateWorkorder();
            workorder.Save();
            return workorder;
        }

        [Fact]
        public void SavedWorkorderIsGotBackByItsIdAndFoundByText()
        {
            TrackItWorkorder workorder = SavedWorkorder();
            // The Id read after Save is used twice below, as the key for GetWorkorder and, turned
            // into text, as the search for FindWorkorder.
            object id = ((ITrackItWorkorderDescriptor)workorder).Id.Value;

            // Same, not Equal: GetWorkorder must hand back the very object that was saved.
            Assert.Same(workorder, helpDesk.GetWorkorder(id));
            Assert.Contains(workorder, helpDesk.FindWorkorder(id.ToString()).Items());
            // An id that no saved workorder has gives null rather than throwing.
            Assert.Null(helpDesk.GetWorkorder(int.MaxValue));
        }

        [Fact]
        public void CompletedWorkorderIsFoundByAFilterOnCompletedDate()
        {
            TrackItWorkorder workorder = SavedWorkorder();
            // The descriptor is taken once, before Complete, and read again afterwards, so the
            // test expects it to show the workorder's current value and not a snapshot.
            ITrackItEntityFieldDescriptor completedDate = ((ITrackItWorkorderDescriptor)workorder).CompletedDate;
            // Before Complete the date is unset, so an IS NULL filter on it matches the workorder.
            Assert.Contains(workorder, helpDesk.FilterWorkOrdersBy(completedDate.GetFilterSimple(TrackItSQLOps.SQLOpIsNull)).Items());

            workorder.Complete();

            Assert.NotNull(Value(completedDate));
            Assert.Contains(workorder, helpDesk.FilterWorkOrdersBy(completedDate.GetFilterSimple(TrackItSQLOps.SQLOpIsNotNull)).Items());
            // After Complete the workorder moves from the IS NULL results to the IS NOT NULL
            // results.
            Assert.DoesNotContain(workorder, helpDesk.FilterWorkOrdersBy(completedDate.GetFilterSimple(TrackItSQLOps.SQLOpIsNull)).Items());
        }

        [Fact]
        public void RemoveNeedsADeleteLock()
        {
            TrackItWorkorder workorder = new TrackItWorkorder();
            workorder.Save();
            object id = ((ITrackItWorkorderDescriptor)workorder).Id.Value;

            // Order matters: Remove fails until LockForDelete has been called, and LockType then
            // reads DeleteLock.
            Assert.Equal(InvalidOperation, Assert.ThrowsAny<Exception>(() => workorder.Remove()).HResult);
            workorder.LockForDelete();
            Assert.Equal(TrackItLockType.DeleteLock, ((ITrackItWorkorderDescriptor)workorder).LockType);
            workorder.Remove();

            Assert.Null(helpDesk.GetWorkorder(id));
        }

        [Fact]
        public void SavingAStoredWorkorderNeedsAnEditLock()
        {
            TrackItWorkorder workorder = new TrackItWorkorder();
            workorder.Save();

            // The first Save needed no lock because the workorder was new; once it is stored, both
            // Save and Validate fail until LockForEdit.
            Assert.Equal(InvalidOperation, Assert.ThrowsAny<Exception>(() => workorder.Save()).HResult);
            Assert.Equal(InvalidOperation, Assert.ThrowsAny<Exception>(() => workorder.Validate()).HResult);
            workorder.LockForEdit();
            workorder.Validate();
            workorder.Save();
            workorder.Unlock();
            // Unlock drops the edit lock, so Save fails again just as it did before LockForEdit.
            Assert.Equal(InvalidOperation, Assert.ThrowsAny<Exception>(() => workorder.Save()).HResult);
        }

        [Fact]
        public void AssignmentsAreListedWithTheirParentsId()
        {
            TrackItWorkorder parent = SavedWorkorder();
            // This one is never saved, yet AddAssignment still lists it beside the assignment made
            // by CreateAssignment.
            TrackItWorkorder added = helpDesk.CreateWorkorder();

            TrackItWorkorder created = parent.CreateAssignment();
            parent.AddAssignment(added);

            List<object> assignments = parent.GetAssignments().Items();
            // Assignments are listed in the order they joined the parent: the created one first,
            // then the added one.
            Assert.Equal(new object[] { created, added }, assignments);
            object parentId = ((ITrackItWorkorderDescriptor)parent).Id.Value;
            // Both assignments carry the parent's Id in ParentWorkorderId, whether
            // CreateAssignment made them or AddAssignment attached them.
            Assert.All(assignments, a => Assert.Equal(parentId, Value(((ITrackItWorkorderDescriptor)a).ParentWorkorderId)));
        }

        [Fact]
        public void FiltersPrintAsSqlAndJoin()
        {
            // The unsaved workorder only supplies field descriptors; these filters are printed,
            // never run against the store.
            ITrackItWorkorderDescriptor fields = (ITrackItWorkorderDescriptor)helpDesk.CreateWorkorder();
            TrackItFilter summary = fields.Summary.GetFilterCompare(TrackItSQLOps.SQLOpEqual, "Printer");
            // A bare TrackItField takes its column from the descriptor passed to SetInternalField,
            // so it prints as ParentWorkorderId.
            TrackItField parentId = new TrackItField();
            ((_ITrackItInternalField)parentId).SetInternalField(fields.ParentWorkorderId);
            TrackItFilter parent = parentId.GetFilterCompare(TrackItSQLOps.SQLOpGreater, 3);
            TrackItFilter closed = fields.ClosedDate.GetFilterSimple(TrackItSQLOps.SQLOpIsNull);

            Assert.Equal("Summary = 'Printer'", summary.ToString());
            Assert.Equal("ParentWorkorderId > 3", parent.ToString());
            // addFilter puts each side in parentheses and joins them with the given operator, AND
            // here and OR on the next line.
            Assert.Equal("(Summary = 'Printer') AND (ClosedDate IS NULL)", summary.addFilter(closed, TrackItSQLOps.SQLOpAnd).ToString());
            Assert.Equal("(ParentWorkorderId > 3) OR (ClosedDate IS NULL)", parent.addFilter(closed, TrackItSQLOps.SQLOpOr).ToString());
            // Text values are put in single quotes, and an embedded quote is doubled as in SQL:
            // O'Brien prints as 'O''Brien'.
            Assert.Equal("Summary = 'O''Brien'", fields.Summary.GetFilterCompare(TrackItSQLOps.SQLOpEqual, "O'Brien").ToString());
            // Dates print in single quotes as month/day/year followed by hours, minutes and
            // seconds.
            Assert.Equal("DueDate < '12/24/2026 00:00:00'", fields.DueDate.GetFilterCompare(TrackItSQLOps.SQLOpLess, new DateTime(2026, 12, 24)).ToString());
            // An empty filter on the left adds nothing: the result prints as the right-hand filter
            // alone, without parentheses.
            Assert.Equal("ClosedDate IS NULL", new TrackItFilter().addFilter(closed, TrackItSQLOps.SQLOpAnd).ToString());
            Assert.Equal("", closed.addFilter(new TrackItFilter(), TrackItSQLOps.SQLOpOr).ToString());
        }

        [Fact]
        public void CompareFiltersMatchByValueAndNeverANullValue()
        {
            TrackItWorkorder parent = SavedWorkorder();
            TrackItWorkorder child = parent.CreateAssignment();
            child.Save();
            int parentId = (int)((ITrackItWorkorderDescriptor)parent).Id.Value;
            ITrackItEntityFieldDescriptor parentIdField = ((ITrackItWorkorderDescriptor)child).ParentWorkorderId;
            // Runs a compare on ParentWorkorderId against the whole store, so each assertion below
            // checks only whether the child or the parent is among the results.
            Func<TrackItSQLOps, int, List<object>> filter = (op, value) => helpDesk.FilterWorkOrdersBy(parentIdField.GetFilterCompare(op, value)).Items();

            Assert.Contains(child, filter(TrackItSQLOps.SQLOpEqual, parentId));
            // The parent was given no parent of its own, yet it must stay out of the not-equal
            // results.
            Assert.DoesNotContain(parent, filter(TrackItSQLOps.SQLOpNotEqual, parentId));
            Assert.DoesNotContain(child, filter(TrackItSQLOps.SQLOpNotEqual, parentId));
            // Less and Greater are strict: with a parent Id of 5, the child matches < 6 and > 4
            // but neither < 5 nor > 5.
            Assert.Contains(child, filter(TrackItSQLOps.SQLOpLess, parentId + 1));
            Assert.DoesNotContain(child, filter(TrackItSQLOps.SQLOpLess, parentId));
            Assert.Contains(child, filter(TrackItSQLOps.SQLOpGreater, parentId - 1));
            Assert.DoesNotContain(child, filter(TrackItSQLOps.SQLOpGreater, parentId));
        }

        [Fact]
        public void NewFilterMatchesEveryWorkorder()
        {
            TrackItWorkorder workorder = SavedWorkorder();
            TrackItFilter all = new TrackItFilter();

            // A new TrackItFilter prints as an empty string and sets no condition, so every saved
            // workorder, this one included, is in the result.
            Assert.Equal("", all.ToString());
            Assert.Contains(workorder, helpDesk.FilterWorkOrdersBy(all).Items());
        }
    }
}
