/*
 * Copies a TrackItCollection into a List by calling Item with 1 through Count; an empty collection
 * gives an empty list.
 */
namespace TrackItSDK.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using TrackItSDK;

    static class Collections
    {
        internal static List<object> Items(this TrackItCollection collection) => Enumerable.Range(1, collection.Count).Select(collection.Item).ToList();
    }
}
