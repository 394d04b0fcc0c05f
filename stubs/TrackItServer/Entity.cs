// Stands in for the Track-It! SDK COM server: its store of persistable entities, their fields, filters and collections.
namespace TrackItServer
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using TrackItSDK;

    abstract class Entity : ITrackItPersistableEntity, _ITrackItEntityLinkListener
    {
        /// <summary>
        /// In this stub the store and the per-type id counters are static collections in process
        /// memory. Saved entities and their ids therefore last only while the process runs and are
        /// shared by every caller in it, unlike the SDK's server, which keeps its records in its
        /// database.
        /// </summary>
        static readonly Dictionary<Type, int> lastIds = new Dictionary<Type, int>();
        static readonly List<Entity> store = new List<Entity>();

        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public TrackItLockType LockType { get; private set; }

        protected virtual string IdField => "Id";

        internal object Get(string name)
        {
            object value;
            values.TryGetValue(name, out value);
            return value;
        }

        internal void Set(string name, object value)
        {
            values[name] = value;
        }

        protected ITrackItEntityFieldDescriptor F([CallerMemberName] string name = null) => new Field(this, name);

        public void SetLock(TrackItLockType LockType) => this.LockType = LockType;

        public void Unlock() => LockType = TrackItLockType.NoLock;

        public void LockFull() => LockType = TrackItLockType.FullLock;

        public void LockForDelete() => LockType = TrackItLockType.DeleteLock;

        public void LockForEdit() => LockType = TrackItLockType.EditLock;

        public void Save()
        {
            Validate();
            if (Get(IdField) != null)
                return;
            int id;
            lastIds.TryGetValue(GetType(), out id);
            Set(IdField, lastIds[GetType()] = id + 1);
            store.Add(this);
        }

        public void Validate()
        {
            if (Get(IdField) != null && LockType != TrackItLockType.EditLock && LockType != TrackItLockType.FullLock)
                throw new InvalidOperationException("Saving a stored " + GetType().Name + " needs LockForEdit or LockFull.");
        }

        public void Remove()
        {
            if (LockType != TrackItLockType.DeleteLock && LockType != TrackItLockType.FullLock)
                throw new InvalidOperationException("Removing a " + GetType().Name + " needs LockForDelete or LockFull.");
            store.Remove(this);
        }

        public object GetInternalEntity(string LinkName) => Get(LinkName);

        public void SetInternalEntity(object Entity, string LinkName) => Set(LinkName, Entity);

        internal static T Get<T>(object id) where T : Entity => Stored<T>().FirstOrDefault(e => e.Get(e.IdField).Equals(Convert.ToInt32(id)));

        internal static TrackItCollection Find<T>(string text) where T : Entity =>
            new Collection(Stored<T>().Where(e => e.values.Values.OfType<IConvertible>().Any(v => Convert.ToString(v, CultureInfo.InvariantCulture).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)));

        internal static IEnumerable<T> Stored<T>() => store.OfType<T>();

        internal static TrackItCollection Filter<T>(TrackItFilter filter) where T : Entity => Filter(filter, Stored<T>());

        internal static TrackItCollection Filter(TrackItFilter filter, IEnumerable<Entity> entities) => new Collection(entities.Where(((Filter)filter).Matches));
    }

    class Field : ITrackItField, TrackItField, _ITrackItInternalField, TrackItVariantField
    {
        static readonly Dictionary<TrackItSQLOps, string> signs = new Dictionary<TrackItSQLOps, string>
        {
            { TrackItSQLOps.SQLOpEqual, "=" }, { TrackItSQLOps.SQLOpNotEqual, "<>" }, { TrackItSQLOps.SQLOpLess, "<" }, { TrackItSQLOps.SQLOpGreater, ">" },
        };

        Entity owner;
        string name;

        public Field()
        {
        }

        internal Field(Entity owner, string name)
        {
            this.owner = owner;
            this.name = name;
        }

        public object Value => owner.Get(name);

        public void SetInternalField(object Field)
        {
            Field field = Server.Own<Field>(Field);
            owner = field.owner;
            name = field.name;
        }

        public TrackItFilter GetFilterSimple(TrackItSQLOps op)
        {
            string name = this.name;
            if (op == TrackItSQLOps.SQLOpIsNull)
                return new Filter(name + " IS NULL", e => e.Get(name) == null);
            if (op == TrackItSQLOps.SQLOpIsNotNull)
                return new Filter(name + " IS NOT NULL", e => e.Get(name) != null);
            throw new ArgumentException(op + " is not a simple filter.", "op");
        }

        public TrackItFilter GetFilterCompare(TrackItSQLOps op, object expr)
        {
            string name = this.name, sign;
            if (!signs.TryGetValue(op, out sign))
                throw new ArgumentException(op + " is not a comparison.", "op");
            string text = Convert.ToString(expr, CultureInfo.InvariantCulture);
            if (expr is string || expr is DateTime)
                text = "'" + text.Replace("'", "''") + "'";
            return new Filter(name + " " + sign + " " + text, e => Compare(e.Get(name), op, expr));
        }

        // As in SQL, a comparison with a null value is never true.
        static bool Compare(object value, TrackItSQLOps op, object expr)
        {
            if (value == null)
                return false;
            int order = value is string
                ? string.Compare((string)value, Convert.ToString(expr, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase)
                : ((IComparable)value).CompareTo(Convert.ChangeType(expr, value.GetType(), CultureInfo.InvariantCulture));
            return op == TrackItSQLOps.SQLOpEqual ? order == 0 : op == TrackItSQLOps.SQLOpNotEqual ? order != 0 : op == TrackItSQLOps.SQLOpLess ? order < 0 : order > 0;
        }
    }

    class Filter : ITrackItFilter, TrackItFilter, _TrackItFilter
    {
        readonly string text;
        internal readonly Func<Entity, bool> Matches;

        public Filter() : this("", e => true)
        {
        }

        internal Filter(string text, Func<Entity, bool> matches)
        {
            this.text = text;
            Matches = matches;
        }

        public override string ToString() => text;

        public TrackItFilter addFilter(TrackItFilter expr, TrackItSQLOps op)
        {
            Filter other = Server.Own<Filter>(expr);
            if (op == TrackItSQLOps.SQLOpAnd)
                return text == "" ? other : other.text == "" ? this : new Filter("(" + text + ") AND (" + other.text + ")", e => Matches(e) && other.Matches(e));
            if (op == TrackItSQLOps.SQLOpOr)
                return text == "" ? this : other.text == "" ? other : new Filter("(" + text + ") OR (" + other.text + ")", e => Matches(e) || other.Matches(e));
            throw new ArgumentException(op + " does not join filters.", "op");
        }
    }

    class Collection : TrackItCollection
    {
        readonly List<object> items;

        internal Collection(IEnumerable<object> items)
        {
            this.items = items.ToList();
        }

        public int Count => items.Count;

        public object Item(int Index) => items[Index - 1];
    }
}
