/*
 * Configures a run of attributes in formRoot.attr and uses sections in formRoot.node as targets of
 * "Set" messages. For each attribute it sets an initial value or expression, often a Decimals
 * count, and for some a Restriction made of a condition plus lists of conditional expressions and
 * actions, and a list of observing attributes. The method builds these expression trees but
 * evaluates none of them. Attributes refer to one another by index in the same array, so every
 * index used must already hold an object. It ends by giving the first two subNode entries integer
 * expressions.
 */
using LandaRio.Delf.Base;
public partial class Page__BNETTOLOEN__sid1 : Page {
    private void anothermethod0() {
        // Arrays are reference types, so these locals alias formRoot's arrays, and every setter
        // below changes the objects that formRoot holds.
        Attr[] a_383 = formRoot.attr;
        Section[] s_383 = formRoot.node;
        // Attributes 177, 180, 183 and 186 share one shape: the attribute one index higher is the
        // companion that the first Restriction resets, and the section one index lower receives
        // the second Restriction's "Set".
        a_383[177].setExpr(1);
        a_383[177].Decimals = 0;
        // In the first Restriction, the branch gated by constant 1 calls the external "Msg"
        // function with three arguments and assigns 0 to 178 with false as the last argument. The
        // inner branches gated by constant 0 select their else lists.
        a_383[177].setRestriction(new Restriction(ValueInt.New(0), new Expr[2] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[2] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(a_383[178], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576))
        , new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(a_383[177], ValueNothing.valueNothing, false) }), new ActionList(new Expr[1] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(a_383[177], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))
        }), new Restriction(ValueInt.New(0), new Expr[1] { new ActionSend(s_383[176], "Set", new Expr[1] { ValueInt.valueInt0 })
        }));
        // The companion's Restriction has a constant-1 condition and assigns 0 to the companion
        // itself with true as the last argument, unlike the false used when 177 resets it.
        a_383[178].setExpr(1);
        a_383[178].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(a_383[178], ValueInt.New(0), true) }));
        // The value of 180 comes from attribute 190 plus 0. Attribute 190 starts at 0 and lists
        // 180 as its observer, so 180 follows it.
        a_383[180].setExpr(new ExprAddDouble(new VariableAttr(a_383[190]), ValueInt.valueInt0));
        a_383[180].Decimals = 0;
        a_383[180].setRestriction(new Restriction(ValueInt.New(0), new Expr[2] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[2] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(a_383[181], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576))
        , new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(a_383[180], ValueNothing.valueNothing, false) }), new ActionList(new Expr[1] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(a_383[180], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))
        }), new Restriction(new ExprAndBool(new ExprOrBool(new ExprEqqDouble(new VariableAttr(a_383[180]), ValueInt.valueInt1), new ExprOrBool(new ExprEqqDouble(new VariableAttr(a_383[180]), ValueInt.valueInt2), new ExprEqqDouble(new VariableAttr(a_383[180]), ValueInt.valueInt3))), new ExprAnythingIn(new VariableAttr(a_383[180])))
        , new Expr[1] { new ActionSend(s_383[179], "Set", new Expr[1] { new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(a_383[180]), ValueInt.valueInt1), new ExprAnythingIn(new VariableAttr(a_383[180]))), ValueInt.valueInt1, new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(a_383[180]), ValueInt.valueInt2), new ExprAnythingIn(new VariableAttr(a_383[180]))), ValueInt.valueInt2, new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(a_383[180]), ValueInt.valueInt3), new ExprAnythingIn(new VariableAttr(a_383[180]))), ValueInt.valueInt3, ValueNothing.valueNothing))) })
        }));
        // Companion of 180, built the same way as 178.
        a_383[181].setExpr(1);
        a_383[181].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(a_383[181], ValueInt.New(0), true) }));
        // Same shape as 177, with companion 184 and section 182.
        a_383[183].setExpr(1);
        a_383[183].Decimals = 0;
        a_383[183].setRestriction(new Restriction(ValueInt.New(0), new Expr[2] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[2] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(a_383[184], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576))
        , new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(a_383[183], ValueNothing.valueNothing, false) }), new ActionList(new Expr[1] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(a_383[183], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))
        }), new Restriction(ValueInt.New(0), new Expr[1] { new ActionSend(s_383[182], "Set", new Expr[1] { ValueInt.valueInt0 })
        }));
        a_383[184].setExpr(1);
        a_383[184].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(a_383[184], ValueInt.New(0), true) }));
        // The value is the negation of the attribute addressed by AttrRefWithIndex(1, 345, 7, 1),
        // while the Restriction's condition and its inner ExprIf test that same reference without
        // negation. Here the "Msg" branch is gated by constant 0, not 1.
        a_383[186].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        a_383[186].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), new Expr[2] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[2] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(a_383[187], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576))
        , new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(a_383[186], ValueNothing.valueNothing, false) }), new ActionList(new Expr[1] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(a_383[186], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))
        }), new Restriction(ValueInt.New(0), new Expr[1] { new ActionSend(s_383[185], "Set", new Expr[1] { ValueInt.valueInt0 })
        }));
        // Seven observers: two local attributes and five attributes addressed by
        // AttrRefWithSelection.
        a_383[186].setObserver(new AttrRef[7] { a_383[283], new AttrRefWithSelection(63, 192, 2, 7), a_383[118], new AttrRefWithSelection(14, 744, 2, 7), new AttrRefWithSelection(14, 1848, 2, 7), new AttrRefWithSelection(14, 1696, 2, 7), new AttrRefWithSelection(14, 1537, 2, 7) });
        a_383[187].setExpr(1);
        // The condition is the negation of the reference tested by 186's Restriction, so at any
        // one time only one of the two conditions holds.
        a_383[187].setRestriction(new Restriction(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))), new Expr[1] { new ActionAssign(a_383[187], ValueInt.New(0), true) }));
        // Same expression as 186, with no Restriction or observers.
        a_383[188].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        a_383[190].setExpr(0);
        a_383[190].Decimals = 0;
        a_383[190].setObserver(a_383[180]);
        // If reference (63, 186, 7, 1) holds, the value is ExprMakeDefined of reference (63, 126,
        // 7, 1); otherwise it is 0.
        a_383[192].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(63, 186, 7, ValueInt.valueInt1)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(63, 126, 7, ValueInt.valueInt1))), ValueInt.valueInt0));
        a_383[192].Decimals = 0;
        // Attributes 194 through 204 start as ValueNothing with Decimals 0. 194 and 200 are
        // observed by 166, 196 and 198 by 163, and 202 and 204 get no observers.
        a_383[194].setExpr(ValueNothing.valueNothing);
        a_383[194].Decimals = 0;
        a_383[194].setObserver(new AttrRef[1] { a_383[166] });
        a_383[196].setExpr(ValueNothing.valueNothing);
        a_383[196].Decimals = 0;
        a_383[196].setObserver(new AttrRef[1] { a_383[163] });
        a_383[198].setExpr(ValueNothing.valueNothing);
        a_383[198].Decimals = 0;
        a_383[198].setObserver(new AttrRef[1] { a_383[163] });
        a_383[200].setExpr(ValueNothing.valueNothing);
        a_383[200].Decimals = 0;
        a_383[200].setObserver(new AttrRef[1] { a_383[166] });
        a_383[202].setExpr(ValueNothing.valueNothing);
        a_383[202].Decimals = 0;
        a_383[204].setExpr(ValueNothing.valueNothing);
        a_383[204].Decimals = 0;
        // 206 is true when 208 exceeds L and flag 207 is not set, where L is what LargestIn_482
        // returns for the list [228, 35].
        a_383[206].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(a_383[208]), new ExprFun(FunUserDef.LargestIn_482, new Expr[1] { new ExprList(new Expr[2] { new VariableAttr(a_383[228]), new VariableAttr(a_383[35]) })
        })), new ExprNot(new VariableAttr(a_383[207]))));
        // When 206 holds, the action recomputes L and, if 208 is not greater than L, sets 208 to L
        // + 1. For example, L = 7 and 208 = 5 give 208 = 8. The action then clears 207 and assigns
        // 0 to 206 with true as the last argument.
        a_383[206].setRestriction(new Restriction(ValueInt.New(1), new Expr[3] { new ExprIf(new VariableAttr(a_383[206]), new ActionList(new Expr[2] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(a_383[208]), new ExprFun(FunUserDef.LargestIn_482, new Expr[1] { new ExprList(new Expr[2] { new VariableAttr(a_383[228]), new VariableAttr(a_383[35]) }) }))), new ActionList(new Expr[1] { new ActionAssign(a_383[208], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[1] { new ExprList(new Expr[2] { new VariableAttr(a_383[228]), new VariableAttr(a_383[35]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c2.ea576)), new ActionAssign(a_383[207], ValueInt.New(0), false) }), new ActionList(new Expr[1] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(a_383[207], ValueInt.New(1), false) }), new ActionList(Cache.c2.ea576)) }))
        , new ActionAssign(a_383[206], ValueInt.New(0), true)
        , new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[1] { new ActionSend(s_383[205], "Set", new Expr[1] { ValueInt.valueInt0 }) }), new ActionList(Cache.c2.ea576))
        }));
        // 206 and 226 have the same four observers.
        a_383[206].setObserver(new AttrRef[4] { a_383[293], a_383[275], a_383[132], a_383[124] });
        a_383[207].setExpr(0);
        a_383[207].setObserver(a_383[206]);
        a_383[208].setExpr(0);
        // Counters 208 and 228 each list both check attributes, 206 and 226, plus attribute 33 as
        // observers.
        a_383[208].setObserver(new AttrRef[3] { a_383[226], a_383[206], a_383[33] });
        a_383[210].setExpr(ValueNothing.valueNothing);
        // Attributes 210 and 212 keep 10 decimals. Every other attribute given a Decimals count
        // here gets 0.
        a_383[210].Decimals = 10;
        a_383[212].setExpr(ValueNothing.valueNothing);
        a_383[212].Decimals = 10;
        a_383[214].setExpr(ValueNothing.valueNothing);
        a_383[214].Decimals = 0;
        a_383[216].setExpr(ValueNothing.valueNothing);
        a_383[216].Decimals = 0;
        a_383[218].setExpr(ValueNothing.valueNothing);
        a_383[218].Decimals = 0;
        a_383[220].setExpr(ValueNothing.valueNothing);
        a_383[220].Decimals = 0;
        a_383[222].setExpr(1);
        a_383[222].Decimals = 0;
        a_383[224].setExpr(1);
        // Mirror of 206: 228 is compared with the L of [208, 35], 227 is the flag, and a failing
        // check raises 228 to that L + 1.
        a_383[226].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(a_383[228]), new ExprFun(FunUserDef.LargestIn_482, new Expr[1] { new ExprList(new Expr[2] { new VariableAttr(a_383[208]), new VariableAttr(a_383[35]) })
        })), new ExprNot(new VariableAttr(a_383[227]))));
        a_383[226].setRestriction(new Restriction(ValueInt.New(1), new Expr[3] { new ExprIf(new VariableAttr(a_383[226]), new ActionList(new Expr[2] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(a_383[228]), new ExprFun(FunUserDef.LargestIn_482, new Expr[1] { new ExprList(new Expr[2] { new VariableAttr(a_383[208]), new VariableAttr(a_383[35]) }) }))), new ActionList(new Expr[1] { new ActionAssign(a_383[228], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[1] { new ExprList(new Expr[2] { new VariableAttr(a_383[208]), new VariableAttr(a_383[35]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c2.ea576)), new ActionAssign(a_383[227], ValueInt.New(0), false) }), new ActionList(new Expr[1] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(a_383[227], ValueInt.New(1), false) }), new ActionList(Cache.c2.ea576)) }))
        , new ActionAssign(a_383[226], ValueInt.New(0), true)
        , new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[1] { new ActionSend(s_383[225], "Set", new Expr[1] { ValueInt.valueInt0 }) }), new ActionList(Cache.c2.ea576))
        }));
        a_383[226].setObserver(new AttrRef[4] { a_383[293], a_383[275], a_383[132], a_383[124] });
        a_383[227].setExpr(0);
        a_383[227].setObserver(a_383[226]);
        // Starts at -1, one below the 0 that 208 starts at, so the two counters begin distinct.
        a_383[228].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        a_383[228].setObserver(new AttrRef[3] { a_383[226], a_383[206], a_383[33] });
        a_383[230].setExpr(1);
        a_383[232].setExpr(1);
        a_383[234].setExpr(1);
        a_383[236].setExpr(1);
        // The value is the negation of attribute 17.
        a_383[237].setExpr(new ExprNot(new VariableAttr(a_383[17])));
        a_383[239].setExpr(0);
        // Starts at 0 with seventeen observing attributes, indices 249 to 273 in steps of 2 plus
        // 295, 297, 301 and 303.
        a_383[239].setObserver(new AttrRef[17] { a_383[303], a_383[301], a_383[297], a_383[295], a_383[273], a_383[271], a_383[269], a_383[267], a_383[265], a_383[263], a_383[261], a_383[259], a_383[257], a_383[255], a_383[253], a_383[251], a_383[249] });
        // The two subNode entries get the plain integer expressions 15 and 239, set after all the
        // attribute settings above.
        subNode[0].setExpr(15);
        subNode[1].setExpr(239);
    }
}
