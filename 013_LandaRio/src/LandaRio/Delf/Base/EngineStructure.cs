using System.Collections.Generic;
using System.Linq;

namespace LandaRio.Delf.Base
{
    public partial class Field
    {
        /// <summary>
        /// The fifth argument of a field template's constructor picks the flags that follow the
        /// template's own attributes: an int adds enabled, a char visible, a bool both (enabled
        /// first). They take the node numbers after the last attribute and start as true.
        /// </summary>
        protected void addFlags(Form formRoot, bool enabled, bool visible)
        {
            int next = nodeNo + subNode.Length + 1;
            if (enabled) subNode = subNode.Concat(new Section[] { new AttrInt(formRoot, this, "enabled", next++, Type.typeBool, 1) }).ToArray();
            if (visible) subNode = subNode.Concat(new Section[] { new AttrInt(formRoot, this, "visible", next, Type.typeBool, 1) }).ToArray();
        }
    }

    public partial class Section
    {
        /// <summary>A reference to this node as an attribute (null for a node that is none).</summary>
        public AttrRef attrRef { get { return this as Attr; } }

        public AttrRef getRef() { return attrRef; }

        /// <summary>A reference to this attribute in an instance (from 1) of its form.</summary>
        public AttrRef getRef(Expr instance) { return new AttrRefOfInstance(this as Attr, instance); }

        public AttrRef getRef(int instance) { return getRef(ValueInt.New(instance)); }

        /// <summary>The number of an attribute node in formRoot.attr (its node number); a field's is its value attribute's.</summary>
        public int attrNo { get { return this is Field ? ((Field)this).valueAttr().nodeNo : nodeNo; } }

        /// <summary>The repeating table of an attribute node; some forms set it through a Section.</summary>
        public Section EndlessParent
        {
            get { Attr a = this as Attr; return a == null ? null : a.EndlessParent; }
            set { Attr a = this as Attr; if (a != null) a.EndlessParent = value; }
        }

        /// <summary>The attributes of the form, by number.</summary>
        public Attr[] getAttr() { return formRoot.attr; }

        /// <summary>The nodes of the form, by number.</summary>
        public Section[] getNode() { return formRoot.node; }

        /// <summary>Wakes the observers of an attribute node; the tables call it on their RowCount to recompute one row.</summary>
        public void wakeObservers(Env env)
        {
            Attr a = this as Attr;
            if (a != null) a.wakeObservers(env);
        }
    }

    public partial class Attr
    {
        public void setDecimals(int decimals) { Decimals = decimals; }
    }

    /// <summary>
    /// An attribute in an instance (from 1) of the form it belongs to: the instances are the open
    /// forms of its kind, the form itself counting first while it is being built and not yet open.
    /// </summary>
    public class AttrRefOfInstance : AttrRef
    {
        readonly Expr instance;

        public AttrRefOfInstance(Attr attr, Expr instance) : base(attr) { this.instance = instance; }

        public override Attr resolve(Env env)
        {
            Form own = attr.formRoot;
            List<Form> forms = Form.openForms.Where(f => f.GetType() == own.GetType()).ToList();
            if (!forms.Contains(own)) forms.Insert(0, own);
            Value i = env == null ? ValueInt.valueInt1 : Expr.evalOf(instance, env);
            int n = i.isNothing() ? 1 : i.toInt();
            return n >= 1 && n <= forms.Count ? forms[n - 1].attr[attr.nodeNo] : null;
        }
    }
}
