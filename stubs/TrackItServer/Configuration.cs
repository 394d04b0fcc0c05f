// Stands in for the Track-It! SDK COM server: its configuration values and its developer identification.
namespace TrackItServer
{
    using System;
    using System.Collections.Generic;
    using TrackItSDK;

    class Configuration : ITrackItConfiguration, TrackItConfiguration, _TrackItConfiguration
    {
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public object GetValue(string Name)
        {
            object value;
            values.TryGetValue(Name, out value);
            return value;
        }

        public void SetValue(string Name, object Value)
        {
            values[Name] = Value;
        }
    }

    // The developer key check belongs to Track-It!'s licence server, which this stand-in has not: it holds no key and always refuses.
    class DeveloperIdentification : ITrackItDeveloperIdentification, TrackItDeveloperIdentification, _ITrackItDeveloperIdentification
    {
        public void Identify(string DeveloperName, string DeveloperId, string DeveloperKeycode)
        {
            throw new UnauthorizedAccessException("Track-It! licence server not reached: developer " + DeveloperName + " is not identified.");
        }
    }
}
