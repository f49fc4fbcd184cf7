// Stand-in for AutoCAD's managed API (Autodesk.AutoCAD.EditorInput): prompts read standard input, selections
// really filter the drawing; not AutoCAD.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;

namespace Autodesk.AutoCAD.EditorInput
{
    public enum PromptStatus { None = 5000, OK = 5100, Cancel = -5002, Error = -5001 }

    public partial class KeywordCollection : IEnumerable<string>
    {
        private readonly List<string> items = new List<string>();
        public void Add(string globalName) { items.Add(globalName); }
        public IEnumerator<string> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public partial class PromptKeywordOptions
    {
        public PromptKeywordOptions(string message) { Message = message; }
        public string Message { get; set; }
        public bool AppendKeywordsToMessage { get; set; }
        public KeywordCollection Keywords { get; } = new KeywordCollection();
        public bool AllowNone { get; set; }
    }

    public partial class PromptPointOptions
    {
        public PromptPointOptions(string message) { Message = message; }
        public string Message { get; set; }
        public bool UseBasePoint { get; set; }
        public Point3d BasePoint { get; set; }
    }

    public partial class PromptResult
    {
        internal PromptResult(PromptStatus status, string text) { Status = status; StringResult = text; }
        public PromptStatus Status { get; }
        public string StringResult { get; }
        public override string ToString() { return "(" + Status + "," + StringResult + ")"; }
    }

    public partial class PromptPointResult : PromptResult
    {
        internal PromptPointResult(PromptStatus status, Point3d value, string text) : base(status, text) { Value = value; }
        public Point3d Value { get; }
    }

    public partial class PromptSelectionResult
    {
        internal PromptSelectionResult(PromptStatus status, SelectionSet value) { Status = status; Value = value; }
        public PromptStatus Status { get; }
        public SelectionSet Value { get; }
    }

    public partial class SelectedObject
    {
        internal SelectedObject(ObjectId id) { ObjectId = id; }
        public ObjectId ObjectId { get; }
    }

    public partial class SelectionSet : IEnumerable
    {
        private readonly ObjectId[] ids;
        internal SelectionSet(ObjectId[] objectIds) { ids = objectIds; }
        public int Count { get { return ids.Length; } }
        public ObjectId[] GetObjectIds() { return (ObjectId[])ids.Clone(); }
        public IEnumerator GetEnumerator() { return ids.Select(id => new SelectedObject(id)).ToList().GetEnumerator(); }
    }

    // A filter of DXF group codes and values: a slot left empty is skipped; a code that an entity does not
    // carry does not match; strings match as AutoCAD wildcards; -4 groups <AND <OR <XOR <NOT and compares.
    public partial class SelectionFilter
    {
        private readonly TypedValue[] values;
        public SelectionFilter(TypedValue[] value) { values = value ?? new TypedValue[0]; }
        public TypedValue[] GetFilter() { return values; }

        internal bool Matches(Entity e)
        {
            List<TypedValue> items = values.Where(v => !(v.TypeCode == 0 && v.Value == null)).ToList();
            int i = 0;
            List<Func<Entity, bool>> tests = ParseGroup(items, ref i, null);
            return tests.All(t => t(e));
        }

        private static List<Func<Entity, bool>> ParseGroup(List<TypedValue> items, ref int i, string end)
        {
            var tests = new List<Func<Entity, bool>>();
            while (i < items.Count)
            {
                TypedValue v = items[i++];
                string op = v.TypeCode == -4 ? Convert.ToString(v.Value, CultureInfo.InvariantCulture).Trim().ToUpperInvariant() : null;
                if (op == null) { tests.Add(Test(v, "=")); continue; }
                if (end != null && op == end) return tests;
                if (op.StartsWith("<", StringComparison.Ordinal) && op.Length > 1 && char.IsLetter(op[1]))
                {
                    string name = op.Substring(1);
                    List<Func<Entity, bool>> inner = ParseGroup(items, ref i, name + ">");
                    switch (name)
                    {
                        case "AND": tests.Add(e => inner.All(t => t(e))); break;
                        case "OR": tests.Add(e => inner.Any(t => t(e))); break;
                        case "NOT": tests.Add(e => !inner.All(t => t(e))); break;
                        default: throw new Runtime.Exception(Runtime.ErrorStatus.InvalidInput, "filter operator " + op);
                    }
                    continue;
                }
                if (i >= items.Count) throw new Runtime.Exception(Runtime.ErrorStatus.InvalidInput, "filter operator " + op + " has no value");
                tests.Add(Test(items[i++], op));
            }
            if (end != null) throw new Runtime.Exception(Runtime.ErrorStatus.InvalidInput, "filter group lacks " + end);
            return tests;
        }

