/*
 * Builds this page's runtime model by preparing the base and sub-node references, registering two
 * event handlers, and then giving attributes in formRoot.attr their formulas, decimals,
 * restrictions and observer lists. The "Set" handler is a state machine keyed by an integer code:
 * it seeds one of two parallel groups of attributes (the attr[108]/attr[171] side and the
 * attr[126]/attr[175] side), snapshots and steps them, and finally copies results out or zeroes
 * them. Restrictions on attr[142], attr[145], attr[163] and attr[166] send further Set codes to
 * nodes, and the handler sends codes to attr[31], so the handler and the attribute formulas drive
 * each other. Every reference is a fixed array index, so attr and node must keep their current
 * layout.
 */
using LandaRio.Delf.Base;

public partial class Page__BNETTOLOEN__sid1 : Page
{
    /// <summary>
    /// Rebuilds everything each time it is called: only the base call is guarded, while the
    /// sub-nodes, the handlers and all attribute wiring are redone and the previous eventHandler
    /// array is replaced.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases for formRoot's attribute and section arrays; every index below refers to
        // these, so reordering either array in formRoot silently rewires the formulas.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base-class reference building is skipped once buildRef_hasBeenCalled is true; this
        // method sets no flag itself, and it runs after the sub-node hash is initialised and
        // before the sub-nodes build.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Each sub-node builds its own references in array order before this page creates its
        // handlers and expressions; an empty subNode array simply skips the loop.
        int i = 0;
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i++;
        }
        // Two handlers replace any earlier ones. "evOkButton" takes no parameters and calls the
        // external DeleteForm with a cached string and 1. "Set" takes one int (VariableLocal(0))
        // and walks a chain of ExprIf tests on it, and a code matching none falls to the shared
        // Cache.c2.ea576 list. Codes 1 or 3 and 2 seed the two sides, 10 and Cache.c10.i4952 step
        // them, 100 and Cache.c10.i4953 snapshot and step, Cache.c10.i4951 and Cache.c4.i1654 show
        // a message and send Cache.c10.i4955, which zeroes the working attributes.
        eventHandler = new EventHandler[] {
            new EventHandler("evOkButton", null, 0, new Expr[1] {new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] {Cache.c10.s4949, ValueInt.valueInt1}, Cache.c4.ta1644)}),
            new EventHandler("Set", new Type[1] {Type.typeInt}, 1, new Expr[1] {new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3)),
                new ActionList(new Expr[6] {new ActionAssign(attr[155], ValueInt.valueInt1, false), new ActionAssign(attr[157], ValueInt.valueInt0, false), new ActionAssign(attr[108], new VariableAttr(attr[136]), false), new ActionAssign(attr[104], new VariableAttr(attr[136]), false), new ActionAssign(attr[163], ValueInt.New(1), true), new ActionAssign(attr[177], ValueInt.valueInt1, false)}),
                new ActionList(new Expr[1] {new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10),
                    new ActionList(new Expr[1] {new ExprIf(new ExprEqqDouble(new VariableAttr(attr[142]), ValueInt.valueInt0),
                        new ActionList(new Expr[1] {new ExprIf(new ExprGtDouble(new VariableAttr(attr[177]), Cache.c10.i4950),
                            new ActionList(new Expr[1] {new ActionSend(attr[31], "Set", new Expr[1] {Cache.c4.i1654})}),
                            new ActionList(new Expr[1] {new ExprIf(new ExprEqqDouble(new VariableAttr(attr[171]), ValueInt.valueInt1),
                                new ActionList(new Expr[8] {new ActionAssign(attr[196], new VariableAttr(attr[108]), false), new ActionAssign(attr[198], new VariableAttr(attr[134]), false), new ActionAssign(attr[202], new VariableAttr(attr[138]), false), new ActionAssign(attr[210], new VariableAttr(attr[163]), false), new ActionAssign(attr[214], new VariableAttr(attr[140]), false), new ActionAssign(attr[218], new VariableAttr(attr[171]), false), new ActionAssign(attr[108], new ExprAddDouble(new VariableAttr(attr[108]), new ExprMulDouble(new VariableAttr(attr[138]), ValueInt.valueInt1)), false), new ActionAssign(attr[157], ValueInt.valueInt2, false)}),
                                new ActionList(new Expr[1] {new ExprIf(new ExprGtDouble(new VariableAttr(attr[171]), ValueInt.valueInt1), new ActionList(new Expr[1] {new ActionAssign(attr[157], ValueInt.valueInt1, false)}), new ActionList(Cache.c2.ea576))}))}))}),
                        new ActionList(new Expr[1] {new ExprIf(new ExprEqqDouble(new VariableAttr(attr[142]), ValueInt.valueInt1),
                            new ActionList(new Expr[1] {new ExprIf(new ExprEqqDouble(new VariableAttr(attr[180]), ValueInt.valueInt1),
                                new ActionList(new Expr[1] {new ActionSend(attr[31], "Set", new Expr[1] {Cache.c10.i4951})}),
                                new ActionList(new Expr[1] {new ExprIf(new ExprEqqDouble(new VariableAttr(attr[180]), ValueInt.valueInt3),
                                    new ActionList(new Expr[1] {new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[145]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[222]), ValueInt.valueInt1)),
                                        new ActionList(new Expr[1] {new ActionSend(attr[31], "Set", new Expr[1] {Cache.c10.i4951})}),
                                        new ActionList(new Expr[1] {new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[145]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[183]), Cache.c10.i4950)),
                                            new ActionList(new Expr[1] {new ActionSend(attr[31], "Set", new Expr[1] {Cache.c4.i1654})}),
                                            new ActionList(new Expr[3] {new ActionAssign(attr[155], ValueInt.valueInt0, false), new ActionAssign(attr[157], ValueInt.valueInt0, false), new ActionSend(attr[31], "Set", new Expr[1] {ValueInt.valueInt2})}))}))}),
                                    new ActionList(Cache.c2.ea576))}))}),
                            new ActionList(Cache.c2.ea576))}))}),
                    new ActionList(new Expr[1] {new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt100),
                        new ActionList(new Expr[10] {new ActionAssign(attr[196], new VariableAttr(attr[108]), false), new ActionAssign(attr[198], new VariableAttr(attr[134]), false), new ActionAssign(attr[202], new VariableAttr(attr[138]), false), new ActionAssign(attr[210], new VariableAttr(attr[163]), false), new ActionAssign(attr[214], new VariableAttr(attr[140]), false), new ActionAssign(attr[218], new VariableAttr(attr[171]), false), new ActionAssign(attr[163], ValueInt.New(1), true), new ActionAssign(attr[108], new ExprAddDouble(new VariableAttr(attr[108]), new ExprMulDouble(new VariableAttr(attr[138]), new VariableAttr(attr[163]))), false), new ActionAssign(attr[177], new ExprAddDouble(new VariableAttr(attr[177]), ValueInt.valueInt1), false), new ActionAssign(attr[157], ValueInt.valueInt2, false)}),
                        new ActionList(new Expr[1] {new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2),
                            new ActionList(new Expr[6] {new ActionAssign(attr[159], ValueInt.valueInt1, false), new ActionAssign(attr[161], ValueInt.valueInt0, false), new ActionAssign(attr[126], new VariableAttr(attr[152]), false), new ActionAssign(attr[112], new VariableAttr(attr[152]), false), new ActionAssign(attr[166], ValueInt.New(1), true), new ActionAssign(attr[183], ValueInt.valueInt1, false)}),
                            new ActionList(new Expr[1] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c10.i4952),
                                new ActionList(new Expr[1] {new ExprIf(new ExprEqqDouble(new VariableAttr(attr[145]), ValueInt.valueInt0),
                                    new ActionList(new Expr[1] {new ExprIf(new ExprGtDouble(new VariableAttr(attr[183]), Cache.c10.i4950),
                                        new ActionList(new Expr[1] {new ActionSend(attr[31], "Set", new Expr[1] {Cache.c4.i1654})}),
                                        new ActionList(new Expr[1] {new ExprIf(new ExprEqqDouble(new VariableAttr(attr[175]), ValueInt.valueInt1),
                                            new ActionList(new Expr[8] {new ActionAssign(attr[194], new VariableAttr(attr[126]), false), new ActionAssign(attr[200], new VariableAttr(attr[130]), false), new ActionAssign(attr[204], new VariableAttr(attr[150]), false), new ActionAssign(attr[212], new VariableAttr(attr[166]), false), new ActionAssign(attr[216], new VariableAttr(attr[148]), false), new ActionAssign(attr[220], new VariableAttr(attr[175]), false), new ActionAssign(attr[126], new ExprAddDouble(new VariableAttr(attr[126]), new ExprMulDouble(new VariableAttr(attr[150]), ValueInt.valueInt1)), false), new ActionAssign(attr[161], ValueInt.valueInt2, false)}),
                                            new ActionList(new Expr[1] {new ExprIf(new ExprGtDouble(new VariableAttr(attr[175]), ValueInt.valueInt1), new ActionList(new Expr[1] {new ActionAssign(attr[161], ValueInt.valueInt1, false)}), new ActionList(Cache.c2.ea576))}))}))}),
                                    new ActionList(new Expr[1] {new ExprIf(new ExprEqqDouble(new VariableAttr(attr[145]), ValueInt.valueInt1),
                                        new ActionList(new Expr[1] {new ExprIf(new ExprEqqDouble(new VariableAttr(attr[180]), ValueInt.valueInt2),
                                            new ActionList(new Expr[1] {new ActionSend(attr[31], "Set", new Expr[1] {Cache.c10.i4951})}),
                                            new ActionList(new Expr[1] {new ExprIf(new ExprEqqDouble(new VariableAttr(attr[180]), ValueInt.valueInt3),
                                                new ActionList(new Expr[1] {new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[142]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[108]), ValueInt.valueInt0)),
                                                    new ActionList(new Expr[1] {new ActionSend(attr[31], "Set", new Expr[1] {Cache.c10.i4951})}),
                                                    new ActionList(new Expr[1] {new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[142]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[177]), Cache.c10.i4950)),
                                                        new ActionList(new Expr[1] {new ActionSend(attr[31], "Set", new Expr[1] {Cache.c4.i1654})}),
                                                        new ActionList(new Expr[4] {new ActionAssign(attr[159], ValueInt.valueInt0, false), new ActionAssign(attr[161], ValueInt.valueInt0, false), new ActionAssign(attr[222], new ExprAddDouble(new VariableAttr(attr[222]), ValueInt.valueInt1), false), new ActionSend(attr[31], "Set", new Expr[1] {ValueInt.valueInt1})}))}))}),
                                                new ActionList(Cache.c2.ea576))}))}),
                                        new ActionList(Cache.c2.ea576))}))}),
                                new ActionList(new Expr[1] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c10.i4953),
                                    new ActionList(new Expr[10] {new ActionAssign(attr[194], new VariableAttr(attr[126]), false), new ActionAssign(attr[200], new VariableAttr(attr[130]), false), new ActionAssign(attr[204], new VariableAttr(attr[150]), false), new ActionAssign(attr[212], new VariableAttr(attr[166]), false), new ActionAssign(attr[216], new VariableAttr(attr[148]), false), new ActionAssign(attr[220], new VariableAttr(attr[175]), false), new ActionAssign(attr[166], ValueInt.New(1), true), new ActionAssign(attr[126], new ExprAddDouble(new VariableAttr(attr[126]), new ExprMulDouble(new VariableAttr(attr[150]), new VariableAttr(attr[166]))), false), new ActionAssign(attr[183], new ExprAddDouble(new VariableAttr(attr[183]), ValueInt.valueInt1), false), new ActionAssign(attr[161], ValueInt.valueInt2, false)}),
                                    new ActionList(new Expr[1] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c10.i4951),
                                        new ActionList(new Expr[6] {new ActionAssign(attr[73], new VariableAttr(attr[108]), false), new ActionAssign(attr[79], new VariableAttr(attr[124]), false), new ActionAssign(attr[85], new VariableAttr(attr[126]), false), new ActionAssign(attr[83], new VariableAttr(attr[132]), false), new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c4.s1739, Cache.c10.s4954, ValueString.valueString0}, Cache.c1.ta236), new ActionSend(attr[31], "Set", new Expr[1] {Cache.c10.i4955})}),
                                        new ActionList(new Expr[1] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c4.i1654),
                                            new ActionList(new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c4.s1739, Cache.c10.s4956, ValueString.valueString0}, Cache.c1.ta236), new ActionSend(attr[31], "Set", new Expr[1] {Cache.c10.i4955})}),
                                            new ActionList(new Expr[1] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c10.i4955),
                                                new ActionList(new Expr[23] {new ActionAssign(attr[190], ValueInt.New(0), true), new ActionAssign(attr[102], ValueInt.New(0), true), new ActionAssign(attr[118], ValueInt.New(0), true), new ActionAssign(attr[106], ValueInt.New(0), true), new ActionAssign(attr[116], ValueInt.New(0), true), new ActionAssign(attr[108], ValueInt.New(0), true), new ActionAssign(attr[126], ValueInt.New(0), true), new ActionAssign(attr[155], ValueInt.valueInt0, false), new ActionAssign(attr[157], ValueInt.valueInt0, false), new ActionAssign(attr[159], ValueInt.valueInt0, false), new ActionAssign(attr[161], ValueInt.valueInt0, false), new ActionAssign(attr[104], ValueInt.New(0), true), new ActionAssign(attr[112], ValueInt.New(0), true), new ActionAssign(attr[37], ValueInt.New(1), true), new ActionAssign(attr[39], ValueInt.New(1), true), new ActionAssign(attr[43], ValueInt.New(1), true), new ActionAssign(attr[53], ValueInt.New(1), true), new ActionAssign(attr[45], ValueInt.New(1), true), new ActionAssign(attr[51], ValueInt.New(1), true), new ActionAssign(attr[47], ValueInt.New(1), true), new ActionAssign(attr[49], ValueInt.New(1), true), new ActionAssign(attr[57], ValueInt.New(1), true), new ActionAssign(attr[59], ValueInt.New(1), true)}),
                                                new ActionList(Cache.c2.ea576))}))}))}))}))}))})
                    )}))}))})
        };
        // attr[15] through attr[20] only get constant starting values; attr[17] to attr[19] start
        // as ValueNothing until something assigns them.
        attr[15].setExpr(1);
        attr[16].setExpr(2);
        attr[17].setExpr(ValueNothing.valueNothing);
        // attr[17] lists attr[237] as its single observer.
        attr[17].setObserver(attr[237]);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(1);
        // attr[21] starts as an empty expression list.
        attr[21].setExpr(new ExprList(new Expr[0]));
        attr[22].setExpr(0);
        // attr[22] starts at 0. Its restriction's condition combines IsEvalOn(1) with attr[171] ==
        // 2, the state the Set handler reaches when a code 10 finds attr[171] above 1, and its
        // action assigns 0 to attr[163].
        attr[22].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta306), new ExprEqqDouble(new VariableAttr(attr[171]), ValueInt.valueInt2)), new Expr[1] {new ActionAssign(attr[163], ValueInt.New(0), true)}));
        attr[23].setExpr(0);
        // Counterpart of attr[22] for the second side: the condition tests attr[175] == 2 and the
        // action assigns 0 to attr[166].
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta306), new ExprEqqDouble(new VariableAttr(attr[175]), ValueInt.valueInt2)), new Expr[1] {new ActionAssign(attr[166], ValueInt.New(0), true)}));
        // attr[31] is the target of every ActionSend("Set") in the handler; its own value starts
        // at 1.
        attr[31].setExpr(1);
        // attr[33] holds only when attr[35] is greater than LargestIn_482 over attr[208] and
        // attr[228] and attr[34] is false. Because attr[35] starts at -1, the comparison first
        // holds only if that result is below -1.
        attr[33].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[35]), new ExprFun(FunUserDef.LargestIn_482, new Expr[1] {new ExprList(new Expr[2] {new VariableAttr(attr[208]), new VariableAttr(attr[228])})})), new ExprNot(new VariableAttr(attr[34]))));
        // The restriction's condition is the constant 1. When attr[33] holds, the first action
        // repeats the comparison and, if attr[35] is not greater, assigns the LargestIn_482 result
        // plus 1 to attr[35]; a result of 7 gives attr[35] = 8. It then assigns 0 to attr[34], and
        // the next action assigns 0 to attr[33] itself.
        attr[33].setRestriction(new Restriction(ValueInt.New(1), new Expr[3] {new ExprIf(new VariableAttr(attr[33]), new ActionList(new Expr[2] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[35]), new ExprFun(FunUserDef.LargestIn_482, new Expr[1] {new ExprList(new Expr[2] {new VariableAttr(attr[208]), new VariableAttr(attr[228])})}))), new ActionList(new Expr[1] {new ActionAssign(attr[35], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[1] {new ExprList(new Expr[2] {new VariableAttr(attr[208]), new VariableAttr(attr[228])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c2.ea576)), new ActionAssign(attr[34], ValueInt.New(0), false)}), new ActionList(new Expr[1] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {new ActionAssign(attr[34], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))})), new ActionAssign(attr[33], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[1] {new ActionSend(node[32], "Set", new Expr[1] {ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
        // Nine observers depend on attr[33], including attr[124] and attr[132], whose formulas
        // branch on it, and attr[89] to attr[95], whose formulas or restrictions read it.
        attr[33].setObserver(new AttrRef[9] {attr[295], attr[132], attr[124], attr[95], attr[94], attr[91], attr[90], attr[93], attr[89]});
        // attr[34] starts false and is observed by attr[33], which negates it in its formula.
        attr[34].setExpr(0);
        attr[34].setObserver(attr[33]);
        // Starts at -1, the unary minus of 1; attr[33]'s restriction may raise it, and attr[226],
        // attr[206] and attr[33] observe it.
        attr[35].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[35].setObserver(new AttrRef[3] {attr[226], attr[206], attr[33]});
        // attr[37] and attr[39] choose between two cross-node attributes depending on whether a
        // third equals 1, and show no decimals; the Cache.c10.i4955 branch of Set assigns 1 to
        // them.
        attr[37].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 380, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt2)), new VariableAttr(new AttrRefWithIndex(15, 294, 7, ValueInt.valueInt1))));
        attr[37].Decimals = 0;
        attr[39].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 383, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt2)), new VariableAttr(new AttrRefWithIndex(15, 296, 7, ValueInt.valueInt1))));
        attr[39].Decimals = 0;
        // attr[41], attr[87] and attr[98] all mirror the same cross-node attribute; attr[55],
        // attr[100] and attr[114] mirror another.
        attr[41].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        // ExprLocBind binds local 0 to the chosen cross-node value and yields it only when
        // attr[61] is true (attr[136] > 0), otherwise nothing; attr[43], attr[45], attr[47] and
        // attr[57] use this pattern under attr[61].
        attr[43].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 380, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 386, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(15, 450, 7, ValueInt.valueInt2)), new VariableAttr(new AttrRefWithIndex(15, 384, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[61]), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[43].Decimals = 0;
        attr[45].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(14, 2945, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(attr[61]), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[45].Decimals = 0;
        attr[47].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 380, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 386, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(20, 252, 7, ValueInt.valueInt2)), new VariableAttr(new AttrRefWithIndex(20, 498, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[61]), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[47].Decimals = 0;
        // attr[49], attr[51], attr[53] and attr[59] use the same gate with attr[63] (attr[152] >
        // 0), which ties them to the second side.
        attr[49].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 383, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 389, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(20, 254, 7, ValueInt.valueInt2)), new VariableAttr(new AttrRefWithIndex(20, 500, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[63]), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[49].Decimals = 0;
        attr[51].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(14, 3586, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(attr[63]), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[51].Decimals = 0;
        attr[53].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 383, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 389, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(15, 452, 7, ValueInt.valueInt2)), new VariableAttr(new AttrRefWithIndex(15, 400, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[63]), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[53].Decimals = 0;
        attr[55].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        // attr[57] passes attr[89] through only when it is above 0, and then only under attr[61].
        // With attr[89] = 0 it shows nothing even when attr[61] holds. attr[59] does the same for
        // attr[93] under attr[63].
        attr[57].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprGtDouble(new VariableAttr(attr[89]), ValueInt.valueInt0), new VariableAttr(attr[89]), ValueNothing.valueNothing)), new ExprIf(new VariableAttr(attr[61]), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[57].Decimals = 0;
        attr[59].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprGtDouble(new VariableAttr(attr[93]), ValueInt.valueInt0), new VariableAttr(attr[93]), ValueNothing.valueNothing)), new ExprIf(new VariableAttr(attr[63]), new VariableLocal(0), ValueNothing.valueNothing)));
        attr[59].Decimals = 0;
        // attr[61] and attr[63] are the gates for the two sides, true when attr[136] or attr[152]
        // respectively is positive. Their observer lists name the gated attributes, including
        // attr[69] and attr[71], which read both.
        attr[61].setExpr(new ExprGtDouble(new VariableAttr(attr[136]), ValueInt.valueInt0));
        attr[61].setObserver(new AttrRef[10] {attr[285], attr[281], attr[277], attr[275], attr[71], attr[69], attr[57], attr[47], attr[45], attr[43]});
        attr[63].setExpr(new ExprGtDouble(new VariableAttr(attr[152]), ValueInt.valueInt0));
        attr[63].setObserver(new AttrRef[9] {attr[293], attr[287], attr[279], attr[71], attr[69], attr[59], attr[53], attr[51], attr[49]});
        // attr[65] and attr[67] show attr[136] and attr[152] only when positive, with no decimals;
        // 0 or a negative value shows nothing.
        attr[65].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[136]), ValueInt.valueInt0), new VariableAttr(attr[136]), ValueNothing.valueNothing));
        attr[65].Decimals = 0;
        attr[67].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[152]), ValueInt.valueInt0), new VariableAttr(attr[152]), ValueNothing.valueNothing));
        attr[67].Decimals = 0;
        // attr[69] takes one cross-node value when attr[61] holds, another when only attr[63]
        // holds, and nothing when neither does; attr[71] takes the second value only when both
        // gates hold.
        attr[69].setExpr(new ExprIf(new VariableAttr(attr[61]), new VariableAttr(new AttrRefWithIndex(1, 728, 7, ValueInt.valueInt1)), new ExprIf(new VariableAttr(attr[63]), new VariableAttr(new AttrRefWithIndex(1, 872, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        // The restriction's condition is that attr[69] is locked and the external PnrOk returns
        // false for its value; its action shows a message. attr[71] carries the same pair.
        attr[69].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[69])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] {new VariableAttr(attr[69])}, Cache.c2.ta574))), new Expr[1] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s240, Cache.c2.s575, ValueString.valueString0}, Cache.c1.ta236)}), new ActionList(Cache.c2.ea576))}));
        attr[71].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[61]), new VariableAttr(attr[63])), new VariableAttr(new AttrRefWithIndex(1, 872, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[71].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[71])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] {new VariableAttr(attr[71])}, Cache.c2.ta574))), new Expr[1] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s240, Cache.c2.s575, ValueString.valueString0}, Cache.c1.ta236)}), new ActionList(Cache.c2.ea576))}));
        // attr[73], attr[79], attr[83] and attr[85] start empty and are filled only by the
        // Cache.c10.i4951 branch of Set. That branch copies attr[108], attr[124], attr[132] and
        // attr[126] into them before showing a message and sending Cache.c10.i4955.
        attr[73].setExpr(ValueNothing.valueNothing);
        attr[73].Decimals = 2;
        attr[73].setObserver(attr[77]);
        // attr[75] starts at 0 and names one AttrRefWithSelection as its observer.
        attr[75].setExpr(0);
        attr[75].setObserver(new AttrRefWithSelection(1, 27, 2, 7));
        // attr[77] = attr[73] − attr[79], to 2 decimals; 100.50 − 40.25 gives 60.25. attr[81] =
        // attr[85] − attr[83] works the same way for the second side's copied values.
        attr[77].setExpr(new ExprSubDouble(new VariableAttr(attr[73]), new VariableAttr(attr[79])));
        attr[77].Decimals = 2;
        attr[79].setExpr(ValueNothing.valueNothing);
        attr[79].Decimals = 2;
        attr[79].setObserver(attr[77]);
        attr[81].setExpr(new ExprSubDouble(new VariableAttr(attr[85]), new VariableAttr(attr[83])));
        attr[81].Decimals = 2;
        attr[83].setExpr(ValueNothing.valueNothing);
        attr[83].Decimals = 2;
        attr[83].setObserver(attr[81]);
        attr[85].setExpr(ValueNothing.valueNothing);
        attr[85].Decimals = 2;
        attr[85].setObserver(attr[81]);
        attr[87].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attr[89].setExpr(0);
        attr[89].Decimals = 0;
        // attr[89] starts at 0. Its first restriction's condition is attr[33] being false, and its
        // actions include assigning 0 to attr[89] under that same test. The second restriction's
        // condition is the constant 0, paired with sending Set 0 to node[88].
        attr[89].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[33])), new Expr[2] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[90], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {new ActionAssign(attr[89], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1] {new ExprIf(new ExprNot(new VariableAttr(attr[33])), new ActionList(new Expr[1] {new ActionAssign(attr[89], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[1] {new ActionSend(node[88], "Set", new Expr[1] {ValueInt.valueInt0})}));
        // Observed by attr[124], which subtracts it in its attr[33] branch, and by attr[57], which
        // displays it.
        attr[89].setObserver(new AttrRef[2] {attr[124], attr[57]});
        // attr[90] starts at 1. Its restriction's double negation reduces to attr[33] and is
        // paired with assigning 0 to attr[90]. attr[94] is the same for the second side.
        attr[90].setExpr(1);
        attr[90].setRestriction(new Restriction(new ExprNot(new ExprNot(new VariableAttr(attr[33]))), new Expr[1] {new ActionAssign(attr[90], ValueInt.New(0), true)}));
        // attr[91] mirrors attr[33] directly.
        attr[91].setExpr(new VariableAttr(attr[33]));
        // attr[93] is attr[89]'s counterpart for the second side, feeding attr[132] and attr[59]
        // instead of attr[124] and attr[57].
        attr[93].setExpr(0);
        attr[93].Decimals = 0;
        attr[93].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[33])), new Expr[2] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[94], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {new ActionAssign(attr[93], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1] {new ExprIf(new ExprNot(new VariableAttr(attr[33])), new ActionList(new Expr[1] {new ActionAssign(attr[93], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[1] {new ActionSend(node[92], "Set", new Expr[1] {ValueInt.valueInt0})}));
        attr[93].setObserver(new AttrRef[2] {attr[132], attr[59]});
        attr[94].setExpr(1);
        attr[94].setRestriction(new Restriction(new ExprNot(new ExprNot(new VariableAttr(attr[33]))), new Expr[1] {new ActionAssign(attr[94], ValueInt.New(0), true)}));
        // attr[95] holds when attr[33] holds and a cross-node flag is false; attr[152] and
        // attr[153] read the same flag.
        attr[95].setExpr(new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
        attr[96].setExpr(0);
        attr[98].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attr[100].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        // attr[102] chooses between two cross-node values by attr[173], which starts at 1. The
        // Cache.c10.i4955 branch assigns it 0, and attr[110] adds it to attr[108].
        attr[102].setExpr(new ExprIf(new VariableAttr(attr[173]), new VariableAttr(new AttrRefWithIndex(14, 1388, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 750, 7, ValueInt.valueInt1))));
        attr[102].Decimals = 0;
        attr[102].setObserver(attr[110]);
        // attr[104] starts at 0 and is seeded with attr[136] by Set code 1 or 3. attr[138],
        // attr[140] and attr[142] compare it with attr[134], and attr[142]'s second restriction
        // requires attr[104] > 0.
        attr[104].setExpr(0);
        attr[104].Decimals = 0;
        attr[104].setObserver(new AttrRef[3] {attr[142], attr[140], attr[138]});
        // attr[106] and attr[120] read the same cross-node attribute, at 0 and at 2 decimals.
        // attr[124] subtracts attr[106] from attr[120] in its attr[226] branch, and attr[116] and
        // attr[122] form the same pair for the second side.
        attr[106].setExpr(new VariableAttr(new AttrRefWithIndex(37, 1633, 7, ValueInt.valueInt1)));
        attr[106].Decimals = 0;
        attr[106].setObserver(new AttrRef[1] {attr[124]});
        // attr[108] is the first side's running value. It starts empty and is set to attr[136] by
        // code 1 or 3. Code 10 grows it by attr[138] × 1, and code 100 grows it by attr[138] ×
        // attr[163] after assigning 1 to attr[163]. Both first save attr[108], attr[134],
        // attr[138], attr[163], attr[140] and attr[171] into attr[196] to attr[218]. For example,
        // 50 with attr[138] = 5 becomes 55.
        attr[108].setExpr(ValueNothing.valueNothing);
        attr[108].Decimals = 2;
        // Observers include attr[163], attr[134] and attr[110], which compute from it, plus five
        // AttrRefWithSelection targets.
        attr[108].setObserver(new AttrRef[8] {new AttrRefWithSelection(63, 169, 2, 7), attr[163], attr[134], attr[110], new AttrRefWithSelection(14, 750, 2, 7), new AttrRefWithSelection(14, 1779, 2, 7), new AttrRefWithSelection(14, 1699, 2, 7), new AttrRefWithSelection(14, 1388, 2, 7)});
        // attr[110] = attr[102] + attr[108]; whether it is locked is one of the tests in
        // attr[142]'s second restriction.
        attr[110].setExpr(new ExprAddDouble(new VariableAttr(attr[102]), new VariableAttr(attr[108])));
        attr[110].Decimals = 2;
        attr[110].setObserver(attr[142]);
        // attr[112] is attr[104]'s counterpart and is seeded with attr[152] by Set code 2;
        // attr[150], attr[148] and attr[145] observe it.
        attr[112].setExpr(0);
        attr[112].Decimals = 0;
        attr[112].setObserver(new AttrRef[3] {attr[150], attr[148], attr[145]});
        attr[114].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        attr[116].setExpr(new VariableAttr(new AttrRefWithIndex(37, 2894, 7, ValueInt.valueInt1)));
        attr[116].Decimals = 0;
        attr[116].setObserver(new AttrRef[1] {attr[132]});
        // attr[118] mirrors attr[102] for the second side, choosing by attr[186], and attr[128] =
        // attr[118] + attr[126].
        attr[118].setExpr(new ExprIf(new VariableAttr(attr[186]), new VariableAttr(new AttrRefWithIndex(14, 1537, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 744, 7, ValueInt.valueInt1))));
        attr[118].Decimals = 0;
        attr[118].setObserver(attr[128]);
        attr[120].setExpr(new VariableAttr(new AttrRefWithIndex(37, 1633, 7, ValueInt.valueInt1)));
        attr[120].Decimals = 2;
        attr[120].setObserver(new AttrRef[2] {attr[142], attr[124]});
        attr[122].setExpr(new VariableAttr(new AttrRefWithIndex(37, 2894, 7, ValueInt.valueInt1)));
        attr[122].Decimals = 2;
        attr[122].setObserver(new AttrRef[2] {attr[145], attr[132]});
        // attr[124] takes attr[120] when attr[206] holds. Otherwise it takes attr[120] − attr[106]
        // when attr[226] holds, then attr[120] − min(attr[89], attr[106]) when attr[33] holds, and
        // nothing when none holds. With attr[33] as the deciding test, 50, 20 and 30 give 50 − 20
        // = 30. attr[132] is built the same way from attr[122], attr[116] and attr[93].
        attr[124].setExpr(new ExprIf(new VariableAttr(attr[206]), new VariableAttr(attr[120]), new ExprIf(new VariableAttr(attr[226]), new ExprSubDouble(new VariableAttr(attr[120]), new VariableAttr(attr[106])), new ExprIf(new VariableAttr(attr[33]), new ExprSubDouble(new VariableAttr(attr[120]), new ExprMinDouble(new VariableAttr(attr[89]), new VariableAttr(attr[106]))), ValueNothing.valueNothing))));
        attr[124].Decimals = 2;
        attr[124].setObserver(new AttrRef[2] {attr[142], attr[134]});
        // attr[126] is attr[108]'s counterpart. It is seeded with attr[152] by code 2 and stepped
        // by Cache.c10.i4952 and Cache.c10.i4953 using attr[150] and attr[166], with snapshots
        // into attr[194] to attr[220].
        attr[126].setExpr(ValueNothing.valueNothing);
        attr[126].Decimals = 2;
        attr[126].setObserver(new AttrRef[8] {new AttrRefWithSelection(63, 192, 2, 7), attr[166], attr[130], attr[128], new AttrRefWithSelection(14, 744, 2, 7), new AttrRefWithSelection(14, 1848, 2, 7), new AttrRefWithSelection(14, 1696, 2, 7), new AttrRefWithSelection(14, 1537, 2, 7)});
        attr[128].setExpr(new ExprAddDouble(new VariableAttr(attr[118]), new VariableAttr(attr[126])));
        attr[128].Decimals = 2;
        attr[128].setObserver(attr[145]);
        // attr[130] = attr[126] − attr[132], the second side's equivalent of attr[134]; attr[148]
        // and attr[150] are its signed differences from attr[112].
        attr[130].setExpr(new ExprSubDouble(new VariableAttr(attr[126]), new VariableAttr(attr[132])));
        attr[130].Decimals = 2;
        attr[130].setObserver(new AttrRef[4] {attr[166], attr[150], attr[148], attr[145]});
        attr[132].setExpr(new ExprIf(new VariableAttr(attr[206]), new VariableAttr(attr[122]), new ExprIf(new VariableAttr(attr[226]), new ExprSubDouble(new VariableAttr(attr[122]), new VariableAttr(attr[116])), new ExprIf(new VariableAttr(attr[33]), new ExprSubDouble(new VariableAttr(attr[122]), new ExprMinDouble(new VariableAttr(attr[93]), new VariableAttr(attr[116]))), ValueNothing.valueNothing))));
        attr[132].Decimals = 2;
        attr[132].setObserver(new AttrRef[2] {attr[145], attr[130]});
        // attr[134] = attr[108] − attr[124]. attr[140] = attr[134] − attr[104], and attr[138] is
        // its negative, so adding attr[138] to attr[108] moves attr[134] toward attr[104]. For
        // example, 40 and 50 give attr[138] = 10, which raises attr[134] to 50 if attr[124] is
        // unchanged.
        attr[134].setExpr(new ExprSubDouble(new VariableAttr(attr[108]), new VariableAttr(attr[124])));
        attr[134].Decimals = 2;
        attr[134].setObserver(new AttrRef[4] {attr[163], attr[142], attr[140], attr[138]});
        // attr[136] starts as PosValue_253 of 0, with no decimals. Its restriction's condition is
        // a value below 0 that is locked while IsEvalOn(1) holds, and its actions show a message
        // and clear attr[136]. The gate attr[61] and attr[65] observe it.
        attr[136].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[1] {ValueInt.valueInt0}));
        attr[136].Decimals = 0;
        attr[136].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[136]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[136]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[136], ValueNothing.valueNothing, false)}));
        attr[136].setObserver(new AttrRef[2] {attr[65], attr[61]});
        attr[138].setExpr(new ExprSubDouble(new VariableAttr(attr[104]), new VariableAttr(attr[134])));
        attr[138].Decimals = 2;
        attr[138].setObserver(attr[142]);
        attr[140].setExpr(new ExprSubDouble(new VariableAttr(attr[134]), new VariableAttr(attr[104])));
        attr[140].Decimals = 2;
        attr[140].setObserver(new AttrRef[1] {attr[142]});
        // attr[142] is 1 when Abs_238 of attr[140] is below the cached Cache.c10.f4957, else 0;
        // the Set branches for code 10 and Cache.c10.i4952 branch on it.
        attr[142].setExpr(new ExprIf(new ExprLtDouble(new ExprFun(FunUserDef.Abs_238, new Expr[1] {new VariableAttr(attr[140])}), Cache.c10.f4957), ValueInt.valueInt1, ValueInt.valueInt0));
        attr[142].Decimals = 0;
        // The first restriction's condition is the constant 0. The second sends Set 10 to
        // node[141] when all eight listed attributes pass ExprAnythingIn(ExprIsLocked(...)),
        // attr[104] > 0 and attr[171] is 1 or 3. attr[171] is 1 right after code 1 or 3, and 3
        // after a code 10 step from state 1.
        attr[142].setRestriction(new Restriction(ValueInt.New(0), new Expr[2] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[143], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {new ActionAssign(attr[142], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1] {new ExprIf(new ExprEqqDouble(new VariableAttr(attr[171]), ValueInt.valueInt1), new ActionList(new Expr[1] {new ActionAssign(attr[142], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprIsLocked(new VariableAttr(attr[110]))), new ExprAnythingIn(new ExprIsLocked(new VariableAttr(attr[120])))), new ExprAnythingIn(new ExprIsLocked(new VariableAttr(attr[124])))), new ExprAnythingIn(new ExprIsLocked(new VariableAttr(attr[134])))), new ExprAnythingIn(new ExprIsLocked(new VariableAttr(attr[140])))), new ExprAnythingIn(new ExprIsLocked(new VariableAttr(attr[138])))), new ExprAnythingIn(new ExprIsLocked(new VariableAttr(attr[142])))), new ExprAnythingIn(new ExprIsLocked(new VariableAttr(attr[171])))), new ExprGtDouble(new VariableAttr(attr[104]), ValueInt.valueInt0)), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[171]), ValueInt.valueInt1), new ExprEqqDouble(new VariableAttr(attr[171]), ValueInt.valueInt3))), new Expr[1] {new ActionSend(node[141], "Set", new Expr[1] {ValueInt.valueInt10})}));
        // attr[143], attr[146], attr[164] and attr[167] start at 1, and each restriction pairs the
        // constant condition 1 with assigning 0 to the same attribute.
        attr[143].setExpr(1);
        attr[143].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ActionAssign(attr[143], ValueInt.New(0), true)}));
        // attr[145] is attr[142]'s counterpart for the second side, but it also requires attr[152]
        // > 0 and keeps 2 decimals.
        attr[145].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprFun(FunUserDef.Abs_238, new Expr[1] {new VariableAttr(attr[148])}), Cache.c10.f4957), new ExprGtDouble(new VariableAttr(attr[152]), ValueInt.valueInt0)), ValueInt.valueInt1, ValueInt.valueInt0));
        attr[145].Decimals = 2;
        // The second restriction sends Cache.c10.i4952 to node[144] under the second side's
        // conditions: the eight lock tests, attr[112] > 0, and attr[175] equal to 1 or 3.
        attr[145].setRestriction(new Restriction(ValueInt.New(0), new Expr[2] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[146], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {new ActionAssign(attr[145], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1] {new ExprIf(new ExprEqqDouble(new VariableAttr(attr[175]), ValueInt.valueInt1), new ActionList(new Expr[1] {new ActionAssign(attr[145], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprIsLocked(new VariableAttr(attr[128]))), new ExprAnythingIn(new ExprIsLocked(new VariableAttr(attr[122])))), new ExprAnythingIn(new ExprIsLocked(new VariableAttr(attr[132])))), new ExprAnythingIn(new ExprIsLocked(new VariableAttr(attr[130])))), new ExprAnythingIn(new ExprIsLocked(new VariableAttr(attr[148])))), new ExprAnythingIn(new ExprIsLocked(new VariableAttr(attr[150])))), new ExprAnythingIn(new ExprIsLocked(new VariableAttr(attr[145])))), new ExprAnythingIn(new ExprIsLocked(new VariableAttr(attr[175])))), new ExprGtDouble(new VariableAttr(attr[112]), ValueInt.valueInt0)), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[175]), ValueInt.valueInt1), new ExprEqqDouble(new VariableAttr(attr[175]), ValueInt.valueInt3))), new Expr[1] {new ActionSend(node[144], "Set", new Expr[1] {Cache.c10.i4952})}));
        attr[146].setExpr(1);
        attr[146].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ActionAssign(attr[146], ValueInt.New(0), true)}));
        // attr[148] = attr[130] − attr[112]; attr[150] is its negative and is the step that
        // Cache.c10.i4952 and Cache.c10.i4953 add to attr[126].
        attr[148].setExpr(new ExprSubDouble(new VariableAttr(attr[130]), new VariableAttr(attr[112])));
        attr[148].Decimals = 2;
        attr[148].setObserver(new AttrRef[1] {attr[145]});
        attr[150].setExpr(new ExprSubDouble(new VariableAttr(attr[112]), new VariableAttr(attr[130])));
        attr[150].Decimals = 2;
        attr[150].setObserver(attr[145]);
        // attr[152] is PosValue_253 of either nothing or 0, depending on the cross-node flag that
        // attr[95] and attr[153] also read; its restriction matches attr[136]'s.
        attr[152].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[1] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, ValueInt.valueInt0)}));
        attr[152].Decimals = 0;
        attr[152].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[152]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[152]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[152], ValueNothing.valueNothing, false)}));
        attr[152].setObserver(new AttrRef[3] {attr[145], attr[67], attr[63]});
        attr[153].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        // attr[155] and attr[157] are the first side's state parts, and attr[171] is their sum.
        // Code 1 or 3 sets them to 1 and 0, giving state 1. A code 10 step from state 1 sets
        // attr[157] to 2, giving state 3, and a later code 10 above state 1 sets it to 1, giving
        // state 2. The fallback path inside code 10 and the reset set both to 0.
        attr[155].setExpr(0);
        attr[155].Decimals = 0;
        attr[155].setObserver(attr[171]);
        attr[157].setExpr(0);
        attr[157].Decimals = 0;
        attr[157].setObserver(attr[171]);
        // attr[159] and attr[161] play the same role for attr[175]. Code 2 gives state 1, a
        // Cache.c10.i4952 step gives 3 and a later one gives 2. The fallback that zeroes them also
        // increments attr[222] and sends Set 1, which seeds the first side again.
        attr[159].setExpr(0);
        attr[159].Decimals = 0;
        attr[159].setObserver(attr[175]);
        attr[161].setExpr(0);
        attr[161].Decimals = 0;
        attr[161].setObserver(attr[175]);
        // attr[163] divides the change in attr[108] since the snapshot attr[196] by the change in
        // attr[134] since attr[198]. It does this only when the first change is positive and the
        // second nonzero, and is 1 otherwise. For example, 60 − 50 = 10 over 45 − 40 = 5 gives 2,
        // to 5 decimals.
        attr[163].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[108]), new VariableAttr(attr[196])), ValueInt.valueInt0), new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[134]), new VariableAttr(attr[198])), ValueInt.valueInt0)), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[108]), new VariableAttr(attr[196])), new ExprSubDouble(new VariableAttr(attr[134]), new VariableAttr(attr[198]))), ValueInt.valueInt1));
        attr[163].Decimals = 5;
        // The first restriction's condition is the constant 0. The second sends Set 100 to
        // node[162] when attr[163] passes the lock test and attr[171] is 2, the same state in
        // which attr[22]'s restriction assigns 0 to attr[163].
        attr[163].setRestriction(new Restriction(ValueInt.New(0), new Expr[2] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[164], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {new ActionAssign(attr[163], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {new ActionAssign(attr[163], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(new ExprAndBool(new ExprAnythingIn(new ExprIsLocked(new VariableAttr(attr[163]))), new ExprEqqDouble(new VariableAttr(attr[171]), ValueInt.valueInt2)), new Expr[1] {new ActionSend(node[162], "Set", new Expr[1] {ValueInt.valueInt100})}));
        attr[164].setExpr(1);
        attr[164].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ActionAssign(attr[164], ValueInt.New(0), true)}));
        // attr[166] is attr[163]'s counterpart, built from attr[126], attr[194], attr[130] and
        // attr[200], with the extra condition attr[175] > 1. Its second restriction sends
        // Cache.c10.i4953 to node[165] when attr[175] is 2.
        attr[166].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[175]), ValueInt.valueInt1), new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[126]), new VariableAttr(attr[194])), ValueInt.valueInt0)), new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[130]), new VariableAttr(attr[200])), ValueInt.valueInt0)), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[126]), new VariableAttr(attr[194])), new ExprSubDouble(new VariableAttr(attr[130]), new VariableAttr(attr[200]))), ValueInt.valueInt1));
        attr[166].Decimals = 5;
        attr[166].setRestriction(new Restriction(ValueInt.New(0), new Expr[2] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[167], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {new ActionAssign(attr[166], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {new ActionAssign(attr[166], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(new ExprAndBool(new ExprAnythingIn(new ExprIsLocked(new VariableAttr(attr[166]))), new ExprEqqDouble(new VariableAttr(attr[175]), ValueInt.valueInt2)), new Expr[1] {new ActionSend(node[165], "Set", new Expr[1] {Cache.c10.i4953})}));
        attr[167].setExpr(1);
        attr[167].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ActionAssign(attr[167], ValueInt.New(0), true)}));
        // attr[169] takes a cross-node value through ExprMakeDefined when a cross-node flag holds,
        // and 0 otherwise.
        attr[169].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(63, 173, 7, ValueInt.valueInt1)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(63, 108, 7, ValueInt.valueInt1))), ValueInt.valueInt0));
        attr[169].Decimals = 0;
        // attr[171] is the first side's state; attr[163], attr[142] and attr[22] observe it, and
        // each of them tests it.
        attr[171].setExpr(new ExprAddDouble(new VariableAttr(attr[155]), new VariableAttr(attr[157])));
        attr[171].Decimals = 0;
        attr[171].setObserver(new AttrRef[3] {attr[163], attr[142], attr[22]});
        // attr[173] starts at 1 and selects attr[102]'s source; its observers include attr[102],
        // attr[281] and five AttrRefWithSelection targets.
        attr[173].setExpr(1);
        attr[173].setObserver(new AttrRef[7] {attr[281], new AttrRefWithSelection(63, 169, 2, 7), attr[102], new AttrRefWithSelection(14, 750, 2, 7), new AttrRefWithSelection(14, 1779, 2, 7), new AttrRefWithSelection(14, 1699, 2, 7), new AttrRefWithSelection(14, 1388, 2, 7)});
        // attr[175] = attr[159] + attr[161] is the second side's state, observed by attr[166],
        // attr[145] and attr[23].
        attr[175].setExpr(new ExprAddDouble(new VariableAttr(attr[159]), new VariableAttr(attr[161])));
        attr[175].Decimals = 0;
        attr[175].setObserver(new AttrRef[3] {attr[166], attr[145], attr[23]});
        // Called last, after every attribute above has its expression, decimals, restrictions and
        // observers.
        anothermethod0();
    }
}
