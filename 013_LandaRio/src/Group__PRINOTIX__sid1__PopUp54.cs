/*
 * Builds a pop-up group of boolean attribute 121 and one boolean radio field, numbered 122. In
 * buildRef it wires attrs 123–131 of the form's shared table with the same lock and status pattern
 * as the two-field pop-up group. Unlike that group, this block is linked to attrs outside itself:
 * 1599 feeds 123, the tuple in 1625 feeds 126 and 127, and its own tuple 130 is observed by 1621
 * and 1622. Attr 121 mirrors 125 and calls the external Msg function once it is true.
 */
using LandaRio.Delf.Base;

public class Group__PRINOTIX__sid1__PopUp54 : Group {
    public Group__PRINOTIX__sid1__PopUp54() : base() {
    }
    public Group__PRINOTIX__sid1__PopUp54(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }
    public Group__PRINOTIX__sid1__PopUp54(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "PopUp54", 121, Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f328, 122, 0);
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set, while sub-nodes and wiring
        // run on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (var i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[121].setExpr(new VariableAttr(attr[125]));
        attr[121].setRestriction(new Restriction(
            new VariableAttr(attr[121]), 
            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0 }, Cache.c1.ta29) }));
        attr[123].setExpr(new VariableAttr(attr[1599]));
        attr[124].setExpr(0);
        attr[124].setObserver(new[] { attr[131], attr[130], attr[127], attr[125] });
        attr[125].setExpr(new VariableAttr(attr[124]));
        // A locked 125 sets 124 to (not locked 124) or 125 or 126 and then resets 125 to 0; with
        // 124 unlocked the result is true.
        attr[125].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attr[125])), 
            new Expr[] {
                new ActionAssign(attr[124], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[124]))), new ExprOrBool(new VariableAttr(attr[125]), new ExprOrBool(new VariableAttr(attr[126]), ValueInt.New(0)))), false), 
                new ActionAssign(attr[125], ValueInt.New(0), true) }));
        // Besides 130 and 121, which read 125, the list holds an AttrRefWithSelection, so the
        // array is typed as AttrRef[].
        attr[125].setObserver(new AttrRef[] { attr[130], attr[121], new AttrRefWithSelection(145, 37, 2, 7) });
        attr[126].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[1625]) }), false))));
        attr[126].setObserver(new[] { attr[131], attr[128] });
        attr[127].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[1625]) }), false))));
        attr[127].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[127]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[124])))), 
            new Expr[] {
                new ActionAssign(attr[124], ValueInt.New(0), false) }));
        attr[128].setExpr(new VariableAttr(attr[126]));
        attr[128].setObserver(attr[129]);
        attr[129].setExpr(new VariableAttr(attr[128]));
        // Once 129 is true, a locked 124 is cleared to 0; otherwise the shared actions in
        // Cache.c1.ea33 run.
        attr[129].setRestriction(new Restriction(
            new VariableAttr(attr[129]), 
            new Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[124])), new ActionList(new Expr[] { new ActionAssign(attr[124], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attr[130].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[125]), new ExprIsLocked(new VariableAttr(attr[124])) }));
        attr[130].setObserver(new[] { attr[1622], attr[1621] });
        attr[131].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[124])), new ExprIsLocked(new VariableAttr(attr[126]))));
    }
}
