/*
 * Builds a group of two conditional booleans, a standard date and a conditional date, and ties
 * their attributes together in buildRef. A "Set" handler taking one int clears dependent values,
 * depending on which constant arrives and on attr[53] or attr[63]. attr[53] and attr[63] get
 * restriction chains that show a message, reset a companion flag and send "Set" to node[52] or
 * node[62] with the very constants the handler tests for. The date attributes attr[56] and
 * attr[59] are checked with DateOk, and attr[59] later than attr[56] raises a message and zeroes
 * attr[60]. Observer lists carry changes on to dependent attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__BBRB__sid1__Prim_eravdrag : Group {

    public Group__BBRB__sid1__Prim_eravdrag() {
    }
    public Group__BBRB__sid1__Prim_eravdrag(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name}; 
    }
    public Group__BBRB__sid1__Prim_eravdrag(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Each child gets its own node number (52, 55, 58 and 62), and these numbers line up with
        // the node[] entries that the restrictions below send "Set" to.
        subNode = new Section[4];

        subNode[0] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f317, 52);
        subNode[1] = new Field__StandardDate(formRoot, this, Cache.c1.f324, 55, 0);  
        subNode[2] = new Field__ConditionalDate(formRoot, this, Cache.c1.f90, 58, 0);  
        subNode[3] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f122, 62, 0);
    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Handler rule: when the argument equals Cache.c2.i580 and attr[53] is not set, attr[63],
        // attr[56] and attr[59] are all set to 0. When the argument equals Cache.c2.i701 and
        // attr[63] is not set, only attr[56] and attr[59] are set to 0. Any other case runs the
        // shared list Cache.c1.ea33.
        eventHandler = new EventHandler[]{
            new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new VariableLocal(0),
                            Cache.c2.i580),
                        new ExprNot(
                            new VariableAttr(attr[53]))),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[63], ValueInt.New(0), true),
                        new ActionAssign(attr[56], ValueInt.New(0), true),
                        new ActionAssign(attr[59], ValueInt.New(0), true),
                    }),
                    new ActionList(new Expr[]{
                        new ExprIf(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new VariableLocal(0),
                                    Cache.c2.i701),
                                new ExprNot(
                                    new VariableAttr(attr[63]))),
                            new ActionList(new Expr[]{
                                new ActionAssign(attr[56], ValueInt.New(0), true),
                                new ActionAssign(attr[59], ValueInt.New(0), true),
                            }),
                            new ActionList(Cache.c1.ea33))}))})};
        attr[53].setExpr(ValueNothing.valueNothing);
        // The outer clause has the constant condition 0, and its actions show a message, set
        // attr[54] to 0 and may reset attr[53]. The chained clause has the constant condition 1
        // and sends "Set" with Cache.c2.i580 to node[52], which is the value the first branch of
        // the handler above checks.
        attr[53].setRestriction(new Restriction(
            ValueInt.New(0),
            new Expr[]{
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[]{
                        new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                            Cache.c1.s60,
                            Cache.c11.s5423,
                            Cache.c11.s5424}, Cache.c1.ta29),
                        new ActionAssign(attr[54], ValueInt.New(0), false)}),
                    new ActionList(Cache.c1.ea33)),
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[53], ValueNothing.valueNothing, false)}),
                    new ActionList(new Expr[]{
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(new Expr[]{
                                new ActionAssign(attr[53], ValueInt.New(0), true)}),
                            new ActionList(Cache.c1.ea33))}))}),
            new Restriction(
                ValueInt.New(1),
                new Expr[]{
                    new ActionSend(node[52], 
                        "Set", 
                        new Expr[]{Cache.c2.i580})}));
        // Any change to attr[53] reaches the selected reference and sixteen attributes, including
        // attr[57], attr[61] and attr[65], which are defined below as copies of attr[53].
        attr[53].setObserver(new AttrRef[]{
            new AttrRefWithSelection(125, 62, 2, 7),
            attr[148],
            attr[147],
            attr[117],
            attr[143],
            attr[115],
            attr[99],
            attr[90],
            attr[65],
            attr[61],
            attr[57],
            attr[38],
            attr[98],
            attr[141],
            attr[88],
            attr[150],
            attr[139]});
        attr[54].setExpr(1);
        // attr[54] starts at 1, and this restriction, under the constant condition 1, sets it back
        // to 0. The attr[53] message action also writes 0 to it.
        attr[54].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]{
                new ActionAssign(attr[54], ValueInt.New(0), true)}));
        attr[56].setExpr(ValueNothing.valueNothing);
        // ExprAnythingIn guards the DateOk check, so an empty attr[56] triggers nothing. A filled
        // value that DateOk rejects shows the s26–s28 message and clears attr[56] back to nothing.
        attr[56].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprNot(
                    new ExprExtFun("DateOk", 
                        Type.typeBool, 
                        new Expr[]{new VariableAttr(attr[56])}, Cache.c1.ta25)),
                new ExprAnythingIn(
                    new VariableAttr(attr[56]))),
            new Expr[]{
                new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                    Cache.c1.s26,
                    Cache.c1.s27,
                    Cache.c1.s28}, Cache.c1.ta29),
                new ActionAssign(attr[56], ValueNothing.valueNothing, false)}));
        // attr[59] and attr[60] both compare against attr[56], so they are listed here and
        // re-evaluate when it changes.
        attr[56].setObserver(new AttrRef[]{attr[60],attr[59],attr[88]});
        // attr[57], attr[61] and attr[65] each mirror attr[53] directly.
        attr[57].setExpr(new VariableAttr(attr[53]));
        attr[59].setExpr(ValueNothing.valueNothing);
        // The clauses run in order. A date that fails DateOk shows the s26–s28 message and is
        // cleared. A valid attr[59] later than attr[56] shows the s143 message and sets attr[60]
        // to 0. The chained clause with constant condition 0 sends "Set" with 0 to node[58].
        attr[59].setRestriction(new Restriction[]{
            new Restriction(
                new ExprNot(
                    new ExprExtFun("DateOk", 
                        Type.typeBool, 
                        new Expr[]{new VariableAttr(attr[59])}, Cache.c1.ta25)),
                    new Expr[]{
                        new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                            Cache.c1.s26,
                            Cache.c1.s27,
                            Cache.c1.s28}, Cache.c1.ta29),
                        new ActionAssign(attr[59], ValueNothing.valueNothing, false)}),
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("DateOk", 
                        Type.typeBool, 
                        new Expr[]{new VariableAttr(attr[59])}, Cache.c1.ta25),
                    new ExprGtDate(
                        new VariableAttr(attr[59]),
                        new VariableAttr(attr[56]))),
                new Expr[]{
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(new Expr[]{
                            new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                                Cache.c1.s143,
                                Cache.c11.s5425,
                                Cache.c10.s4521}, Cache.c1.ta29),
                            new ActionAssign(attr[60], ValueInt.New(0), false)}),
                        new ActionList(Cache.c1.ea33)),
                    new ExprIf(
                        ValueNothing.valueNothing,
                        new ActionList(new Expr[]{
                            new ActionAssign(attr[59], ValueNothing.valueNothing, false)}),
                        new ActionList(new Expr[]{
                            new ExprIf(
                                ValueInt.New(0),
                                new ActionList(new Expr[]{
                                    new ActionAssign(attr[59], ValueInt.New(0), true)}),
                                new ActionList(Cache.c1.ea33))}))}),
                new Restriction(
                    ValueInt.New(0),
                    new Expr[]{
                        new ActionSend(node[58], 
                            "Set", 
                            new Expr[]{ValueInt.valueInt0})})});

        // Both dependents of attr[59] are re-evaluated whenever it changes.
        attr[59].setObserver(new AttrRef[]{attr[60], attr[88]});
        attr[60].setExpr(1);
        // attr[60] starts at 1 and drops to 0 whenever attr[59] is not later than attr[56].
        // Example: attr[56] = 2024-05-10 and attr[59] = 2024-05-01 makes ExprGtDate false, so
        // attr[60] becomes 0.
        attr[60].setRestriction(new Restriction(
            new ExprNot(
                new ExprGtDate(
                    new VariableAttr(attr[59]),
                    new VariableAttr(attr[56]))),
            new Expr[]{
                new ActionAssign(attr[60], ValueInt.New(0), true)}));
        attr[61].setExpr(new VariableAttr(attr[53]));
        attr[63].setExpr(ValueNothing.valueNothing);
        // This mirrors the attr[53] chain, but the message uses s60 with two valueString0
        // arguments and zeroes attr[64]. The chained clause sends "Set" with Cache.c2.i701 to
        // node[62], which matches the second branch of the handler.
        attr[63].setRestriction(new Restriction(
            ValueInt.New(0),
            new Expr[]{
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[]{
                        new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                            Cache.c1.s60,
                            ValueString.valueString0,
                            ValueString.valueString0}, Cache.c1.ta29),
                        new ActionAssign(attr[64], ValueInt.New(0), false)}),
                    new ActionList(Cache.c1.ea33)),
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[63], ValueNothing.valueNothing, false)}),
                    new ActionList(new Expr[]{
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(new Expr[]{
                                new ActionAssign(attr[63], ValueInt.New(0), true)}),
                            new ActionList(Cache.c1.ea33))}))}),
            new Restriction(
                ValueInt.New(1),
                new Expr[]{
                    new ActionSend(node[62], 
                        "Set", 
                        new Expr[]{Cache.c2.i701})}));
        // attr[64] plays the same part for attr[63] that attr[54] plays for attr[53]: it starts at
        // 1 and is set back to 0.
        attr[64].setExpr(1);
        attr[64].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]{
                new ActionAssign(attr[64], ValueInt.New(0), true)}));
        attr[65].setExpr(new VariableAttr(attr[53]));
    }
}
