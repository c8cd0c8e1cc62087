/// <summary>
/// Defines a repeating group of rows with four row-control attributes (RowCount, MinRows, MaxRows,
/// CurrRow) and six fields, all attached to the form given by formRoot. The constructor only
/// creates the child nodes. buildRef then links them into the form's shared attr and node tables:
/// it sets expressions, decimal places, restrictions and observer lists, and points each
/// attribute's EndlessParent at node 64. Four field values are looked up from node 149 using
/// attr[78] as the index. Changes to attr[78] and the other observed attributes then trigger
/// re-evaluation in their observers.
/// </summary>
public class Endless__BVPDEPOT__sid1__Endless2 : LandaRio.Delf.Base.Endless {

    /// <summary>
    /// Chains with null names, so the base constructor and child setup run before the single name
    /// is wrapped into the name array.
    /// </summary>
    public Endless__BVPDEPOT__sid1__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string [] {name};
    }
    public Endless__BVPDEPOT__sid1__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // The slot order fixes the indexes used below: slots 0 to 3 are the control attributes
        // cast back to Attr in buildRef, and slots 4 to 9 are the fields.
        subNode = new LandaRio.Delf.Base.Section[10];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 65, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 66, LandaRio.Delf.Base.Type.typeInt, 1);
        // MaxRows defaults to int.MaxValue, so the row count has no upper bound unless this is
        // changed.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 67, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 68, LandaRio.Delf.Base.Type.typeInt);
        // Node numbers go up by two for each field, and buildRef configures the odd attr slots 70
        // to 80 between them.
        subNode[4] = new Field__StandardString(formRoot, this, new string [] {"F15", "DepotNavnSamlet", ""}, 69);
        subNode[5] = new Field__StandardString(formRoot, this, new string [] {"F16", "DepotNrSamlet", ""}, 71);
        subNode[6] = new Field__StandardPercent(formRoot, this, new string [] {"F17", "EjerandelSamlet_1", ""}, 73);
        subNode[7] = new Field__StandardPercent(formRoot, this, new string [] {"F18", "EjerandelSamlet_2", ""}, 75);
        subNode[8] = new Field__StandardAmount(formRoot, this, new string [] {"F23", "MultNrDepot", ""}, 77);
        subNode[9] = new Field__StandardAmount(formRoot, this, new string [] {"F36", "Raekke", ""}, 79);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is true, so a repeated call redoes
        // only this class's wiring.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build their own references before the EndlessCtrl flags and expressions below
        // are applied to them.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[0])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[1])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[2])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[3])).EndlessCtrl = true;
        attr[65].setExpr(1);
        attr[65].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[64];
        // A change to the row count notifies attr[35].
        attr[65].setObserver((LandaRio.Delf.Base.AttrRef)attr[35]);
        attr[66].setExpr(1);
        attr[66].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[64];
        attr[67].setExpr(int.MaxValue);
        attr[67].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[64];
        attr[68].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[68].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[64];
        // A change to CurrRow notifies four attributes, attr[49], attr[45], attr[35] and attr[31].
        attr[68].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[49], attr[45], attr[35], attr[31]});
        // attr[70] and attr[72] read columns 82 and 96 of node 149, at the position held in
        // attr[78].
        attr[70].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 82, 7, new LandaRio.Delf.Base.VariableAttr(attr[78], false))));
        attr[70].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[64];
        attr[72].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 96, 7, new LandaRio.Delf.Base.VariableAttr(attr[78], false))));
        attr[72].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[64];
        // Here ExprLast wraps the indexed lookup of column 58. attr[76] does the same with column
        // 60.
        attr[74].setExpr(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 58, 7, new LandaRio.Delf.Base.VariableAttr(attr[78], false)))));
        attr[74].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[64];
        // Four decimal places apply to this field and to attr[76].
        attr[74].Decimals = 4;
        // The condition is true when attr[74] holds a value greater than Cache.c1.f233. The
        // actions call the external "Msg" function with two cached strings, then assign
        // Cache.c1.f233 back into attr[74].
        attr[74].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[74], false)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[74], false), Cache.c1.f233)), new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr [] {Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[74], Cache.c1.f233, false)}));
        attr[76].setExpr(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 60, 7, new LandaRio.Delf.Base.VariableAttr(attr[78], false)))));
        attr[76].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[64];
        attr[76].Decimals = 4;
        attr[76].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[76], false)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[76], false), Cache.c1.f233)), new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr [] {Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[76], Cache.c1.f233, false)}));
        attr[78].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[78].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[64];
        // attr[78] is the index read by the four lookup expressions above, so each of those fields
        // is wrapped in an EndlessInfo observer to be recomputed when it changes. attr[49] and
        // attr[45] are notified as well.
        attr[78].setObserver(new LandaRio.Delf.Base.AttrRef [] {new LandaRio.Delf.Base.EndlessInfo(attr[76], 2), new LandaRio.Delf.Base.EndlessInfo(attr[74], 2), new LandaRio.Delf.Base.EndlessInfo(attr[72], 2), new LandaRio.Delf.Base.EndlessInfo(attr[70], 2), attr[49], attr[45]});
        // The expression adds 1 to this attribute's own value, passed through ExprMakeDefined. For
        // example, a value of 3 yields 4.
        attr[80].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[80], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[80].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[64];
        attr[80].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(attr[80], 3));
    }
    /// <summary>
    /// Re-evaluation is started by waking the observers of RowCount, which buildRef set to
    /// attr[35].
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
