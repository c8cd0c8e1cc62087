/*
 * Builds a pop-up group of boolean attribute 99 and two boolean radio fields, numbered 100 and
 * 110. It then wires attrs 101–109 and 111–119 in the form's shared attribute table with
 * expressions, restrictions and observer lists. The constructor only creates the sub-nodes;
 * buildRef does all wiring by indexing formRoot.attr directly. The two blocks follow one pattern
 * and are cross-linked, each reading the other's status tuple (108 or 118). Attr 99 mirrors 103,
 * and its restriction calls the external Msg function once it is true.
 */
using LandaRio.Delf.Base;

public class Group__PRINOTIX__sid1__PopUp2 : Group {
    public Group__PRINOTIX__sid1__PopUp2() : base() {
    }
    /// <summary>
    /// Passes null names to the array constructor, so the sub-nodes are created first, and only
    /// then stores the single name as a one-element array.
    /// </summary>
    public Group__PRINOTIX__sid1__PopUp2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }
    public Group__PRINOTIX__sid1__PopUp2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "PopUp2", 99, Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f350, 100, 0);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f351, 110, 0);
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set, while the sub-nodes and the
        // wiring below run on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (var i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[99].setExpr(new VariableAttr(attr[103]));
        attr[99].setRestriction(new Restriction(
            new VariableAttr(attr[99]), 
            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0 }, Cache.c1.ta29) }));
        attr[101].setExpr(new VariableAttr(attr[1554]));
        attr[102].setExpr(0);
        // Each observer list names the attrs that read this one: 103, 105, 108 and 109 all refer
        // to attr[102].
        attr[102].setObserver(new[] { attr[109], attr[108], attr[105], attr[103] });
        attr[103].setExpr(new VariableAttr(attr[102]));
        // When 103 is locked, 102 becomes (not locked 102) or 103 or 104, and then 103 is reset to
        // 0. For example, with 102 locked and 103 and 104 both false, 102 becomes 0; with 102
        // unlocked it becomes true whatever the others hold.
        attr[103].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attr[103])), 
            new Expr[] {
                new ActionAssign(attr[102], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[102]))), new ExprOrBool(new VariableAttr(attr[103]), new ExprOrBool(new VariableAttr(attr[104]), ValueInt.New(0)))), false), 
                new ActionAssign(attr[103], ValueInt.New(0), true) }));
        attr[103].setObserver(new[] { attr[108], attr[99] });
        // 104 and 105 read the other block's tuple in attr[118]. 104 is true when the forall over
        // its first element is not empty, and 105 is true likewise over its second element, the
        // locked state of 112.
        attr[104].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[118]) }), false))));
        attr[104].setObserver(new[] { attr[109], attr[106] });
        attr[105].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[118]) }), false))));
        // If 105 holds while 102 is not locked, 102 is cleared to 0.
        attr[105].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[105]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[102])))), 
            new Expr[] {
                new ActionAssign(attr[102], ValueInt.New(0), false) }));
        attr[106].setExpr(new VariableAttr(attr[104]));
        attr[106].setObserver(attr[107]);
        attr[107].setExpr(new VariableAttr(attr[106]));
        // 106 and 107 copy 104; once 107 is true, a locked 102 is cleared to 0, and otherwise the
        // shared action list Cache.c1.ea33 runs.
        attr[107].setRestriction(new Restriction(
            new VariableAttr(attr[107]), 
            new Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[102])), new ActionList(new Expr[] { new ActionAssign(attr[102], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        // Pairs 103 with whether 102 is locked; 114 and 115 in the second block split this tuple
        // apart.
        attr[108].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[103]), new ExprIsLocked(new VariableAttr(attr[102])) }));
        attr[108].setObserver(new[] { attr[115], attr[114] });
        attr[109].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[102])), new ExprIsLocked(new VariableAttr(attr[104]))));
        attr[111].setExpr(new VariableAttr(attr[1554]));
        attr[112].setExpr(0);
        // From here the first block repeats with every index raised by ten, and its tuple 118 is
        // read back by 104 and 105.
        attr[112].setObserver(new[] { attr[119], attr[115], attr[113], attr[118] });
        attr[113].setExpr(new VariableAttr(attr[112]));
        attr[113].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attr[113])), 
            new Expr[] {
                new ActionAssign(attr[112], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[112]))), new ExprOrBool(new VariableAttr(attr[113]), new ExprOrBool(new VariableAttr(attr[114]), ValueInt.New(0)))), false), 
                new ActionAssign(attr[113], ValueInt.New(0), true) }));
        attr[113].setObserver(attr[118]);
        attr[114].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[108]) }), false))));
        attr[114].setObserver(new[] { attr[119], attr[116] });
        attr[115].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[108]) }), false))));
        attr[115].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[115]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[112])))), 
            new Expr[] {
                new ActionAssign(attr[112], ValueInt.New(0), false) }));
        attr[116].setExpr(new VariableAttr(attr[114]));
        attr[116].setObserver(attr[117]);
        attr[117].setExpr(new VariableAttr(attr[116]));
        attr[117].setRestriction(new Restriction(
            new VariableAttr(attr[117]), 
            new Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[112])), new ActionList(new Expr[] { new ActionAssign(attr[112], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attr[118].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[113]), new ExprIsLocked(new VariableAttr(attr[112])) }));
        attr[118].setObserver(new[] { attr[105], attr[104] });
        attr[119].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[112])), new ExprIsLocked(new VariableAttr(attr[114]))));
    }
}
