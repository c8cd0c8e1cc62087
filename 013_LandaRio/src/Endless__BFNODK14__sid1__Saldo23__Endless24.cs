/// <summary>
/// Defines one repeating block of a form. It has four row-control attributes (row count, minimum,
/// maximum, current row), then a text field, a currency field and an amount field. The constructors
/// only create the seven sub-nodes. buildRef then wires defaults, the owning endless node 433,
/// observers and one edit restriction into formRoot.attr by fixed indices 434 to 447, so those
/// entries must already exist. reEvalOneRow pushes a change through the row-count observers.
/// </summary>
public class Endless__BFNODK14__sid1__Saldo23__Endless24 : LandaRio.Delf.Base.Endless {

    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array holding the given name.
    /// </summary>
    public Endless__BFNODK14__sid1__Saldo23__Endless24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__BFNODK14__sid1__Saldo23__Endless24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The slot order is relied on: buildRef casts slots 0 to 3 to Attr, and the numbers passed
        // here are the same global indices buildRef looks up in formRoot.attr.
        subNode = new LandaRio.Delf.Base.Section[7];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 434, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 435, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 436, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 437, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, this, new string[] { "F279", "tekst", "" }, 438, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F280", "ThisYear", "" }, 443, 0);
        subNode[6] = new Field__StandardAmount(formRoot, this, new string[] { "F282", "LineNumber", "" }, 446);
    }
    
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] formRoot_attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] formRoot_node = formRoot.node;
        initSubNodeHash();
        // The base part is built only on the first call, while the sub-nodes below are rebuilt on
        // every call.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
        // Row-control defaults: RowCount and MinRows start at 1, MaxRows at int.MaxValue and
        // CurrRow at no value, each tied to endless node 433.
        formRoot_attr[434].setExpr(1);
        formRoot_attr[434].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[433];
        formRoot_attr[435].setExpr(1);
        formRoot_attr[435].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[433];
        formRoot_attr[436].setExpr(int.MaxValue);
        formRoot_attr[436].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[433];
        formRoot_attr[437].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRoot_attr[437].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[433];
        // Attribute 439 shows 442 when the attribute reached through AttrRefWithIndex(2, 41, 7, 1)
        // holds true, and 441 otherwise.
        formRoot_attr[439].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[442], false), new LandaRio.Delf.Base.VariableAttr(formRoot_attr[441], false)));
        formRoot_attr[439].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[433];
        // When IsEvalOn(1) holds and 439 is locked, a value in 439 is copied to 442 or 441 under
        // the same test as its expression, then 439 is assigned 0. Example: the test is true and
        // 500 is entered, so 442 becomes 500, then 439 gets 0.
        formRoot_attr[439].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[439], false))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(formRoot_attr[442], new LandaRio.Delf.Base.VariableAttr(formRoot_attr[439], false), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(formRoot_attr[441], new LandaRio.Delf.Base.VariableAttr(formRoot_attr[439], false), false) })), new LandaRio.Delf.Base.ActionAssign(formRoot_attr[439], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        formRoot_attr[440].setExpr(1);
        formRoot_attr[440].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[433];
        formRoot_attr[441].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRoot_attr[441].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[433];
        // Both stored values notify 439 through EndlessInfo code 2, so 439 is re-evaluated after
        // the restriction writes either one.
        formRoot_attr[441].setObserver(new LandaRio.Delf.Base.EndlessInfo(formRoot_attr[439], 2));
        formRoot_attr[442].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRoot_attr[442].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[433];
        formRoot_attr[442].setObserver(new LandaRio.Delf.Base.EndlessInfo(formRoot_attr[439], 2));
        formRoot_attr[444].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRoot_attr[444].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[433];
        // Zero decimals; changes are reported to attribute 1102, outside this block's range.
        formRoot_attr[444].Decimals = 0;
        formRoot_attr[444].setObserver(formRoot_attr[1102]);
        formRoot_attr[445].setExpr(1);
        formRoot_attr[445].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[433];
        // Reads 447 itself through the true-flagged VariableAttr: if that holds anything, the
        // result is that value plus one, otherwise 1.
        formRoot_attr[447].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[447], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(formRoot_attr[447], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
        formRoot_attr[447].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot_node[433];
        // Registers 447 as its own observer through EndlessInfo code 3.
        formRoot_attr[447].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(formRoot_attr[447], 3) });
    }

    /// <summary>
    /// Wakes only the observers of RowCount (slot 0) in the given environment.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}