        private static Func<Entity, bool> Test(TypedValue v, string op)
        {
            return e =>
            {
                object actual = DxfValue(e, v.TypeCode);
                if (actual == null || v.Value == null) return false;
                if (actual is string) return op == "=" ? WildcardMatch((string)actual, Convert.ToString(v.Value, CultureInfo.InvariantCulture)) : op == "!=" ^ WildcardMatch((string)actual, Convert.ToString(v.Value, CultureInfo.InvariantCulture));
                if (actual is Point3d) return v.Value is Point3d && ((Point3d)actual).DistanceTo((Point3d)v.Value) < 1e-9;
                double a, b;
                try { a = Convert.ToDouble(actual, CultureInfo.InvariantCulture); b = Convert.ToDouble(v.Value, CultureInfo.InvariantCulture); }
                catch (FormatException) { return false; }
                catch (InvalidCastException) { return false; }
                return a == b;
            };
        }

        // What an entity carries under a DXF group code, or null.
        internal static object DxfValue(Entity e, int code)
        {
            switch (code)
            {
                case 0: return e.DxfName;
                case 1: return e.TextValue;
                case 2: return e is Hatch ? ((Hatch)e).PatternName : null;
                case 8: return e.Layer;
                case 10: return e.Points().Cast<Point3d?>().FirstOrDefault();
                case 62: return e.ColorIndex;
                case 410:
                    var owner = e.OwnerId.Target as BlockTableRecord;
                    if (owner == null) return null;
                    return owner.Name.Equals(BlockTableRecord.ModelSpace, StringComparison.OrdinalIgnoreCase) ? "Model" : owner.Name;
                default: return null;
            }
        }

        // AutoCAD's wildcards: , alternatives, ~ negation, * ? # @ . [..] and ` escape; case-insensitive.
        internal static bool WildcardMatch(string text, string pattern)
        {
            foreach (string alt in SplitAlternatives(pattern))
            {
                bool negate = alt.StartsWith("~", StringComparison.Ordinal);
                string p = negate ? alt.Substring(1) : alt;
                bool m = Regex.IsMatch(text ?? "", "^" + ToRegex(p) + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                if (m != negate) return true;
            }
            return false;
        }

        private static IEnumerable<string> SplitAlternatives(string pattern)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < pattern.Length; i++)
            {
                if (pattern[i] == '`' && i + 1 < pattern.Length) { sb.Append(pattern[i]).Append(pattern[++i]); continue; }
                if (pattern[i] == ',') { yield return sb.ToString(); sb.Clear(); continue; }
                sb.Append(pattern[i]);
            }
            yield return sb.ToString();
        }

