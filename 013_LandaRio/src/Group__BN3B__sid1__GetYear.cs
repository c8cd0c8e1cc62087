/*
 * Builds a group of a radio date (node 85), a conditional date (node 87) and a bit button (node
 * 90), then ties date attributes 86 and 88 and flag 89 together through restrictions. PF8 fills
 * both dates from indexed references. Each date is checked with DateOk and cleared with a message
 * when it fails. 88 is also tested against 86 with ExprRYear under conditions that 89's
 * restriction repeats. Both dates list 89 and 32 among their observers.
 */
using LandaRio.Delf.Base;

public class Group__BN3B__sid1__GetYear : Group {
    public Group__BN3B__sid1__GetYear() {
    }
    
    public Group__BN3B__sid1__GetYear(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] n1 = {name};
        this.name = n1;
    }
    
    public Group__BN3B__sid1__GetYear(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        // Each field receives a three-part name array and its node number, so node[85] below uses
        // the same number as the radio date.
        subNode[0] = new Field__RadioDate(formRoot, this, new string[] { "F52", "", "7015" }, 85);
        subNode[1] = new Field__VillkoradDate(formRoot, this, new string[] { "F53", "", "7016" }, 87);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f126, 90);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int j = 0; j < subNode.Length; ++j) {
            subNode[j].buildRef();
        }
        // PF8 copies indexed reference (1, 66, 7, 1) into 86 and (1, 67, 7, 1) into 88. Both
        // assignments pass false, unlike the true passed where 89 is zeroed by its own
        // restriction.
        eventHandler = new EventHandler[] { new EventHandler("PF8", null, 0, new Expr[] { new ActionAssign(attr[86], new VariableAttr((AttrRef) new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[88], new VariableAttr((AttrRef) new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)), false) }) };
        attr[86].setExpr(ValueNothing.valueNothing);
        // First restriction: when ExprAnythingIn holds for 86 but DateOk rejects it, show Msg with
        // s26, s27 and s28 and clear 86. Second restriction: when ExprAnythingIn holds for 86,
        // send Set with i551 to node 85.
        attr[86].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[86]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[86]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[86], ValueNothing.valueNothing, false) }), new Restriction(new ExprAnythingIn(new VariableAttr(attr[86])), new Expr[] { new ActionSend(node[85], "Set", new Expr[] { Cache.c2.i551 }) }));
        attr[86].setObserver(new AttrRef[] { attr[89], attr[41], attr[88], attr[32] });
        attr[88].setExpr(ValueNothing.valueNothing);
        // The second restriction applies only when 88 passes DateOk and anything-in, IsEvalOn(1)
        // and 73 are true, and both ExprRYear(86, 88) and 28 are false. If 73 is set, it then
        // shows a message whose middle part concatenates s369 and s370 and zeroes 89. Its ExprIf
        // on the constant 1 clears 88.
        attr[88].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[88]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[88]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[88], ValueNothing.valueNothing, false) }), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[88]) }, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[88]))), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new VariableAttr(attr[73])), new ExprNot(new ExprRYear(new VariableAttr(attr[86]), new VariableAttr(attr[88])))), new ExprNot(new VariableAttr(attr[28])))), new Expr[] { new ExprIf(new VariableAttr(attr[73]), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, new ExprAddString(Cache.c1.s369, Cache.c1.s370), Cache.c1.s371 }, Cache.c1.ta29), new ActionAssign(attr[89], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[88], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[88], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }));
        attr[88].setObserver(new AttrRef[] { attr[89], attr[42], attr[32] });
        attr[89].setExpr(1);
        // The condition is NOT anything-in on 88 OR the negation of the IsEvalOn/73/ExprRYear/28
        // chain from 88's second restriction; when it holds, 89 is assigned 0.
        attr[89].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[88]))), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new VariableAttr(attr[73])), new ExprNot(new ExprRYear(new VariableAttr(attr[86]), new VariableAttr(attr[88])))), new ExprNot(new VariableAttr(attr[28]))))), new Expr[] { new ActionAssign(attr[89], ValueInt.New(0), true) }));
        // 91 is given no value.
        attr[91].setExpr(ValueNothing.valueNothing);
    }
}
