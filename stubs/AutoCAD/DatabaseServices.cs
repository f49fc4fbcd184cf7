// Stand-in for AutoCAD's managed API (Autodesk.AutoCAD.DatabaseServices): the drawing database in memory;
// not AutoCAD.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using AcException = Autodesk.AutoCAD.Runtime.Exception;

namespace Autodesk.AutoCAD.DatabaseServices
{
    public enum OpenMode { ForRead = 0, ForWrite = 1 }

    public enum DuplicateRecordCloning { Ignore = 1 }

    public partial struct ObjectId : IEquatable<ObjectId>
    {
        internal readonly DBObject Target;
        internal ObjectId(DBObject target) { Target = target; }
        public static ObjectId Null { get { return default(ObjectId); } }
        internal bool IsNull { get { return Target == null; } }
        internal bool IsErased { get { return Target != null && Target.IsErased; } }
        internal long Handle { get { return Target == null ? 0 : Target.Handle; } }
        public bool Equals(ObjectId other) { return ReferenceEquals(Target, other.Target); }
        public override bool Equals(object obj) { return obj is ObjectId && Equals((ObjectId)obj); }
        public override int GetHashCode() { return Target == null ? 0 : System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(Target); }
        public static bool operator ==(ObjectId a, ObjectId b) { return a.Equals(b); }
        public static bool operator !=(ObjectId a, ObjectId b) { return !a.Equals(b); }
        public override string ToString() { return "(" + Handle + ")"; }
    }

    public partial class ObjectIdCollection : List<ObjectId>
    {
        public ObjectIdCollection() { }
        public ObjectIdCollection(ObjectId[] ids) : base(ids) { }
    }

    public partial class DBObjectCollection : List<DBObject>
    {
    }

    public partial class IdMapping
    {
    }

    public abstract partial class DBObject : RXObject
    {
        internal Database db;
        internal long handle;
        internal bool erased;
        internal ObjectId ownerId;

        public ObjectId ObjectId { get { return db == null ? ObjectId.Null : new ObjectId(this); } }
        public ObjectId OwnerId { get { return ownerId; } }
        public Database Database { get { return db; } }
        public long Handle { get { return handle; } }
        internal bool IsErased { get { return erased; } }

        public void UpgradeOpen() { }

        public virtual void Erase(bool erasing)
        {
            if (db == null) throw new AcException(ErrorStatus.NotApplicable, "object is not in a database");
            erased = erasing;
        }

        // A deep copy that belongs to no database.
        public object Clone()
        {
            DBObject copy = CopyState();
            copy.db = null;
            copy.handle = 0;
            copy.erased = false;
            copy.ownerId = ObjectId.Null;
            return copy;
        }

