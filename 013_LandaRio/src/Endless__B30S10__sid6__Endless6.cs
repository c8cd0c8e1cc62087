/*
 * Defines a form section with four control attributes and five fields, and configures their
 * attribute entries in the form-wide table. The constructors place the sub-nodes at numbers 197 to
 * 209. buildRef must run before use, since it assigns defaults, formulas, node 196 as
 * EndlessParent and observers by absolute index. It also sets up attr 210 as a self-observing
 * counter. reEvalOneRow wakes observers of the row count.
 */
using LandaRio.Delf.Base;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public class Endless__B30S10__sid6__Endless6 : Endless
{
    /// <summary>
    /// Wraps the single name in an array after delegating with a null name list.
    /// </summary>
    public Endless__B30S10__sid6__Endless6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }

    /// <summary>
    /// The four control attributes must stay at positions 0 to 3, which buildRef and reEvalOneRow
    /// rely on.
    /// </summary>
    public Endless__B30S10__sid6__Endless6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[9];
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 197, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", 198, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 199, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 200, Type.typeInt);
        this.subNode[4] = new Field__StandardBoolean(formRoot, this, new[] { "Obsolete" }, 201);
        this.subNode[5] = new Field__StandardString(formRoot, this, new[] { "Label" }, 203);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, new[] { "RecordedAmount" }, 205);
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, new[] { "MinLimit" }, 207);
        this.subNode[8] = new Field__StandardAmount(formRoot, this, new[] { "MaxLimit" }, 209, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        this.initSubNodeHash();
        // The base call is skipped on repeat calls, while the hash init and sub-node loop always
        // run.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (uint num = 0U; num < this.subNode.Length; num++)
        {
            this.subNode[(int)num].buildRef();
        }

        (this.subNode[0] as Attr).EndlessCtrl = true;
        (this.subNode[1] as Attr).EndlessCtrl = true;
        (this.subNode[2] as Attr).EndlessCtrl = true;
        (this.subNode[3] as Attr).EndlessCtrl = true;

        // Row count and minimum start at 1, maximum at int.MaxValue, and current row is empty. All
        // entries point to node 196 as EndlessParent.
        attr[197].setExpr(1);
        attr[197].EndlessParent = (Endless) this.formRoot.node[196];
        attr[198].setExpr(1);
        attr[198].EndlessParent = (Endless) this.formRoot.node[196];
        attr[199].setExpr(int.MaxValue);
        attr[199].EndlessParent = (Endless) this.formRoot.node[196];
        attr[200].setExpr((Expr) ValueNothing.valueNothing);
        attr[200].EndlessParent = (Endless) this.formRoot.node[196];
        attr[202].setExpr(0);
        attr[202].EndlessParent = (Endless) this.formRoot.node[196];
        // attr 202 gets a single observer rather than an array, because attr 211 is the only
        // attribute here that reads it.
        attr[202].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[211], 2));
        attr[204].setExpr((Expr) ValueNothing.valueNothing);
        attr[204].EndlessParent = (Endless) this.formRoot.node[196];
        // attr 206 takes its value from attr 208, which is why attr 208 lists it as an observer
        // below.
        attr[206].setExpr((Expr) new VariableAttr((AttrRef) attr[208], false));
        attr[206].EndlessParent = (Endless) this.formRoot.node[196];
        attr[206].Decimals = 0;
        attr[206].setObserver(new AttrRef[] { attr[217], new AttrRefWithSelection(13, 6833, 2, 7) });
        attr[208].setExpr((Expr) ValueNothing.valueNothing);
        attr[208].EndlessParent = (Endless) this.formRoot.node[196];
        attr[208].Decimals = 0;
        attr[208].setObserver(new AttrRef[] { attr[217], new EndlessInfo((AttrRef) attr[206], 2), new AttrRefWithSelection(13, 6833, 2, 7), new AttrRefWithSelection(13, 612, 2, 7) });
        // attr 210 reads itself, with the flag set to true: if it already holds a value, that
        // value plus 1 is used, otherwise 1. So empty gives 1, and 4 gives 5.
        attr[210].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[210], true)), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[210], true), (Expr) ValueInt.valueInt1), (Expr) ValueInt.valueInt1));
        attr[210].EndlessParent = (Endless) this.formRoot.node[196];
        // attr 210 observes itself with kind 3, unlike the kind 2 entries elsewhere.
        attr[210].setObserver(new AttrRef[] { new EndlessInfo((AttrRef) attr[210], 3) });
        // attr 211 copies attr 202.
        attr[211].setExpr((Expr) new VariableAttr((AttrRef) attr[202], false));
        attr[211].EndlessParent = (Endless) this.formRoot.node[196];
    }
    
    /// <summary>
    /// Does no computing itself; it wakes the observers of the RowCount attribute at sub-node 0 in
    /// the given environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        (this.subNode[0] as Attr).wakeObservers(env);
    }
}
