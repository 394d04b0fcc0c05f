// Stands in for the Track-It! SDK COM server: its end users and the links between entities.
namespace TrackItServer
{
    using System;
    using System.Runtime.InteropServices;
    using TrackItSDK;

    class EndUser : Entity, ITrackItEndUser, TrackItEndUser, _TrackItEndUser, ITrackItEndUserDescriptor
    {
        public ITrackItEntityFieldDescriptor Title => F();
        public ITrackItEntityFieldDescriptor EMailAddress => F();
        public ITrackItEntityFieldDescriptor Phone => F();
        public ITrackItEntityFieldDescriptor EmployeeId => F();
        public ITrackItEntityFieldDescriptor UserDefined1 => F();
        public ITrackItEntityFieldDescriptor UserDefined2 => F();
        public ITrackItEntityFieldDescriptor Location => F();
        public ITrackItEntityFieldDescriptor Department => F();
        public ITrackItEntityFieldDescriptor DepartmentNumber => F();
        public ITrackItEntityFieldDescriptor AllowLogin => F();
        public ITrackItEntityFieldDescriptor LoginName => F();
        public ITrackItEntityFieldDescriptor Password => F();
        public ITrackItEntityFieldDescriptor AllowPasswordChange => F();
        public ITrackItEntityFieldDescriptor MustChangePassword => F();
        public ITrackItEntityFieldDescriptor UseNTAuthentication => F();
        public ITrackItEntityFieldDescriptor NTAccountName => F();
        public ITrackItEntityFieldDescriptor LanguageId => F();
        public ITrackItEntityFieldDescriptor AssociatedWorkstations => F();
        public ITrackItEntityFieldDescriptor FaxNumber => F();
        public ITrackItEntityFieldDescriptor NTAccountSID => F();
        public ITrackItEntityFieldDescriptor FullName => F();
    }

    // One link serves TrackItEntityLink and every TrackItXLink: Clear empties the field of the listener that it was given.
    class Link : ITrackItEntityLink, TrackItEntityLink, _ITrackItEntityLink, ITrackItDepartmentLink, TrackItDepartmentLink, ITrackItEndUserLink, TrackItEndUserLink,
        ITrackItLocationLink, TrackItLocationLink, ITrackItProductLink, TrackItProductLink, ITrackItVendorLink, TrackItVendorLink, ITrackItWorkorderLink, TrackItWorkorderLink,
        ITrackItWorkorderPriorityLink, TrackItWorkorderPriorityLink, ITrackItWorkorderTypeLink, TrackItWorkorderTypeLink
    {
        _ITrackItEntityLinkListener listener;
        string linkName;

        public void RegisterLinkListener(IntPtr Listener, string LinkName)
        {
            listener = (_ITrackItEntityLinkListener)Marshal.GetObjectForIUnknown(Listener);
            linkName = LinkName;
        }

        public void Clear() => listener?.SetInternalEntity(null, linkName);
    }
}
