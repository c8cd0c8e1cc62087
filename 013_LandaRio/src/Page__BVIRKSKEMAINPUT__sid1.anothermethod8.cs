/*
 * Sets up form attributes 1112 to 1252 of this.formRoot.attr, then hands on to anothermethod9.
 * Each attribute can get an expression tree, a display precision, a restriction and an observer
 * list. Most of the block repeats one shape: a base attribute built from FunUserDef.PosValue_251,
 * and two derived attributes that pass the base times attrs[1441] or attrs[1455] back through
 * PosValue_251. Wherever an attribute's tree reads another attribute of this block, the read
 * attribute lists it as an observer. Trees hold Attr objects rather than values, so an attribute
 * can be read before it gets its own expression further down.
 */
using System;
using LandaRio;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public partial class Page__BVIRKSKEMAINPUT__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Uses fixed array positions throughout: attrs must have more than 1753 entries, because 1750
    /// and 1753 appear in observer lists, and nodes must have more than 1210. A shorter array makes
    /// the first out-of-range index throw IndexOutOfRangeException. Any setup done before the throw
    /// stays applied. Setters run in a fixed sequence but do not depend on it. Each tree captures
    /// Attr objects, not values, so reordering the calls changes no wiring. Removing the trailing
    /// anothermethod9 call would stop the chain at this point.
    /// </summary>
    private void anothermethod8() {
        // Both locals alias the arrays owned by formRoot. Every setExpr, setRestriction,
        // setObserver and Decimals call below changes the shared Attr objects, not copies.
        LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
        // The node array is used only as the target of the three ActionSend calls. These send
        // "Set" with argument 0 to nodes[1119], nodes[1180] and nodes[1210], each one index below
        // the attribute whose restriction holds it.
        LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
        // 1112 gets the shared ValueNothing instance. 1114 gets the cached constant
        // Cache.c18.s8897 as its expression. Neither gets a restriction or observers here.
        attrs[1112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1114].setExpr(Cache.c18.s8897);
        // The tree reads: if -(a + b) < 0 then -(a + b) else nothing. Here a and b are the values
        // reached through AttrRefWithIndex(145, 337, 7) and AttrRefWithIndex(145, 395, 7), at the
        // position held in attrs[9]. With a = 3 and b = 4, -(7) is below 0, so the result is -7.
        // With a = -2 and b = -5, the negated sum is 7, so the result is ValueNothing. The sum is
        // built twice, once for the test and once for the result.
        attrs[1116].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(145, 337, 7, new LandaRio.Delf.Base.VariableAttr(attrs[9]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(145, 395, 7, new LandaRio.Delf.Base.VariableAttr(attrs[9]))))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(145, 337, 7, new LandaRio.Delf.Base.VariableAttr(attrs[9]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(145, 395, 7, new LandaRio.Delf.Base.VariableAttr(attrs[9]))))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // With zero decimals, 1116 has the same precision as 1118 and 1123, the other two members
        // of this small sum.
        attrs[1116].Decimals = 0;
        // 1118 reads 1116 in its sum, so 1116 names 1118 as its observer. 1123 does the same
        // further down.
        attrs[1116].setObserver(attrs[1118]);
        // 1118 is the plain sum of 1123 and 1116. With 1123 = -7 and 1116 = -4 the result is -11.
        // 1123 is used here before it gets its own expression a few statements later, which works
        // because the tree holds the Attr object.
        attrs[1118].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1123]), new LandaRio.Delf.Base.VariableAttr(attrs[1116])));
        attrs[1118].Decimals = 0;
        // 1120 mirrors attrs[1479] directly. It has no arithmetic, and its own restriction pair
        // decides what happens on a change.
        attrs[1120].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1479]));
        attrs[1120].Decimals = 0;
        // Installs two Restriction objects, each built with the constant condition
        // ValueInt.New(0). The first holds three ExprIf steps whose tests are also constants. The
        // test 1 selects a list that calls Msg with Cache.c4.s1739 and two empty strings, then
        // assigns 0 to 1121 with flag false. The two tests of 0 select their else lists: the
        // shared Cache.c2.ea576 for the ChangeCurrFld step, and a nested ExprIf(0) for the step
        // that would clear 1120. The second restriction sends "Set" with 0 to nodes[1119].
        attrs[1120].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                    Cache.c4.s1739,
                    LandaRio.Delf.Base.ValueString.valueString0,
                    LandaRio.Delf.Base.ValueString.valueString0
                }, Cache.c1.ta236),
                new LandaRio.Delf.Base.ActionAssign(attrs[1121], LandaRio.Delf.Base.ValueInt.New(0), false)
            }), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{
                    LandaRio.Delf.Base.ValueInt.valueInt0
                }, Cache.c4.ta1735)
            }), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attrs[1120], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(attrs[1120], LandaRio.Delf.Base.ValueInt.New(0), true)
                }), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
            }))
        }), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(nodes[1119], "Set", new LandaRio.Delf.Base.Expr[]{
                LandaRio.Delf.Base.ValueInt.valueInt0
            })
        }));
        // The observers are one AttrRefWithSelection with fixed arguments and attrs[668]. No
        // attribute configured in this method reads 1120.
        attrs[1120].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 579, 2, 7),
            attrs[668]
        });
        // 1121 starts at 1, and its only restriction uses the constant condition 1 to assign 0
        // back to itself with flag true. The first restriction of 1120 also writes 0 here, but
        // with flag false. 1181/1182 and 1211/1212 follow the same pairing.
        attrs[1121].setExpr(1);
        attrs[1121].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(attrs[1121], LandaRio.Delf.Base.ValueInt.New(0), true)
        }));
        // Same shape as 1116, with the two indexed references switched to AttrRefWithIndex(145,
        // 257, 7) and (145, 271, 7). The position still comes from attrs[9]. With values 10 and 5,
        // -(15) is below 0 and the result is -15. With values -10 and 2, the negated sum is 8 and
        // the result is ValueNothing.
        attrs[1123].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(145, 257, 7, new LandaRio.Delf.Base.VariableAttr(attrs[9]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(145, 271, 7, new LandaRio.Delf.Base.VariableAttr(attrs[9]))))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(145, 257, 7, new LandaRio.Delf.Base.VariableAttr(attrs[9]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(145, 271, 7, new LandaRio.Delf.Base.VariableAttr(attrs[9]))))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Zero decimals matches 1116 and 1118, so all three parts of the sum share one precision.
        attrs[1123].Decimals = 0;
        // 1123 feeds the sum in 1118, so it registers 1118 as its observer, just as 1116 does.
        attrs[1123].setObserver(attrs[1118]);
        // 1125, 1127 and 1130 are constant 1 through the int overload of setExpr. None gets
        // decimals, restrictions or observers here.
        attrs[1125].setExpr(1);
        attrs[1127].setExpr(1);
        // 1128 copies 1132. 1132 is set to 0 just below and lists 1128 as its observer, so the two
        // form a one-way link from 1132 to 1128.
        attrs[1128].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1132]));
        attrs[1130].setExpr(1);
        // 1132 keeps the fixed value 0, so in this block 1128 starts out equal to 0 as well.
        attrs[1132].setExpr(0);
        attrs[1132].setObserver(attrs[1128]);
        // Base of the first product group: PosValue_251 applied to ValueNothing. 1143 multiplies
        // this value by attrs[1441], and 1157 multiplies it by attrs[1455].
        attrs[1134].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueNothing.valueNothing
        }));
        attrs[1134].Decimals = 0;
        // The restriction condition is the AND of three parts: the value is below 0, the value is
        // locked (ExprIsLocked), and the external IsEvalOn(1) returns true. When all three hold,
        // Msg is called with Cache.c4.s1607, Cache.c4.s1608 and an empty string, then the
        // attribute is set to ValueNothing with flag false. Example: a locked value of -5 with
        // IsEvalOn true is cleared. A value of 3, or an unlocked -5, leaves the condition false.
        attrs[1134].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1134]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1134]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1134], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // Of the four observers, 1143 and 1157 read 1134 in their products. attrs[97] and
        // attrs[781] are outside this block.
        attrs[1134].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attrs[97],
            attrs[781],
            attrs[1157],
            attrs[1143]
        });
        // 1135 is constant 1, placed between the 1134 and 1137 groups like 1138 and 1141.
        attrs[1135].setExpr(1);
        // Second base, built the same way as 1134: PosValue_251 of ValueNothing. 1146 multiplies
        // it by attrs[1441], and 1163 multiplies it by attrs[1455].
        attrs[1137].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueNothing.valueNothing
        }));
        attrs[1137].Decimals = 0;
        // A copy of the 1134 restriction, but all three self-references (the less-than test, the
        // lock test and the ActionAssign target) name 1137. Any new copy of this block must change
        // all three together. Otherwise it tests one attribute and clears another.
        attrs[1137].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1137]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1137]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1137], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // attrs[98] and attrs[781] are outside references. 1163 and 1146 are the two products
        // built from 1137.
        attrs[1137].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attrs[98],
            attrs[781],
            attrs[1163],
            attrs[1146]
        });
        // Constant 1, set with the int overload.
        attrs[1138].setExpr(1);
        // Third base, built the same way. Its products are 1154 (times attrs[1441]) and 1160
        // (times attrs[1455]).
        attrs[1140].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueNothing.valueNothing
        }));
        attrs[1140].Decimals = 0;
        // The same negative, locked and IsEvalOn check as on the other bases, pointed at 1140 in
        // all three places.
        attrs[1140].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1140]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1140]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1140], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // attrs[781] appears again, as for 1134 and 1137. attrs[99] is the outside entry specific
        // to 1140. 1160 and 1154 read it.
        attrs[1140].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attrs[99],
            attrs[781],
            attrs[1160],
            attrs[1154]
        });
        // Constant 1, the last of the base-group constants before the products begin.
        attrs[1141].setExpr(1);
        // PosValue_251 of 1134 times attrs[1441]. With 1134 = 12 and attrs[1441] = 2.5, the
        // product 30 is passed to PosValue_251. If 1134 is ValueNothing, as its own tree starts,
        // the product gets a nothing operand.
        attrs[1143].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1134]), new LandaRio.Delf.Base.VariableAttr(attrs[1441]))
        }));
        attrs[1143].Decimals = 0;
        // Same guard as on the bases: a negative, locked value while IsEvalOn(1) is true calls Msg
        // and resets 1143 to ValueNothing.
        attrs[1143].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1143]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1143]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1143], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // The observers are one AttrRefWithSelection and attrs[784]. The other attrs[1441]
        // products of the first three bases, 1146 and 1154, also list attrs[784].
        attrs[1143].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 723, 2, 7),
            attrs[784]
        });
        // Constant 0 between product attributes. The products' constants use 0, while the
        // base-group constants above use 1.
        attrs[1144].setExpr(0);
        // PosValue_251 of 1137 times attrs[1441]. This is the same formula as 1143, but on the
        // second base.
        attrs[1146].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1137]), new LandaRio.Delf.Base.VariableAttr(attrs[1441]))
        }));
        attrs[1146].Decimals = 0;
        // The usual guard, with all references pointed at 1146.
        attrs[1146].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1146]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1146]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1146], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // The selection arguments differ from 1143's only in the second number (725 versus 723).
        // Both lists share attrs[784].
        attrs[1146].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 725, 2, 7),
            attrs[784]
        });
        // Constant 0.
        attrs[1147].setExpr(0);
        // If attrs[1151] >= 1, the value is read through AttrRefWithIndex(106, 254, 7) at that
        // position. Otherwise it is attrs[1441] times attrs[496]. Example: 1151 = 3 reads the
        // third indexed entry; 1151 = 0 gives the product, so 2 times 40 yields 80. The test is an
        // integer comparison, ExprGeInt. 1151 starts as ValueNothing.
        attrs[1149].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attrs[1151]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new LandaRio.Delf.Base.VariableAttr(attrs[1151]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1441]), new LandaRio.Delf.Base.VariableAttr(attrs[496]))));
        attrs[1149].Decimals = 0;
        // This guard has a fourth part in front: ExprAnythingIn on the value must hold as well as
        // negative, locked and IsEvalOn. When the condition holds, the actions are the same Msg
        // call and reset to ValueNothing as on the other guarded attributes.
        attrs[1149].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1149])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1149]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1149]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1149], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // Four observers: two AttrRefWithSelection entries, one built on 142 and one on 136, then
        // attrs[668] and attrs[1730]. None of them is the index attribute 1151, because 1151 is an
        // input of this tree, not a reader.
        attrs[1149].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(142, 247, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 605, 2, 7),
            attrs[668],
            attrs[1730]
        });
        // Constant 0.
        attrs[1150].setExpr(0);
        // The index attribute for 1149 starts as ValueNothing. It lists 1149 as its observer,
        // because the ExprGeInt test and the indexed read both use it.
        attrs[1151].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1151].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attrs[1149]
        });
        // Set through ValueInt.New(0), not the int overload used for the plain constants. 1225 and
        // 1246 use the same form.
        attrs[1152].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // PosValue_251 of 1140 times attrs[1441], the third base's first product.
        attrs[1154].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1140]), new LandaRio.Delf.Base.VariableAttr(attrs[1441]))
        }));
        attrs[1154].Decimals = 0;
        // The standard guard, pointed at 1154 in all three places.
        attrs[1154].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1154]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1154]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1154], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // The selection argument 727 continues the sequence 723, 725 used by 1143 and 1146. The
        // list shares attrs[784].
        attrs[1154].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 727, 2, 7),
            attrs[784]
        });
        // Constant 0.
        attrs[1155].setExpr(0);
        // PosValue_251 of 1134 times attrs[1455]. This is the second product of the first base:
        // with 1134 = 12 and attrs[1455] = 0.5, PosValue_251 receives 6.
        attrs[1157].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1134]), new LandaRio.Delf.Base.VariableAttr(attrs[1455]))
        }));
        attrs[1157].Decimals = 0;
        // The standard guard on 1157.
        attrs[1157].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1157]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1157]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1157], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // The products with attrs[1455] of the first three bases (1157, 1160, 1163) share
        // attrs[787] as observer. The products with attrs[1441] share attrs[784].
        attrs[1157].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 774, 2, 7),
            attrs[787]
        });
        // Constant 0.
        attrs[1158].setExpr(0);
        // PosValue_251 of 1140 times attrs[1455].
        attrs[1160].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1140]), new LandaRio.Delf.Base.VariableAttr(attrs[1455]))
        }));
        attrs[1160].Decimals = 0;
        // The standard guard on 1160.
        attrs[1160].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1160]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1160]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1160], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // Selection 778 plus the shared attrs[787].
        attrs[1160].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 778, 2, 7),
            attrs[787]
        });
        // Constant 0.
        attrs[1161].setExpr(0);
        // PosValue_251 of 1137 times attrs[1455], which completes the three times-attrs[1455]
        // products.
        attrs[1163].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1137]), new LandaRio.Delf.Base.VariableAttr(attrs[1455]))
        }));
        attrs[1163].Decimals = 0;
        // The standard guard on 1163.
        attrs[1163].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1163]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1163]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1163], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // Selection 776 plus attrs[787]. The selection numbers are not in base order: 774 for
        // 1134, 776 for 1137, 778 for 1140.
        attrs[1163].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 776, 2, 7),
            attrs[787]
        });
        // Constant 0.
        attrs[1164].setExpr(0);
        // Base of the next group: PosValue_251 of ValueNothing. Its products are 1172 (attrs[1441]
        // times base) and 1184 (attrs[1455] times base). From this group on, the factor order in
        // ExprMulDouble is swapped, which gives the same product.
        attrs[1166].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueNothing.valueNothing
        }));
        attrs[1166].Decimals = 0;
        // The standard guard on 1166.
        attrs[1166].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1166]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1166]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1166], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // attrs[115] and attrs[851] are outside entries. 1184 and 1172 are the products read from
        // 1166. attrs[851] replaces the attrs[781] shared by the earlier bases.
        attrs[1166].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attrs[115],
            attrs[851],
            attrs[1184],
            attrs[1172]
        });
        // Base whose products are 1178 and 1190.
        attrs[1168].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueNothing.valueNothing
        }));
        attrs[1168].Decimals = 0;
        // The standard guard on 1168.
        attrs[1168].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1168]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1168]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1168], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // attrs[117] and attrs[851] are outside entries. 1190 and 1178 read 1168.
        attrs[1168].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attrs[117],
            attrs[851],
            attrs[1190],
            attrs[1178]
        });
        // Base whose products are 1175 and 1187.
        attrs[1170].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueNothing.valueNothing
        }));
        attrs[1170].Decimals = 0;
        // The standard guard on 1170.
        attrs[1170].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1170]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1170]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1170], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // attrs[116] and attrs[851] are outside entries. 1187 and 1175 read 1170.
        attrs[1170].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attrs[116],
            attrs[851],
            attrs[1187],
            attrs[1175]
        });
        // PosValue_251 of attrs[1441] times 1166. With attrs[1441] = 2 and 1166 = 7, PosValue_251
        // receives 14.
        attrs[1172].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1441]), new LandaRio.Delf.Base.VariableAttr(attrs[1166]))
        }));
        attrs[1172].Decimals = 0;
        // The standard guard on 1172.
        attrs[1172].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1172]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1172]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1172], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // Three observers: a selection on 136, a selection on 131 whose last argument is 1 rather
        // than 7, and attrs[872]. 1178 repeats the same 131 selection.
        attrs[1172].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 829, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(131, 680, 2, 1),
            attrs[872]
        });
        // Constant 0.
        attrs[1173].setExpr(0);
        // PosValue_251 of attrs[1441] times 1170.
        attrs[1175].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1441]), new LandaRio.Delf.Base.VariableAttr(attrs[1170]))
        }));
        attrs[1175].Decimals = 0;
        // The standard guard on 1175.
        attrs[1175].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1175]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1175]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1175], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // The selection on 131 comes first here, the reverse of the 1172 and 1178 lists. The list
        // still ends with attrs[872].
        attrs[1175].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(131, 532, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 831, 2, 7),
            attrs[872]
        });
        // Constant 0.
        attrs[1176].setExpr(0);
        // PosValue_251 of attrs[1441] times 1168.
        attrs[1178].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1441]), new LandaRio.Delf.Base.VariableAttr(attrs[1168]))
        }));
        attrs[1178].Decimals = 0;
        // The standard guard on 1178.
        attrs[1178].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1178]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1178]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1178], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // Shares AttrRefWithSelection(131, 680, 2, 1) and attrs[872] with 1172.
        attrs[1178].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 833, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(131, 680, 2, 1),
            attrs[872]
        });
        // Constant 0.
        attrs[1179].setExpr(0);
        // 1181 mirrors attrs[520]. Its restriction pair has the same three constant-tested steps
        // as the pair on 1120. Here the first step assigns 0 to 1182, and the second restriction
        // sends "Set" to nodes[1180].
        attrs[1181].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[520]));
        attrs[1181].Decimals = 0;
        // The step behind test 1 calls Msg with Cache.c4.s1739 and clears 1182 with flag false.
        // The ChangeCurrFld step and the self-clearing steps behind tests of 0 select their else
        // lists.
        attrs[1181].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                    Cache.c4.s1739,
                    LandaRio.Delf.Base.ValueString.valueString0,
                    LandaRio.Delf.Base.ValueString.valueString0
                }, Cache.c1.ta236),
                new LandaRio.Delf.Base.ActionAssign(attrs[1182], LandaRio.Delf.Base.ValueInt.New(0), false)
            }), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{
                    LandaRio.Delf.Base.ValueInt.valueInt0
                }, Cache.c4.ta1735)
            }), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attrs[1181], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(attrs[1181], LandaRio.Delf.Base.ValueInt.New(0), true)
                }), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
            }))
        }), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(nodes[1180], "Set", new LandaRio.Delf.Base.Expr[]{
                LandaRio.Delf.Base.ValueInt.valueInt0
            })
        }));
        // One selection (136, 672) and attrs[670]. No attribute configured in this method reads
        // 1181.
        attrs[1181].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 672, 2, 7),
            attrs[670]
        });
        // Companion flag of 1181: it starts at 1, and its own restriction with condition 1 assigns
        // 0 with flag true.
        attrs[1182].setExpr(1);
        attrs[1182].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(attrs[1182], LandaRio.Delf.Base.ValueInt.New(0), true)
        }));
        // PosValue_251 of attrs[1455] times 1166, the second product of that base.
        attrs[1184].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1455]), new LandaRio.Delf.Base.VariableAttr(attrs[1166]))
        }));
        attrs[1184].Decimals = 0;
        // The standard guard on 1184.
        attrs[1184].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1184]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1184]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1184], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // attrs[889] plays here the role of attrs[872] in the attrs[1441] products. The selection
        // on 131 uses 685.
        attrs[1184].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 878, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(131, 685, 2, 1),
            attrs[889]
        });
        // Constant 0.
        attrs[1185].setExpr(0);
        // PosValue_251 of attrs[1455] times 1170.
        attrs[1187].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1455]), new LandaRio.Delf.Base.VariableAttr(attrs[1170]))
        }));
        attrs[1187].Decimals = 0;
        // The standard guard on 1187.
        attrs[1187].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1187]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1187]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1187], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // As with 1175, the selection on 131 comes first in this list.
        attrs[1187].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(131, 571, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 880, 2, 7),
            attrs[889]
        });
        // Constant 0.
        attrs[1188].setExpr(0);
        // PosValue_251 of attrs[1455] times 1168.
        attrs[1190].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1455]), new LandaRio.Delf.Base.VariableAttr(attrs[1168]))
        }));
        attrs[1190].Decimals = 0;
        // The standard guard on 1190.
        attrs[1190].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1190]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1190]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1190], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // Shares AttrRefWithSelection(131, 685, 2, 1) and attrs[889] with 1184.
        attrs[1190].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 882, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(131, 685, 2, 1),
            attrs[889]
        });
        // Constant 0.
        attrs[1191].setExpr(0);
        // Base of a three-attribute group: 1195 is attrs[1441] times this value, and 1198 is
        // attrs[1455] times it. Unlike the earlier groups, no constant sits between the base and
        // its first product.
        attrs[1193].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueNothing.valueNothing
        }));
        attrs[1193].Decimals = 0;
        // The standard guard on 1193.
        attrs[1193].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1193]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1193]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1193], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // attrs[666] leads the list here and in the next bases. attrs[64] is the outside entry
        // specific to this base. 1198 and 1195 read 1193.
        attrs[1193].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attrs[666],
            attrs[64],
            attrs[1198],
            attrs[1195]
        });
        // PosValue_251 of attrs[1441] times 1193.
        attrs[1195].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1441]), new LandaRio.Delf.Base.VariableAttr(attrs[1193]))
        }));
        attrs[1195].Decimals = 0;
        // The standard guard on 1195.
        attrs[1195].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1195]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1195]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1195], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // From here on, each attrs[1441] product lists attrs[668] and the attrs[1455] product
        // lists attrs[670]. Here the third entry is attrs[1730].
        attrs[1195].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 581, 2, 7),
            attrs[668],
            attrs[1730]
        });
        // Constant 0.
        attrs[1196].setExpr(0);
        // PosValue_251 of attrs[1455] times 1193.
        attrs[1198].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1455]), new LandaRio.Delf.Base.VariableAttr(attrs[1193]))
        }));
        attrs[1198].Decimals = 0;
        // The standard guard on 1198.
        attrs[1198].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1198]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1198]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1198], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // The attrs[1455] counterpart of the list on 1195: attrs[670] and attrs[1733] take the
        // places of 668 and 1730.
        attrs[1198].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 650, 2, 7),
            attrs[670],
            attrs[1733]
        });
        // Constant 0.
        attrs[1199].setExpr(0);
        // Base with products 1203 and 1206. It is built like 1193.
        attrs[1201].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueNothing.valueNothing
        }));
        attrs[1201].Decimals = 0;
        // The standard guard on 1201.
        attrs[1201].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1201]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1201]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1201], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // Same shape as the 1193 list. attrs[65] takes the place of attrs[64].
        attrs[1201].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attrs[666],
            attrs[65],
            attrs[1206],
            attrs[1203]
        });
        // PosValue_251 of attrs[1441] times 1201.
        attrs[1203].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1441]), new LandaRio.Delf.Base.VariableAttr(attrs[1201]))
        }));
        attrs[1203].Decimals = 0;
        // The standard guard on 1203.
        attrs[1203].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1203]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1203]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1203], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // Selection 583, attrs[668] and attrs[1730], parallel to 1195's list.
        attrs[1203].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 583, 2, 7),
            attrs[668],
            attrs[1730]
        });
        // Constant 0.
        attrs[1204].setExpr(0);
        // PosValue_251 of attrs[1455] times 1201.
        attrs[1206].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1455]), new LandaRio.Delf.Base.VariableAttr(attrs[1201]))
        }));
        attrs[1206].Decimals = 0;
        // The standard guard on 1206.
        attrs[1206].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1206]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1206]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1206], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // Selection 652, attrs[670] and attrs[1733], parallel to 1198's list.
        attrs[1206].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 652, 2, 7),
            attrs[670],
            attrs[1733]
        });
        // Constant 0.
        attrs[1207].setExpr(0);
        // Base with products 1216 and 1219.
        attrs[1209].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueNothing.valueNothing
        }));
        attrs[1209].Decimals = 0;
        // The standard guard on 1209.
        attrs[1209].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1209]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1209]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1209], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // attrs[66] continues the 64, 65 sequence of the two bases before. 1219 and 1216 read
        // 1209.
        attrs[1209].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attrs[666],
            attrs[66],
            attrs[1219],
            attrs[1216]
        });
        // A lookup like 1149, keyed by attrs[1214]. When 1214 is below 1, the fallback is
        // attrs[1441] times attrs[490]. Its restriction takes the constant-condition form used on
        // 1120, but with only two top-level steps and no ChangeCurrFld call. The first step calls
        // Msg and clears 1212.
        attrs[1211].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attrs[1214]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new LandaRio.Delf.Base.VariableAttr(attrs[1214]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1441]), new LandaRio.Delf.Base.VariableAttr(attrs[490]))));
        attrs[1211].Decimals = 0;
        // The step behind test 1 assigns 0 to 1212 with flag false. The self-clearing steps on
        // 1211 sit behind tests of 0. The second restriction sends "Set" with 0 to nodes[1210].
        attrs[1211].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                    Cache.c4.s1739,
                    LandaRio.Delf.Base.ValueString.valueString0,
                    LandaRio.Delf.Base.ValueString.valueString0
                }, Cache.c1.ta236),
                new LandaRio.Delf.Base.ActionAssign(attrs[1212], LandaRio.Delf.Base.ValueInt.New(0), false)
            }), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attrs[1211], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(attrs[1211], LandaRio.Delf.Base.ValueInt.New(0), true)
                }), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
            }))
        }), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(nodes[1210], "Set", new LandaRio.Delf.Base.Expr[]{
                LandaRio.Delf.Base.ValueInt.valueInt0
            })
        }));
        // Selection 587, attrs[668] and attrs[1730], the same outside entries as the other
        // attrs[1441] products of these groups.
        attrs[1211].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 587, 2, 7),
            attrs[668],
            attrs[1730]
        });
        // Companion flag of 1211, set up like 1121 and 1182: it starts at 1 and its restriction
        // with condition 1 assigns 0 with flag true.
        attrs[1212].setExpr(1);
        attrs[1212].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(attrs[1212], LandaRio.Delf.Base.ValueInt.New(0), true)
        }));
        // Constant 0.
        attrs[1213].setExpr(0);
        // The index attribute for 1211 starts as ValueNothing and lists 1211 as its observer,
        // because 1211 both tests it with ExprGeInt and reads through it.
        attrs[1214].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1214].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attrs[1211]
        });
        // PosValue_251 of attrs[1441] times 1209.
        attrs[1216].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1441]), new LandaRio.Delf.Base.VariableAttr(attrs[1209]))
        }));
        attrs[1216].Decimals = 0;
        // The standard guard on 1216.
        attrs[1216].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1216]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1216]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1216], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // The third observer is attrs[1750], not the attrs[1730] used by the earlier attrs[1441]
        // products.
        attrs[1216].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 585, 2, 7),
            attrs[668],
            attrs[1750]
        });
        // Constant 0.
        attrs[1217].setExpr(0);
        // PosValue_251 of attrs[1455] times 1209.
        attrs[1219].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1455]), new LandaRio.Delf.Base.VariableAttr(attrs[1209]))
        }));
        attrs[1219].Decimals = 0;
        // The standard guard on 1219.
        attrs[1219].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1219]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1219]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1219], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // attrs[1753] here matches attrs[1750] on 1216, where earlier attrs[1455] products use
        // attrs[1733].
        attrs[1219].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 654, 2, 7),
            attrs[670],
            attrs[1753]
        });
        // Constant 0.
        attrs[1220].setExpr(0);
        // A lookup keyed by attrs[1224]. When 1224 is 1 or more, the value is read through
        // AttrRefWithIndex(106, 254, 7) at that position. Otherwise it is attrs[1455] times
        // attrs[504]; for example, 1.5 times 20 gives 30.
        attrs[1222].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attrs[1224]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new LandaRio.Delf.Base.VariableAttr(attrs[1224]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1455]), new LandaRio.Delf.Base.VariableAttr(attrs[504]))));
        attrs[1222].Decimals = 0;
        // The four-part guard used on 1149: ExprAnythingIn, negative, locked and IsEvalOn(1) must
        // all hold before Msg runs and 1222 is cleared.
        attrs[1222].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1222])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1222]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1222]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1222], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // Two selections (on 142 and on 136), then attrs[670] and attrs[1733], the same outside
        // entries as the other attrs[1455] readers.
        attrs[1222].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(142, 253, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 678, 2, 7),
            attrs[670],
            attrs[1733]
        });
        // Constant 0.
        attrs[1223].setExpr(0);
        // The index for 1222 starts as ValueNothing and lists 1222 as its observer.
        attrs[1224].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1224].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attrs[1222]
        });
        // A ValueInt.New(0) constant, set the same way as 1152.
        attrs[1225].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // Base with products 1229 and 1232.
        attrs[1227].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueNothing.valueNothing
        }));
        attrs[1227].Decimals = 0;
        // The standard guard on 1227.
        attrs[1227].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1227]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1227]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1227], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // Five observers: attrs[1307] is added before attrs[666]. attrs[69] is this base's own
        // outside entry. 1232 and 1229 read 1227.
        attrs[1227].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attrs[1307],
            attrs[666],
            attrs[69],
            attrs[1232],
            attrs[1229]
        });
        // PosValue_251 of attrs[1441] times 1227.
        attrs[1229].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1441]), new LandaRio.Delf.Base.VariableAttr(attrs[1227]))
        }));
        attrs[1229].Decimals = 0;
        // The standard guard on 1229.
        attrs[1229].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1229]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1229]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1229], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // Eight observers mix selections on 142, 136 and 56 with attrs[668], attrs[1303] and
        // attrs[1730]. The selection (136, 1351, 2, 1) is the only one here ending in 1.
        attrs[1229].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(142, 233, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(142, 287, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 591, 2, 7),
            attrs[668],
            new LandaRio.Delf.Base.AttrRefWithSelection(56, 1108, 2, 7),
            attrs[1303],
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 1351, 2, 1),
            attrs[1730]
        });
        // Constant 0.
        attrs[1230].setExpr(0);
        // PosValue_251 of attrs[1455] times 1227.
        attrs[1232].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1455]), new LandaRio.Delf.Base.VariableAttr(attrs[1227]))
        }));
        attrs[1232].Decimals = 0;
        // The standard guard on 1232.
        attrs[1232].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1232]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1232]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1232], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // Mirrors 1229's list for the attrs[1455] side: 660, 670, 1120, 1305, 1373 and 1733
        // replace 591, 668, 1108, 1303, 1351 and 1730. The two 142 selections are unchanged.
        attrs[1232].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(142, 233, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(142, 287, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 660, 2, 7),
            attrs[670],
            new LandaRio.Delf.Base.AttrRefWithSelection(56, 1120, 2, 7),
            attrs[1305],
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 1373, 2, 1),
            attrs[1733]
        });
        // Constant 0.
        attrs[1233].setExpr(0);
        // Base with products 1237 and 1240, set up like 1227.
        attrs[1235].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueNothing.valueNothing
        }));
        attrs[1235].Decimals = 0;
        // The standard guard on 1235.
        attrs[1235].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1235]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1235]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1235], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // Same five-entry shape as 1227's list, with attrs[70] as this base's own entry.
        attrs[1235].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attrs[1307],
            attrs[666],
            attrs[70],
            attrs[1240],
            attrs[1237]
        });
        // PosValue_251 of attrs[1441] times 1235.
        attrs[1237].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1441]), new LandaRio.Delf.Base.VariableAttr(attrs[1235]))
        }));
        attrs[1237].Decimals = 0;
        // The standard guard on 1237.
        attrs[1237].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1237]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1237]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1237], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // Differs from 1229's list only in the first selection (230 versus 233), the 136 selection
        // (593) and the 56 selection (1110).
        attrs[1237].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(142, 230, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(142, 287, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 593, 2, 7),
            attrs[668],
            new LandaRio.Delf.Base.AttrRefWithSelection(56, 1110, 2, 7),
            attrs[1303],
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 1351, 2, 1),
            attrs[1730]
        });
        // Constant 0.
        attrs[1238].setExpr(0);
        // PosValue_251 of attrs[1455] times 1235.
        attrs[1240].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1455]), new LandaRio.Delf.Base.VariableAttr(attrs[1235]))
        }));
        attrs[1240].Decimals = 0;
        // The standard guard on 1240.
        attrs[1240].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1240]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1240]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1240], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // The attrs[1455] counterpart of 1237's list, with 662, 670, 1122, 1305, 1373 and 1733.
        attrs[1240].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(142, 230, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(142, 287, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 662, 2, 7),
            attrs[670],
            new LandaRio.Delf.Base.AttrRefWithSelection(56, 1122, 2, 7),
            attrs[1305],
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 1373, 2, 1),
            attrs[1733]
        });
        // Constant 0.
        attrs[1241].setExpr(0);
        // A lookup keyed by attrs[1245]. The fallback is attrs[906] times attrs[1455], with the
        // product factor second, unlike the 1149 and 1222 lookups.
        attrs[1243].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attrs[1245]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new LandaRio.Delf.Base.VariableAttr(attrs[1245]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[906]), new LandaRio.Delf.Base.VariableAttr(attrs[1455]))));
        attrs[1243].Decimals = 0;
        // The four-part guard with ExprAnythingIn, pointed at 1243.
        attrs[1243].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1243])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1243]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1243]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1243], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // Only a selection (136, 540) and attrs[416]. There are no attrs[668] or attrs[670]
        // entries here.
        attrs[1243].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 540, 2, 7),
            attrs[416]
        });
        // Constant 0.
        attrs[1244].setExpr(0);
        // The index for 1243 starts as ValueNothing and lists 1243 as its observer.
        attrs[1245].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1245].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attrs[1243]
        });
        // A ValueInt.New(0) constant.
        attrs[1246].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // A lookup keyed by attrs[1250], with fallback attrs[1503] times attrs[1441]. It is the
        // only lookup here without a restriction: a negative or locked value goes unchecked, and
        // only decimals and observers are set.
        attrs[1248].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attrs[1250]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, new LandaRio.Delf.Base.VariableAttr(attrs[1250]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1503]), new LandaRio.Delf.Base.VariableAttr(attrs[1441]))));
        attrs[1248].Decimals = 0;
        attrs[1248].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            new LandaRio.Delf.Base.AttrRefWithSelection(136, 511, 2, 7),
            attrs[453]
        });
        attrs[1249].setExpr(0);
        // The index for 1248 starts as ValueNothing and lists 1248 as its observer.
        attrs[1250].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1250].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attrs[1248]
        });
        // The last base configured here, built like the other PosValue_251 bases.
        attrs[1252].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueNothing.valueNothing
        }));
        attrs[1252].Decimals = 0;
        // The standard guard on 1252.
        attrs[1252].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1252]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1252]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
                Cache.c4.s1607,
                Cache.c4.s1608,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta236),
            new LandaRio.Delf.Base.ActionAssign(attrs[1252], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // Same five-entry shape as for 1227 and 1235, with attrs[71] as the base's own entry. 1257
        // and 1254 are listed as its readers.
        attrs[1252].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attrs[1307],
            attrs[666],
            attrs[71],
            attrs[1257],
            attrs[1254]
        });
        // Setup continues in anothermethod9. It runs only after every attribute from 1112 to 1252
        // has its expression, restriction and observers.
        anothermethod9();
    }
}
