/*
 * Defines a repeating row group that creates seven child nodes in fixed slots and then wires their
 * expressions in buildRef. Slots 0 to 3 are integer row-control attributes (RowCount and MinRows
 * default to 1, MaxRows to int.MaxValue, and CurrRow has no default). Slots 4 to 6 are fields.
 * buildRef reaches attributes and nodes by absolute index in the form-wide tables, including attr
 * 1158 outside this group, so those tables must be filled before it runs.
 */
using LandaRio.Delf.Base;

public class Endless__B1123__sid58__Endless1 : Endless
{
    /// <summary>
    /// Chains with a null name list, then replaces it with a one-element array holding the given
    /// name.
    /// </summary>
    public Endless__B1123__sid58__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Endless__B1123__sid58__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Slot order matters because buildRef and reEvalOneRow cast slots 0 to 3 to Attr by
        // position.
        this.subNode = new Section[7];
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2672, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", 2673, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 2674, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 2675, Type.typeInt);
        this.subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f113, 2676);
        this.subNode[5] = new Field__RadioString(formRoot, this, new string[] {"F2", "", "35333"}, 2678);
        this.subNode[6] = new Field__RadioString(formRoot, this, Cache.c1.f185, 2680);
    }


    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The subnode hash is set up first, and base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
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
        // Each attribute gets its starting expression and is tied to the Endless held at node 2671
        // of the form.
        attr[2672].setExpr(1);
        attr[2672].EndlessParent = (Endless) this.formRoot.node[2671];
        attr[2673].setExpr(1);
        attr[2673].EndlessParent = (Endless) this.formRoot.node[2671];
        attr[2674].setExpr(int.MaxValue);
        attr[2674].EndlessParent = (Endless) this.formRoot.node[2671];
        attr[2675].setExpr(ValueNothing.valueNothing);
        attr[2675].EndlessParent = (Endless) this.formRoot.node[2671];
        // If the attribute already holds a value, it becomes that value plus one; otherwise it
        // becomes 1. For example, 4 gives 5 and an empty value gives 1.
        attr[2677].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2677], true)), new ExprAddInt(new VariableAttr(attr[2677], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[2677].EndlessParent = (Endless) this.formRoot.node[2671];
        attr[2677].setObserver(new AttrRef[] {new EndlessInfo(attr[2677], 3)});
        attr[2679].setExpr(ValueNothing.valueNothing);
        attr[2679].EndlessParent = (Endless) this.formRoot.node[2671];
        // Once attr 2679 holds anything, Set with 2 is sent to node 2678. Attr 2681 follows the
        // same pattern with 3 and node 2680.
        attr[2679].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2679], false)), new Expr[] {new ActionSend(node[2678], "Set", new Expr[] {ValueInt.valueInt2})}));
        attr[2679].setObserver(attr[1158]);
        attr[2681].setExpr(ValueNothing.valueNothing);
        attr[2681].EndlessParent = (Endless) this.formRoot.node[2671];
        attr[2681].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2681], false)), new Expr[] {new ActionSend(node[2680], "Set", new Expr[] {ValueInt.valueInt3})}));
    }

    /// <summary>
    /// Re-evaluates by waking the observers of the RowCount attribute in slot 0.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) this.subNode[0]).wakeObservers(env);
    }
}
