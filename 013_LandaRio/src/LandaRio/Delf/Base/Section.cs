using System;
using System.Collections.Generic;
using System.Linq;

namespace LandaRio.Delf.Base
{
    /// <summary>
    /// A node of a form's tree: the form, a page, a group, a repeating table, a field or an
    /// attribute. Each registers itself in formRoot.node under its node number.
    /// </summary>
    public partial class Section
    {
        public Form formRoot;
        public Section parent;
        /// <summary>id, caption, help id.</summary>
        public string[] name;
        public int nodeNo;
        public Section[] subNode = new Section[0];
        public bool buildRef_hasBeenCalled;
        public EventHandler[] eventHandler;
        /// <summary>Set on the RowCount, MinRows, MaxRows and CurrRow attributes of a repeating table.</summary>
        public bool EndlessCtrl;
        Dictionary<string, Section> subNodeHash = new Dictionary<string, Section>();

        public Section() {}

        public Section(Form formRoot, Section parent, string[] names, int nodeNo)
        {
            this.formRoot = formRoot;
            this.parent = parent;
            this.name = names;
            this.nodeNo = nodeNo;
            if (formRoot != null && formRoot.node != null && nodeNo >= 0 && nodeNo < formRoot.node.Length)
                formRoot.node[nodeNo] = this;
        }

        public string id { get { return name != null && name.Length > 0 ? name[0] : ""; } }

        public string caption { get { return name != null && name.Length > 1 ? name[1] : ""; } }

        /// <summary>Builds the references of the node; the generated subclasses run it once.</summary>
        public virtual void buildRef() { buildRef_hasBeenCalled = true; }

        /// <summary>Indexes the sub-nodes by id.</summary>
        public void initSubNodeHash()
        {
            subNodeHash.Clear();
            foreach (Section s in subNode)
                if (s != null && s.id != "" && !subNodeHash.ContainsKey(s.id)) subNodeHash[s.id] = s;
        }

        public void initSubNodeHashShortCut() { initSubNodeHash(); }

        /// <summary>The generated pages set their FirstAttrNo and LastAttrNo attributes through subNode[0] and [1].</summary>
        public void setExpr(int i) { ((Attr)this).setExpr(i); }

        public Section getSubNode(string id)
        {
            Section s;
            return subNodeHash.TryGetValue(id, out s) ? s : null;
        }

        /// <summary>
        /// Sends an event: the first handler of that name on this node or, failing that, on the
        /// nearest parent runs with the arguments as its first locals.
        /// </summary>
        public void send(string ev, Value[] args)
        {
            for (Section s = this; s != null; s = s.parent == s ? null : s.parent)
            {
                EventHandler h = s.eventHandler == null ? null : s.eventHandler.FirstOrDefault(x => x.name == ev);
                if (h != null) { h.run(formRoot, args); return; }
            }
            ExprExtFun.report("No handler of event " + ev + " at node " + nodeNo);
        }

        public IEnumerable<Section> descendants()
        {
            foreach (Section s in subNode)
            {
                if (s == null) continue;
                yield return s;
                foreach (Section d in s.descendants()) yield return d;
            }
        }
    }

    public class Page : Section
    {
        public int firstAttrNo, lastAttrNo;

        public Page() {}

        public Page(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {}
    }

    public class Group : Section
    {
        public Group() {}

        public Group(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {}
    }

    /// <summary>A field: its attributes (value, enabled, visible, …) are its sub-nodes.</summary>
    public partial class Field : Section
    {
        public Field() {}

        public Field(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {}

        /// <summary>The attribute the user sees and types into.</summary>
        public Attr valueAttr()
        {
            return subNode.OfType<Attr>().FirstOrDefault(a => a.id == "value") ?? subNode.OfType<Attr>().FirstOrDefault();
        }
    }

    /// <summary>
    /// A repeating table. subNode[0..3] are RowCount, MinRows, MaxRows and CurrRow; the
    /// attributes whose EndlessParent is the table hold one value a row.
    /// </summary>
    public class Endless : Section
    {
        public Endless() {}

