// Stands in for the Track-It! SDK COM server: its help desk and work orders.
namespace TrackItServer
{
    using System;
    using System.Collections.Generic;
    using TrackItSDK;

    class HelpDesk : ITrackItHelpDesk, TrackItHelpDesk, _TrackItHelpDesk
    {
        public TrackItWorkorder CreateWorkorder() => new Workorder();

        public TrackItWorkorder GetWorkorder(object WorkorderId) => Entity.Get<Workorder>(WorkorderId);

        public TrackItCollection FindWorkorder(string SearchString) => Entity.Find<Workorder>(SearchString);

        public TrackItCollection FilterWorkOrdersBy(TrackItFilter filt) => Entity.Filter<Workorder>(filt);
    }

    class Workorder : Entity, ITrackItWorkorder, TrackItWorkorder, _TrackItWorkorder, ITrackItWorkorderDescriptor
    {
        readonly List<Workorder> assignments = new List<Workorder>();

        public void Complete() => Set("CompletedDate", DateTime.Now);

        public void AddAssignment(TrackItWorkorder assignment)
        {
            Workorder workorder = Server.Own<Workorder>(assignment);
            workorder.Set("ParentWorkorderId", Get("Id"));
            assignments.Add(workorder);
        }

        public TrackItCollection GetAssignments() => new Collection(assignments);

        public TrackItWorkorder CreateAssignment()
        {
            Workorder assignment = new Workorder();
            AddAssignment(assignment);
            return assignment;
        }

        public TrackItVariantField Id => new Field(this, "Id");

        public ITrackItEntityFieldDescriptor AgentLevel => F();
        public ITrackItEntityFieldDescriptor AgentDate => F();
        public ITrackItEntityFieldDescriptor AlternateDepartment => F();
        public ITrackItEntityFieldDescriptor AlternateDepartmentNumber => F();
        public ITrackItEntityFieldDescriptor AlternateEMailAddress => F();
        public ITrackItEntityFieldDescriptor AssignedDate => F();
        public ITrackItEntityFieldDescriptor Category => F();
        public ITrackItEntityFieldDescriptor Charge => F();
        public ITrackItEntityFieldDescriptor ClosedBy => F();
        public ITrackItEntityFieldDescriptor ClosedDate => F();
        public ITrackItEntityFieldDescriptor CompletedDate => F();
        public ITrackItEntityFieldDescriptor Description => F();
        public ITrackItEntityFieldDescriptor DueDate => F();
        public ITrackItEntityFieldDescriptor ElapsedTime => F();
        public ITrackItEntityFieldDescriptor HoursOpen => F();
        public ITrackItEntityFieldDescriptor ModifiedBy => F();
        public ITrackItEntityFieldDescriptor OpenedBy => F();
        public ITrackItEntityFieldDescriptor OpenedDate => F();
        public ITrackItEntityFieldDescriptor ParentWorkorderId => F();
        public ITrackItEntityFieldDescriptor Phone => F();
        public ITrackItEntityFieldDescriptor PhoneExtension => F();
        public ITrackItEntityFieldDescriptor Priority => F();
        public ITrackItEntityFieldDescriptor Rate => F();
        public ITrackItEntityFieldDescriptor Requestor => F();
        public ITrackItEntityFieldDescriptor RequestDate => F();
        public ITrackItEntityFieldDescriptor Resolution => F();
        public ITrackItEntityFieldDescriptor WorkorderSubType => F();
        public ITrackItEntityFieldDescriptor Summary => F();
        public ITrackItEntityFieldDescriptor AssignedTechnician => F();
        public ITrackItEntityFieldDescriptor UserDefinedDate1 => F();
        public ITrackItEntityFieldDescriptor UserDefinedDate2 => F();
        public ITrackItEntityFieldDescriptor UserDefinedLookup1 => F();
        public ITrackItEntityFieldDescriptor UserDefinedNumber => F();
        public ITrackItEntityFieldDescriptor UserDefinedText1 => F();
        public ITrackItEntityFieldDescriptor UserDefinedText2 => F();
        public ITrackItEntityFieldDescriptor UserDefinedText3 => F();
        public ITrackItEntityFieldDescriptor UserDefinedText4 => F();
        public ITrackItEntityFieldDescriptor UserDefinedText5 => F();
        public ITrackItEntityFieldDescriptor UserDefinedText6 => F();
        public ITrackItEntityFieldDescriptor WorkorderNumber => F();
        public ITrackItEntityFieldDescriptor WorkorderType => F();
        public ITrackItEntityFieldDescriptor Workstation => F();
        public ITrackItEntityFieldDescriptor UserDefinedInteger => F();
        public ITrackItEntityFieldDescriptor ModifiedDate => F();
        public ITrackItEntityFieldDescriptor UserDefinedLookup2 => F();
    }
}