        // A copy of every field, with the lists and dictionaries copied too.
        internal DBObject CopyState()
        {
            DBObject copy = (DBObject)MemberwiseClone();
            foreach (FieldInfo f in Fields(GetType()))
            {
                object v = f.GetValue(copy);
                if (v == null) continue;
                Type t = v.GetType();
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
                    f.SetValue(copy, Activator.CreateInstance(t, v));
                else if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Dictionary<,>))
                    f.SetValue(copy, Activator.CreateInstance(t, v, t.GetProperty("Comparer").GetValue(v)));
            }
            return copy;
        }

        internal void RestoreState(DBObject saved)
        {
            foreach (FieldInfo f in Fields(GetType()))
                f.SetValue(this, f.GetValue(saved));
        }

        internal static IEnumerable<FieldInfo> Fields(Type type)
        {
            for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    yield return f;
        }

        // What the host prints for this object: its type, handle and public values.
        internal virtual string Describe()
        {
            var sb = new StringBuilder(GetType().Name);
            sb.Append(" [").Append(handle).Append(']');
            var seen = new HashSet<string>();
            for (Type t = GetType(); t != typeof(DBObject) && t != null; t = t.BaseType)
            {
                foreach (PropertyInfo p in t.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
                {
                    if (p.GetIndexParameters().Length > 0 || !p.CanRead || !seen.Add(p.Name)) continue;
                    Type pt = p.PropertyType;
                    if (!(pt.IsPrimitive || pt.IsEnum || pt == typeof(string) || pt == typeof(Point3d) || pt == typeof(Point2d) || pt == typeof(Vector3d))) continue;
                    object v = p.GetValue(this);
                    string s = v is double ? ((double)v).ToString("0.####", CultureInfo.InvariantCulture) : Convert.ToString(v, CultureInfo.InvariantCulture);
                    sb.Append(' ').Append(p.Name).Append('=').Append(s);
                }
            }
            return sb.ToString();
        }
    }

    public partial class TransactionManager
    {
        private readonly Database db;
        internal readonly List<Transaction> Stack = new List<Transaction>();
        internal TransactionManager(Database database) { db = database; }

        public Transaction StartTransaction()
        {
            var t = new Transaction(this);
            Stack.Add(t);
            return t;
        }

        internal Transaction TopTransaction { get { return Stack.Count == 0 ? null : Stack[Stack.Count - 1]; } }
    }

    // Commit keeps what the transaction did; Dispose without Commit undoes it.
    public partial class Transaction : RXObject, IDisposable
    {
        private readonly TransactionManager manager;
        internal readonly Dictionary<DBObject, DBObject> Saved = new Dictionary<DBObject, DBObject>();
        internal readonly List<DBObject> Added = new List<DBObject>();
        private bool ended;

        internal Transaction(TransactionManager owner) { manager = owner; }

        public DBObject GetObject(ObjectId id, OpenMode mode) { return GetObject(id, mode, false); }

        public DBObject GetObject(ObjectId id, OpenMode mode, bool openErased)
        {
            if (id.IsNull) throw new AcException(ErrorStatus.InvalidInput, "null object id");
            DBObject obj = id.Target;
            if (obj.IsErased && !openErased) throw new AcException(ErrorStatus.WasErased);
            Save(obj);
            return obj;
        }

        internal void Save(DBObject obj)
        {
            if (!Saved.ContainsKey(obj) && !Added.Contains(obj)) Saved[obj] = obj.CopyState();
        }

        public void AddNewlyCreatedDBObject(DBObject obj, bool add)
        {
        }

        public void Commit()
        {
            if (ended) throw new AcException(ErrorStatus.NotApplicable, "transaction has ended");
            ended = true;
            manager.Stack.Remove(this);
            Transaction outer = manager.TopTransaction;
            if (outer == null) return;
            foreach (var pair in Saved)
                if (!outer.Saved.ContainsKey(pair.Key) && !outer.Added.Contains(pair.Key)) outer.Saved[pair.Key] = pair.Value;
            foreach (DBObject obj in Added)
                if (!outer.Added.Contains(obj)) outer.Added.Add(obj);
        }

        private void Abort()
        {
            if (ended) return;
            ended = true;
            manager.Stack.Remove(this);
            foreach (var pair in Saved) pair.Key.RestoreState(pair.Value);
            foreach (DBObject obj in Added)
            {
                if (obj.db == null) continue;
                var owner = obj.ownerId.Target as IOwner;
                if (owner != null) owner.Remove(obj.ObjectId);
                obj.db.Unregister(obj);
            }
        }

        public new void Dispose()
        {
            Abort();
            base.Dispose();
        }
    }

    internal interface IOwner
    {
        void Remove(ObjectId id);
    }

    public partial class SymbolTableRecord : DBObject
    {
        public string Name { get; set; } = "";
    }

    public abstract partial class SymbolTable : DBObject, IEnumerable<ObjectId>, IOwner
    {
        internal List<ObjectId> records = new List<ObjectId>();

        public bool Has(string name) { return Find(name) != null; }

        public ObjectId this[string name]
        {
            get
            {
                SymbolTableRecord r = Find(name);
                if (r == null) throw new AcException(ErrorStatus.KeyNotFound, name);
                return r.ObjectId;
            }
        }

        public ObjectId Add(SymbolTableRecord record)
        {
            if (db == null) throw new AcException(ErrorStatus.NotApplicable, "table is not in a database");
            if (string.IsNullOrEmpty(record.Name) || Has(record.Name)) throw new AcException(ErrorStatus.DuplicateRecordName, record.Name);
            ObjectId id = db.Register(record, ObjectId);
            records.Add(id);
            return id;
        }

        internal SymbolTableRecord Find(string name)
        {
            foreach (ObjectId id in records)
            {
                var r = (SymbolTableRecord)id.Target;
                if (!r.IsErased && string.Equals(r.Name, name, StringComparison.OrdinalIgnoreCase)) return r;
            }
            return null;
        }

        internal IEnumerable<T> Records<T>() where T : SymbolTableRecord
        {
            return records.Where(id => !id.IsErased).Select(id => (T)id.Target);
        }

        void IOwner.Remove(ObjectId id) { records.Remove(id); }

        public IEnumerator<ObjectId> GetEnumerator() { return records.Where(id => !id.IsErased).ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public partial class BlockTable : SymbolTable { }
    public partial class LayerTable : SymbolTable { }
    public partial class LinetypeTable : SymbolTable { }
    public partial class TextStyleTable : SymbolTable { }

    public partial class BlockTableRecord : SymbolTableRecord, IEnumerable<ObjectId>, IOwner
    {
        internal List<ObjectId> entities = new List<ObjectId>();

        public static string ModelSpace { get { return "*Model_Space"; } }
        public static string PaperSpace { get { return "*Paper_Space"; } }

        public ObjectId AppendEntity(Entity entity)
        {
            if (db == null) throw new AcException(ErrorStatus.NotApplicable, "block is not in a database");
            if (entity.db != null) throw new AcException(ErrorStatus.InvalidInput, "entity is already in a database");
            ObjectId id = db.Register(entity, ObjectId);
            entities.Add(id);
            return id;
        }

        internal IEnumerable<Entity> Entities { get { return entities.Where(id => !id.IsErased).Select(id => (Entity)id.Target); } }

        void IOwner.Remove(ObjectId id) { entities.Remove(id); }

        public IEnumerator<ObjectId> GetEnumerator() { return entities.Where(id => !id.IsErased).ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public partial class LayerTableRecord : SymbolTableRecord
    {
        internal int colorIndex = 7;
        internal string linetypeName = "Continuous";

        public bool IsFrozen { get; set; }
        public bool IsLocked { get; set; }
        public bool IsOff { get; set; }
        public bool IsPlottable { get; set; } = true;

        // Layer 0 and the current layer refuse to be erased, as in AutoCAD.
        public override void Erase(bool erasing)
        {
            if (erasing && db != null && (Name == "0" || db.Clayer == ObjectId))
                throw new AcException(ErrorStatus.CannotBeErasedByCaller, "layer " + Name + " cannot be erased");
            base.Erase(erasing);
        }
    }

    public partial class LinetypeTableRecord : SymbolTableRecord { }

    public partial class TextStyleTableRecord : SymbolTableRecord
    {
        public string FileName { get; set; } = "txt";
        public string BigFontFileName { get; set; } = "";
    }


    public partial struct DBDictionaryEntry
    {
        internal DBDictionaryEntry(string key, ObjectId value) { Key = key; Value = value; }
        public string Key { get; }
        public ObjectId Value { get; }
    }

    public partial class DBDictionary : DBObject, IEnumerable<DBDictionaryEntry>
    {
        internal Dictionary<string, ObjectId> entries = new Dictionary<string, ObjectId>(StringComparer.OrdinalIgnoreCase);

        internal bool Contains(string key) { return entries.ContainsKey(key); }
        internal int Count { get { return entries.Count; } }

        internal ObjectId GetAt(string key)
        {
            ObjectId id;
            if (!entries.TryGetValue(key, out id)) throw new AcException(ErrorStatus.KeyNotFound, key);
            return id;
        }

        internal void Remove(string key) { entries.Remove(key); }

        internal ObjectId SetAt(string key, DBObject value)
        {
            ObjectId id = db.Register(value, ObjectId);
            entries[key] = id;
            return id;
        }


        public IEnumerator<DBDictionaryEntry> GetEnumerator()
        {
            return entries.OrderBy(e => e.Key, StringComparer.OrdinalIgnoreCase).Select(e => new DBDictionaryEntry(e.Key, e.Value)).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public partial struct TypedValue
    {
        public TypedValue(int typeCode, object value) { TypeCode = (short)typeCode; Value = value; }
        public short TypeCode { get; }
        public object Value { get; }
        public override string ToString() { return "(" + TypeCode + "," + Value + ")"; }
    }

    // The DXF group codes.
    public enum DxfCode
    {
        Operator = -4,
        Start = 0,
        Text = 1,
        BlockName = 2,
        TextBigFontFile = 4,
        LayerName = 8,
        XCoordinate = 10,
        Color = 62,
        LayoutName = 410,
        ExtendedDataRegAppName = 1001,
    }

    [Flags]
    public enum LayerStateMasks
    {
        Color = 32,
        LineType = 64,
        All = 65535,
    }

    // One saved layer state: the layers' properties when it was saved, and the masks it was saved with.
    internal class LayerStateRecord : DBObject
    {
        internal LayerStateMasks masks;
        internal List<string[]> layers = new List<string[]>();

        internal override string Describe()
        {
            return "LayerState [" + handle + "] masks=" + masks + " layers=" + string.Join(";", layers.Select(l => string.Join(",", l)));
        }
    }

    public partial class LayerStateManager
    {
        private readonly Database db;
        internal LayerStateManager(Database database) { db = database; }

        private DBDictionary States { get { return (DBDictionary)LayerStatesDictionaryId(true).Target; } }

        public ObjectId LayerStatesDictionaryId(bool createIfNonExistent)
        {
            if (db.layerStatesId.IsNull && createIfNonExistent) db.layerStatesId = db.Register(new DBDictionary(), ObjectId.Null, false);
            return db.layerStatesId;
        }

        public bool HasLayerState(string name) { return !db.layerStatesId.IsNull && States.Contains(name); }

        public void SaveLayerState(string name, LayerStateMasks mask, ObjectId viewportId)
        {
            var state = new LayerStateRecord { masks = mask };
            foreach (LayerTableRecord l in db.LayerTable.Records<LayerTableRecord>())
                state.layers.Add(new[] { l.Name, l.colorIndex.ToString(CultureInfo.InvariantCulture), l.linetypeName, l.IsFrozen ? "1" : "0", l.IsOff ? "1" : "0", l.IsLocked ? "1" : "0" });
            Store(name, state);
        }

        private void Store(string name, LayerStateRecord state)
        {
            DBDictionary states = States;
            states.entries[name] = db.Register(state, states.ObjectId, false);
        }

        public void RestoreLayerState(string name, ObjectId viewportId, int restoreFlags, LayerStateMasks mask)
        {
            var state = (LayerStateRecord)States.GetAt(name).Target;
            var inState = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (string[] l in state.layers)
            {
                inState.Add(l[0]);
                var layer = db.LayerTable.Find(l[0]) as LayerTableRecord;
                if (layer == null) continue;
                LayerStateMasks m = mask & state.masks;
                if ((m & LayerStateMasks.Color) != 0) layer.colorIndex = int.Parse(l[1], CultureInfo.InvariantCulture);
                if ((m & LayerStateMasks.LineType) != 0) layer.linetypeName = l[2];
            }
            // Flag 1: layers that are not in the state are turned off.
            if ((restoreFlags & 1) != 0)
                foreach (LayerTableRecord l in db.LayerTable.Records<LayerTableRecord>())
                    if (!inState.Contains(l.Name)) l.IsOff = true;
            // Flag 2: layers that are not in the state are frozen.
            if ((restoreFlags & 2) != 0)
                foreach (LayerTableRecord l in db.LayerTable.Records<LayerTableRecord>())
                    if (!inState.Contains(l.Name)) l.IsFrozen = true;
        }

        public void DeleteLayerState(string name)
        {
            ObjectId id = States.GetAt(name);
            States.Remove(name);
            db.Unregister(id.Target);
        }

        public void RenameLayerState(string oldName, string newName)
        {
            ObjectId id = States.GetAt(oldName);
            if (States.Contains(newName)) throw new AcException(ErrorStatus.DuplicateRecordName, newName);
            States.Remove(oldName);
            States.entries[newName] = id;
        }

        // Reads the stand-in's own layer-state file: the state's name on the first line, then one line per
        // layer: name,colour,linetype,frozen,off,locked (flags 0 or 1).
        public void ImportLayerState(string fileName)
        {
            if (!System.IO.File.Exists(fileName)) throw new AcException(ErrorStatus.FileNotFound, fileName);
            string[] lines = System.IO.File.ReadAllLines(fileName).Where(l => l.Trim().Length > 0).ToArray();
            if (lines.Length == 0) throw new AcException(ErrorStatus.InvalidInput, fileName);
            var state = new LayerStateRecord { masks = LayerStateMasks.All };
            foreach (string line in lines.Skip(1)) state.layers.Add(line.Split(',').Select(s => s.Trim()).ToArray());
            Store(lines[0].Trim(), state);
        }
    }

    public partial class Database : RXObject
    {
        private readonly Dictionary<long, DBObject> objects = new Dictionary<long, DBObject>();
        private long nextHandle = 1;
        internal ObjectId layerStatesId;

        public Database()
        {
            TransactionManager = new TransactionManager(this);
            LayerStateManager = new LayerStateManager(this);
            BlockTableId = Register(new BlockTable(), ObjectId.Null);
            LayerTableId = Register(new LayerTable(), ObjectId.Null);
            LinetypeTableId = Register(new LinetypeTable(), ObjectId.Null);
            TextStyleTableId = Register(new TextStyleTable(), ObjectId.Null);
            BlockTable.Add(new BlockTableRecord { Name = BlockTableRecord.ModelSpace });
            BlockTable.Add(new BlockTableRecord { Name = BlockTableRecord.PaperSpace });
            Clayer = LayerTable.Add(new LayerTableRecord { Name = "0" });
            Celtype = Table(LinetypeTableId).Add(new LinetypeTableRecord { Name = "ByLayer" });
            Table(LinetypeTableId).Add(new LinetypeTableRecord { Name = "ByBlock" });
            Table(LinetypeTableId).Add(new LinetypeTableRecord { Name = "Continuous" });
            Textstyle = Table(TextStyleTableId).Add(new TextStyleTableRecord { Name = "Standard" });
            OnCreated();
        }

        partial void OnCreated();

        public TransactionManager TransactionManager { get; }
        public LayerStateManager LayerStateManager { get; }
        public ObjectId BlockTableId { get; private set; }
        public ObjectId LayerTableId { get; private set; }
        public ObjectId LinetypeTableId { get; private set; }
        internal ObjectId TextStyleTableId { get; private set; }
        public ObjectId Clayer { get; set; }
        public ObjectId Celtype { get; set; }
        public ObjectId Textstyle { get; internal set; }
        public ObjectId Dimstyle { get; internal set; }
        public bool TileMode { get; set; } = true;
        public double Ltscale { get; set; } = 1.0;
        public int Pdmode { get; set; }
        public double Pdsize { get; set; }

        public ObjectId CurrentSpaceId
        {
            get { return BlockTable[TileMode ? BlockTableRecord.ModelSpace : CurrentPaperSpaceName]; }
        }

        internal string CurrentPaperSpaceName = BlockTableRecord.PaperSpace;

        public Point3d Extmin { get { return Extents(BlockTableRecord.ModelSpace, true); } }
        public Point3d Extmax { get { return Extents(BlockTableRecord.ModelSpace, false); } }
        public Point3d Pextmin { get { return Extents(BlockTableRecord.PaperSpace, true); } }
        public Point3d Pextmax { get { return Extents(BlockTableRecord.PaperSpace, false); } }

        internal BlockTable BlockTable { get { return (BlockTable)BlockTableId.Target; } }
        internal LayerTable LayerTable { get { return (LayerTable)LayerTableId.Target; } }
        private SymbolTable Table(ObjectId id) { return (SymbolTable)id.Target; }

        // Adds an object to this database (and to the open transaction, which undoes it on abort).
        internal ObjectId Register(DBObject obj, ObjectId owner)
        {
            return Register(obj, owner, true);
        }

        // The layer-state manager keeps its changes whether or not a transaction commits.
        internal ObjectId Register(DBObject obj, ObjectId owner, bool undoable)
        {
            obj.db = this;
            obj.handle = nextHandle++;
            obj.ownerId = owner;
            objects[obj.handle] = obj;
            Transaction top = TransactionManager.TopTransaction;
            if (undoable && top != null && !top.Added.Contains(obj)) top.Added.Add(obj);
            return obj.ObjectId;
        }

        internal void Unregister(DBObject obj)
        {
            objects.Remove(obj.handle);
            obj.db = null;
        }

        // Every live object, for the host's listing of what a command changed.
        public IEnumerable<DBObject> GetAllObjects() { return objects.Values.Where(o => !o.IsErased).ToList(); }

        public static string DescribeObject(DBObject obj) { return obj.Describe(); }

        internal IEnumerable<Entity> SpaceEntities(string space)
        {
            SymbolTableRecord r = BlockTable.Find(space);
            return r == null ? Enumerable.Empty<Entity>() : ((BlockTableRecord)r).Entities;
        }

        internal IEnumerable<Entity> AllEntities()
        {
            return BlockTable.Records<BlockTableRecord>().SelectMany(b => b.Entities);
        }

        private Point3d Extents(string space, bool min)
        {
            double[] lo = { double.MaxValue, double.MaxValue, double.MaxValue }, hi = { double.MinValue, double.MinValue, double.MinValue };
            bool any = false;
            foreach (Entity e in SpaceEntities(space))
            {
                Point3d a, b;
                if (!e.GetBounds(out a, out b)) continue;
                any = true;
                lo[0] = Math.Min(lo[0], a.X); lo[1] = Math.Min(lo[1], a.Y); lo[2] = Math.Min(lo[2], a.Z);
                hi[0] = Math.Max(hi[0], b.X); hi[1] = Math.Max(hi[1], b.Y); hi[2] = Math.Max(hi[2], b.Z);
            }
            // An empty space has AutoCAD's inverted extents.
            if (!any) return min ? new Point3d(1e20, 1e20, 1e20) : new Point3d(-1e20, -1e20, -1e20);
            return min ? new Point3d(lo[0], lo[1], lo[2]) : new Point3d(hi[0], hi[1], hi[2]);
        }

        // A linetype file is not read: loading a linetype adds a record of that name.
        public void LoadLineTypeFile(string ltName, string fileName)
        {
            Table(LinetypeTableId).Add(new LinetypeTableRecord { Name = ltName });
        }

        // Leaves in the collection only the ids that nothing refers to.
        public void Purge(ObjectIdCollection ids)
        {
            foreach (ObjectId id in ids.ToList())
            {
                var layer = id.Target as LayerTableRecord;
                if (layer != null && (layer.Name == "0" || id == Clayer || AllEntities().Any(e => string.Equals(e.Layer, layer.Name, StringComparison.OrdinalIgnoreCase))))
                    ids.Remove(id);
            }
        }

        // Copies the entities into the block ownerId (of this or another database), with the layers and
        // linetypes they use where the destination lacks them.
        public void WblockCloneObjects(ObjectIdCollection ids, ObjectId ownerId, IdMapping mapping, DuplicateRecordCloning cloning, bool deferTranslation)
        {
            var owner = (BlockTableRecord)ownerId.Target;
            Database dest = owner.Database;
            foreach (ObjectId id in ids)
            {
                var source = id.Target as Entity;
                if (source == null) continue;
                var copy = (Entity)source.Clone();
                if (!dest.LayerTable.Has(copy.Layer))
                {
                    var srcLayer = (LayerTableRecord)LayerTable.Find(copy.Layer);
                    var layer = (LayerTableRecord)srcLayer.Clone();
                    dest.LayerTable.Add(layer);
                }
                SymbolTable lts = dest.Table(dest.LinetypeTableId);
                if (!lts.Has(copy.Linetype)) lts.Add(new LinetypeTableRecord { Name = copy.Linetype });
                ObjectId newId = owner.AppendEntity(copy);
            }
        }
    }
}