        private static string ToRegex(string p)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < p.Length; i++)
            {
                char c = p[i];
                switch (c)
                {
                    case '`': if (i + 1 < p.Length) sb.Append(Regex.Escape(p[++i].ToString())); break;
                    case '*': sb.Append(".*"); break;
                    case '?': sb.Append('.'); break;
                    case '#': sb.Append("[0-9]"); break;
                    case '@': sb.Append("[A-Za-z]"); break;
                    case '.': sb.Append("[^A-Za-z0-9]"); break;
                    case '[':
                        int close = p.IndexOf(']', i + 1);
                        if (close < 0) { sb.Append(@"\["); break; }
                        string set = p.Substring(i + 1, close - i - 1);
                        sb.Append('[').Append(set.StartsWith("~", StringComparison.Ordinal) ? "^" + set.Substring(1) : set).Append(']');
                        i = close;
                        break;
                    default: sb.Append(Regex.Escape(c.ToString())); break;
                }
            }
            return sb.ToString();
        }
    }

    public partial class Editor
    {
        private readonly Document document;
        internal Editor(Document doc) { document = doc; }

        public Matrix3d CurrentUserCoordinateSystem { get { return Matrix3d.Identity; } }

        public void WriteMessage(string message) { Console.Write(message); }

        public void Regen() { }

        // One answer from standard input: null at its end or for *Cancel*.
        private static string ReadAnswer(string prompt)
        {
            Console.Write(prompt);
            string line = Console.In.ReadLine();
            if (Console.IsInputRedirected) Console.WriteLine(line ?? "");
            if (line == null || line.Trim() == "*Cancel*") return null;
            return line.Trim();
        }

        internal static bool TryParsePoint(string text, out Point3d point)
        {
            point = default(Point3d);
            string[] parts = text.Split(',');
            if (parts.Length < 2 || parts.Length > 3) return false;
            var v = new double[3];
            for (int i = 0; i < parts.Length; i++)
                if (!double.TryParse(parts[i].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out v[i])) return false;
            point = new Point3d(v[0], v[1], v[2]);
            return true;
        }

        public PromptPointResult GetPoint(PromptPointOptions options)
        {
            while (true)
            {
                string line = ReadAnswer(options.Message);
                if (line == null) return new PromptPointResult(PromptStatus.Cancel, default(Point3d), null);
                if (line.Length == 0) return new PromptPointResult(PromptStatus.None, default(Point3d), "");
                Point3d p;
                if (TryParsePoint(line, out p)) return new PromptPointResult(PromptStatus.OK, p, null);
                Console.WriteLine("Point or option keyword required.");
            }
        }

        public PromptResult GetKeywords(PromptKeywordOptions options)
        {
            List<string> keywords = options.Keywords.ToList();
            string prompt = options.Message;
            if (options.AppendKeywordsToMessage && keywords.Count > 0) prompt += " [" + string.Join("/", keywords) + "]: ";
            while (true)
            {
                string line = ReadAnswer(prompt);
                if (line == null) return new PromptResult(PromptStatus.Cancel, null);
                if (line.Length == 0) continue;
                string exact = keywords.FirstOrDefault(k => string.Equals(k, line, StringComparison.OrdinalIgnoreCase));
                List<string> byPrefix = keywords.Where(k => k.StartsWith(line, StringComparison.OrdinalIgnoreCase)).ToList();
                if (exact != null) return new PromptResult(PromptStatus.OK, exact);
                if (byPrefix.Count == 1) return new PromptResult(PromptStatus.OK, byPrefix[0]);
                Console.WriteLine("Invalid option keyword.");
            }
        }

        public PromptSelectionResult GetSelection() { return GetSelection(null); }

        // Reads one line: ALL, W x1,y1 x2,y2 (window) or C x1,y1 x2,y2 (crossing); an empty line selects nothing.
        public PromptSelectionResult GetSelection(SelectionFilter filter)
        {
            while (true)
            {
                string line = ReadAnswer("Select objects: ");
                if (line == null) return new PromptSelectionResult(PromptStatus.Cancel, null);
                if (line.Length == 0) return new PromptSelectionResult(PromptStatus.Error, null);
                string[] parts = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                string mode = parts[0].ToUpperInvariant();
                if (mode == "ALL" && parts.Length == 1) return Select(e => true, filter);
                Point3d a, b;
                if ((mode == "W" || mode == "C") && parts.Length == 3 && TryParsePoint(parts[1], out a) && TryParsePoint(parts[2], out b))
                    return mode == "W" ? Select(e => Inside(e, a, b), filter) : Select(e => Crosses(e, a, b), filter);
                Console.WriteLine("Expects ALL, W x1,y1 x2,y2 or C x1,y1 x2,y2.");
            }
        }

        public PromptSelectionResult SelectCrossingWindow(Point3d pt1, Point3d pt2)
        {
            return Select(e => Crosses(e, pt1, pt2), null);
        }

        private PromptSelectionResult Select(Func<Entity, bool> where, SelectionFilter filter)
        {
            Database db = document.Database;
            var space = (BlockTableRecord)db.CurrentSpaceId.Target;
            ObjectId[] ids;
            try
            {
                ids = space.Entities
                    .Where(e => !LayerFrozen(db, e.Layer) && where(e) && (filter == null || filter.Matches(e)))
                    .Select(e => e.ObjectId).ToArray();
            }
            catch (Runtime.Exception)
            {
                // A filter that is not well formed selects nothing.
                return new PromptSelectionResult(PromptStatus.Error, null);
            }
            return ids.Length == 0 ? new PromptSelectionResult(PromptStatus.Error, null) : new PromptSelectionResult(PromptStatus.OK, new SelectionSet(ids));
        }

        private static bool LayerFrozen(Database db, string layer)
        {
            var r = db.LayerTable.Find(layer) as LayerTableRecord;
            return r != null && r.IsFrozen;
        }

        private static bool Inside(Entity e, Point3d a, Point3d b)
        {
            Point3d lo, hi;
            if (!e.GetBounds(out lo, out hi)) return false;
            return lo.X >= Math.Min(a.X, b.X) && hi.X <= Math.Max(a.X, b.X) && lo.Y >= Math.Min(a.Y, b.Y) && hi.Y <= Math.Max(a.Y, b.Y);
        }

        private static bool Crosses(Entity e, Point3d a, Point3d b)
        {
            Point3d lo, hi;
            if (!e.GetBounds(out lo, out hi)) return false;
            return lo.X <= Math.Max(a.X, b.X) && hi.X >= Math.Min(a.X, b.X) && lo.Y <= Math.Max(a.Y, b.Y) && hi.Y >= Math.Min(a.Y, b.Y);
        }
    }
}
