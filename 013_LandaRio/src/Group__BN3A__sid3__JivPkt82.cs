/*
 * Builds a group holding one conditional-currency field. In buildRef it wires attribute 515 in
 * formRoot's shared attr table to a signed sum of eleven other attributes, attaches two
 * restrictions and an observer list to it, and sets attribute 516 to 1 with its own restriction.
 */
using LandaRio.Delf.Base;

public class Group__BN3A__sid3__JivPkt82 : Group {
    public Group__BN3A__sid3__JivPkt82() {
    }
    
    /// <summary>
    /// Chains to the array constructor with a null name array, then replaces it with a one-element
    /// array holding name.
    /// </summary>
    public Group__BN3A__sid3__JivPkt82(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] n1 = {name};
        this.name = n1;
    }
    
    public Group__BN3A__sid3__JivPkt82(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F26", "", "6575" }, 514);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only the first time, guarded by buildRef_hasBeenCalled, while every
        // child's buildRef runs on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // Nested left to right, this computes 520 − 523 + 525 + 527 − 530 − 532 − 535 + 551 − 537
        // + 539 − 541; with every input at 1 that gives 5 − 6 = −1.
        attr[515].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[520]), new VariableAttr(attr[523])), new VariableAttr(attr[525])), new VariableAttr(attr[527])), new VariableAttr(attr[530])), new VariableAttr(attr[532])), new VariableAttr(attr[535])), new VariableAttr(attr[551])), new VariableAttr(attr[537])), new VariableAttr(attr[539])), new VariableAttr(attr[541])));
        attr[515].Decimals = 0;
        // The first restriction has the constant 0 as its first argument, and its actions show Msg
        // and zero 516. The second restriction's condition, anything-in OR not anything-in on 515,
        // is true for any value, so node 514, the number given to the currency field, is sent Set
        // whatever 515 holds.
        attr[515].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[516], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[515], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[515], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[515])), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[515])))), new Expr[] { new ActionSend(node[514], "Set", new Expr[] { Cache.c20.i9897 }) }));
        attr[515].setObserver(new AttrRef[] { attr[549], attr[547], attr[88], new AttrRefWithSelection(0, 5132, 2, 7), new AttrRefWithSelection(0, 5636, 2, 7) });
        attr[516].setExpr(1);
        // 516 starts at 1; this restriction assigns it 0, as does 515's first restriction.
        attr[516].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[516], ValueInt.New(0), true) }));
    }
}
