/// <summary>
/// Defines a second repeating block with the same layout and wiring as the block above, shifted to
/// global attribute indices 458 to 471 and endless node 457. The seven sub-nodes are made in the
/// constructor. buildRef attaches defaults, observers and the edit restriction by direct index into
/// formRoot.attr and formRoot.node, so the form's tables must be filled before it runs.
/// reEvalOneRow re-notifies whatever observes the row count.
/// </summary>
public class Endless__BFNODK14__sid1__Saldo24__Endless25 : LandaRio.Delf.Base.Endless {

    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Endless__BFNODK14__sid1__Saldo24__Endless25(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__BFNODK14__sid1__Saldo24__Endless25(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef casts slots 0 to 3 to Attr, so the row-control attributes must stay first. The
        // indices given here match those used in buildRef.
        subNode = new LandaRio.Delf.Base.Section[7];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 458, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 459, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 460, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 461, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, this, new string[] { "F283", "tekst", "" }, 462, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F284", "ThisYear", "" }, 467, 0);
        subNode[6] = new Field__StandardAmount(formRoot, this, new string[] { "F286", "LineNumber", "" }, 470);
    }
    
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] formRoot_attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] formRoot_node = formRoot.node;
        initSubNodeHash();
        // The base build happens once, guarded by buildRef_hasBeenCalled; the sub-nodes are
        // rebuilt on each call.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
        // RowCount and MinRows default to 1, MaxRows to int.MaxValue and CurrRow to no value, each
        // owned by node 457.
        formRoot_attr[458].setExpr(1);
        formRoot_attr[458].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[457];
        formRoot_attr[459].setExpr(1);
        formRoot_attr[459].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[457];
        formRoot_attr[460].setExpr(int.MaxValue);
        formRoot_attr[460].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[457];
        formRoot_attr[461].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRoot_attr[461].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[457];
        // 463 evaluates to 466 when the flag at AttrRefWithIndex(2, 41, 7, 1) is true, else to
        // 465.
        formRoot_attr[463].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[466], false), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[465], false)));
        formRoot_attr[463].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[457];
        // If IsEvalOn(1) and 463 is locked, the entered value is stored in 466 or 465 by the same
        // flag, then 463 is assigned 0. Example: flag false and 120 entered, so 465 becomes 120.
        formRoot_attr[463].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[463], false))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(formRoot_attr[466], new LandaRio.Delf.Base.VariableAttr(formRoot_attr[463], false), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(formRoot_attr[465], new LandaRio.Delf.Base.VariableAttr(formRoot_attr[463], false), false) })), new LandaRio.Delf.Base.ActionAssign(formRoot_attr[463], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        formRoot_attr[464].setExpr(1);
        formRoot_attr[464].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[457];
        formRoot_attr[465].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRoot_attr[465].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[457];
        // 465 and 466 both notify 463 with EndlessInfo code 2, keeping the shown value in step
        // with the stored one.
        formRoot_attr[465].setObserver(new LandaRio.Delf.Base.EndlessInfo(formRoot_attr[463], 2));
        formRoot_attr[466].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRoot_attr[466].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[457];
        formRoot_attr[466].setObserver(new LandaRio.Delf.Base.EndlessInfo(formRoot_attr[463], 2));
        formRoot_attr[468].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRoot_attr[468].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[457];
        // No decimals; changes are reported to attribute 1116.
        formRoot_attr[468].Decimals = 0;
        formRoot_attr[468].setObserver(formRoot_attr[1116]);
        formRoot_attr[469].setExpr(1);
        formRoot_attr[469].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[457];
        // 471 takes its own true-flagged value plus one if that holds anything, otherwise 1.
        formRoot_attr[471].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[471], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[471], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
        formRoot_attr[471].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[457];
        // 471 is registered as its own observer with EndlessInfo code 3.
        formRoot_attr[471].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(formRoot_attr[471], 3) });
    }

    /// <summary>
    /// Triggers the RowCount observers in env without changing any value.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}
