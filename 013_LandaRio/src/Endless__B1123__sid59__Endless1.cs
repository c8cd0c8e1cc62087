/*
 * Builds a repeating row group with seven child nodes in fixed slots and links their expressions
 * later in buildRef. The first four slots are integer row-control attributes: RowCount and MinRows
 * start at 1, MaxRows at int.MaxValue, and CurrRow is left unset. The last three slots are fields.
 * Because buildRef looks up attributes and nodes by absolute index in the form's tables, including
 * attr 574 elsewhere in the form, it needs those tables fully populated.
 */
using LandaRio.Delf.Base;

public class Endless__B1123__sid59__Endless1 : Endless
{
    /// <summary>
    /// Passes a null name list to the other constructor, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Endless__B1123__sid59__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Endless__B1123__sid59__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef and reEvalOneRow cast slots 0 to 3 to Attr by position, so this order must be
        // kept.
        this.subNode = new Section[7];
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2700, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", 2701, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 2702, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 2703, Type.typeInt);
        this.subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f113, 2704);
        this.subNode[5] = new Field__RadioString(formRoot, this, new string[] {"F2", "", "35687"}, 2706);
        this.subNode[6] = new Field__RadioString(formRoot, this, Cache.c1.f185, 2708);
    }


    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The subnode hash is initialised before any child is built, and base.buildRef is skipped
        // once buildRef_hasBeenCalled is set.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        ((Attr) this.subNode[0]).EndlessCtrl = true;
        ((Attr) this.subNode[1]).EndlessCtrl = true;
        ((Attr) this.subNode[2]).EndlessCtrl = true;
        ((Attr) this.subNode[3]).EndlessCtrl = true;
        // Every attribute below gets an initial expression and is linked to the Endless at node
        // 2699 of the form.
        attr[2700].setExpr(1);
        attr[2700].EndlessParent = (Endless) this.formRoot.node[2699];
        attr[2701].setExpr(1);
        attr[2701].EndlessParent = (Endless) this.formRoot.node[2699];
        attr[2702].setExpr(int.MaxValue);
        attr[2702].EndlessParent = (Endless) this.formRoot.node[2699];
        attr[2703].setExpr(ValueNothing.valueNothing);
        attr[2703].EndlessParent = (Endless) this.formRoot.node[2699];
        // If the attribute already has a value, it becomes that value plus one; if not, it becomes
        // 1. For example, 7 gives 8 and an empty value gives 1.
        attr[2705].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2705], true)), new ExprAddInt(new VariableAttr(attr[2705], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[2705].EndlessParent = (Endless) this.formRoot.node[2699];
        attr[2705].setObserver(new AttrRef[] {new EndlessInfo(attr[2705], 3)});
        attr[2707].setExpr(ValueNothing.valueNothing);
        attr[2707].EndlessParent = (Endless) this.formRoot.node[2699];
        // When attr 2707 has any value, Set with 2 goes to node 2706. Attr 2709 does the same with
        // 3 and node 2708.
        attr[2707].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2707], false)), new Expr[] {new ActionSend(node[2706], "Set", new Expr[] {ValueInt.valueInt2})}));
        attr[2707].setObserver(attr[574]);
        attr[2709].setExpr(ValueNothing.valueNothing);
        attr[2709].EndlessParent = (Endless) this.formRoot.node[2699];
        attr[2709].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2709], false)), new Expr[] {new ActionSend(node[2708], "Set", new Expr[] {ValueInt.valueInt3})}));
    }

    /// <summary>
    /// Triggers re-evaluation by waking the observers of the RowCount attribute in slot 0.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) this.subNode[0]).wakeObservers(env);
    }
}