        public Endless(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {}

        public Attr rowCountAttr { get { return (Attr)subNode[0]; } }

        public int rowCount()
        {
            Value v = rowCountAttr.get(-1);
            return v.isNothing() ? 0 : Math.Max(0, v.toInt());
        }

        public int maxRows()
        {
            Value v = ((Attr)subNode[2]).get(-1);
            return v.isNothing() ? int.MaxValue : v.toInt();
        }

        public IEnumerable<Attr> rowAttrs()
        {
            return formRoot.attr.Where(a => a != null && a.EndlessParent == this && !a.EndlessCtrl);
        }

        /// <summary>
        /// A field under the table (in a group of it too, but not in a table inside it) is a column:
        /// its value attribute holds a value a row, also where the generated file sets no EndlessParent.
        /// </summary>
        public override void buildRef()
        {
            base.buildRef();
            markColumns(subNode);
        }

        void markColumns(IEnumerable<Section> nodes)
        {
            foreach (Section s in nodes.Where(s => s != null && !(s is Endless)))
            {
                Attr v = s is Field ? ((Field)s).valueAttr() : null;
                if (v != null && v.endless == null) v.endless = this;
                else if (s is Group) markColumns(s.subNode);
            }
        }

        /// <summary>
        /// Adds a row at the end: its values are computed, then those who observe them (sums of
        /// the column) are woken. False when the table is full.
        /// </summary>
        public bool addRow()
        {
            int row = rowCount();
            if (row >= maxRows()) return false;
            rowCountAttr.assign(ValueInt.New(row + 1), new Env(formRoot), false);
            Attr[] attrs = rowAttrs().ToArray();
            for (int pass = 0; pass < 2; pass++)
                foreach (Attr a in attrs) a.recomputeRow(row, false);
            foreach (Attr a in attrs) a.changed(row);
            return true;
        }
    }

    /// <summary>
    /// A form: the root of its tree, holding the node and attr tables that every node registers
    /// into by number.
    /// </summary>
    public class Form : Section
    {
        /// <summary>The forms the program has open: AttrRefWithIndex and ActionSend reach other forms through it.</summary>
        public static readonly List<Form> openForms = new List<Form>();

        public Section[] node;
        public Attr[] attr;
        public Attr requires, excludes, minInstances, maxInstances;
        public Attr __FormDep, __FormDepNotUnusedConstants, _Enclosure, _MultNo, _RootNo, _ChildList;
        /// <summary>The number other forms know this form by (AttrRefWithIndex); 0 when none is given.</summary>
        public int formNo;
        internal int depth;

        public Form() {}

        public Form(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            if (this.formRoot == null) this.formRoot = this;
        }

        /// <summary>Creates the header attributes requires, excludes, minInstances and maxInstances after the form's own node.</summary>
        public void initHeaderAttr()
        {
            requires = new Attr(this, this, "requires", nodeNo + 1, new TypeList(Type.typeString));
            excludes = new Attr(this, this, "excludes", nodeNo + 2, new TypeList(Type.typeString));
            minInstances = new Attr(this, this, "minInstances", nodeNo + 3, Type.typeInt);
            maxInstances = new Attr(this, this, "maxInstances", nodeNo + 4, Type.typeInt);
        }

        /// <summary>
        /// Builds the references of the whole tree, computes every attribute until the values
        /// settle, and opens the form.
        /// </summary>
        public void build()
        {
            buildRef();
            Env env = new Env(this);
            for (int pass = 0; pass < 20; pass++)
            {
                bool changed = false;
                foreach (Attr a in attr)
                {
                    if (a == null) continue;
                    if (a.isRow()) { for (int r = 0; r < a.endless.rowCount(); r++) changed |= a.recomputeRow(r, false); }
                    else changed |= a.recomputeRow(-1, false);
                }
                if (!changed) break;
            }
            if (!openForms.Contains(this)) openForms.Add(this);
        }

        /// <summary>A node by its number or its id.</summary>
        public Section find(string key)
        {
            int n;
            if (int.TryParse(key, out n)) return n >= 0 && n < node.Length ? node[n] : null;
            return node.FirstOrDefault(s => s != null && s.id == key);
        }
    }
}
