/*
 * Sets up a repeating row group that fills seven fixed child slots in its constructor and resolves
 * their expressions in buildRef. Slots 0 to 3 hold integer row-control attributes, with RowCount
 * and MinRows defaulting to 1, MaxRows to int.MaxValue, and CurrRow to nothing. Slots 4 to 6 hold
 * fields. buildRef indexes directly into the form-wide attr and node tables, reaching attr 452
 * outside this group, so it may only run once those tables are complete.
 */
using LandaRio.Delf.Base;

public class Endless__B1123__sid6__Endless1 : Endless
{
    /// <summary>
    /// Calls the other constructor with a null name list, then sets the name to a one-element
    /// array.
    /// </summary>
    public Endless__B1123__sid6__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Endless__B1123__sid6__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The positions are fixed because buildRef and reEvalOneRow cast slots 0 to 3 to Attr by
        // index.
        this.subNode = new Section[7];
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1219, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", 1220, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 1221, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 1222, Type.typeInt);
        this.subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f113, 1223);
        this.subNode[5] = new Field__RadioString(formRoot, this, new string[] {"F2", "", "35257"}, 1225);
        this.subNode[6] = new Field__RadioString(formRoot, this, Cache.c1.f185, 1227);
    }


    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The subnode hash is prepared first, and base.buildRef is called only while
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
        // Each attribute receives its initial expression and is linked to the Endless at node 1218
        // of the form.
        attr[1219].setExpr(1);
        attr[1219].EndlessParent = (Endless) this.formRoot.node[1218];
        attr[1220].setExpr(1);
        attr[1220].EndlessParent = (Endless) this.formRoot.node[1218];
        attr[1221].setExpr(int.MaxValue);
        attr[1221].EndlessParent = (Endless) this.formRoot.node[1218];
        attr[1222].setExpr(ValueNothing.valueNothing);
        attr[1222].EndlessParent = (Endless) this.formRoot.node[1218];
        // If the attribute is already filled, it becomes its value plus one; otherwise it becomes
        // 1. For example, 2 gives 3 and an empty value gives 1.
        attr[1224].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1224], true)), new ExprAddInt(new VariableAttr(attr[1224], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[1224].EndlessParent = (Endless) this.formRoot.node[1218];
        attr[1224].setObserver(new AttrRef[] {new EndlessInfo(attr[1224], 3)});
        attr[1226].setExpr(ValueNothing.valueNothing);
        attr[1226].EndlessParent = (Endless) this.formRoot.node[1218];
        // When attr 1226 holds anything, Set with 2 is sent to node 1225. Attr 1228 repeats this
        // with 3 and node 1227.
        attr[1226].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[1226], false)), new Expr[] {new ActionSend(node[1225], "Set", new Expr[] {ValueInt.valueInt2})}));
        attr[1226].setObserver(attr[452]);
        attr[1228].setExpr(ValueNothing.valueNothing);
        attr[1228].EndlessParent = (Endless) this.formRoot.node[1218];
        attr[1228].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[1228], false)), new Expr[] {new ActionSend(node[1227], "Set", new Expr[] {ValueInt.valueInt3})}));
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute in slot 0 so they re-evaluate.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) this.subNode[0]).wakeObservers(env);
    }
}
