/*
 * Builds the page's rule graph. Each configured slot of the shared formRoot.attr array gets a
 * starting value or expression tree, a Restriction that pairs a condition tree with an action
 * list, and an observer list. buildRef first prepares the subnode hash, runs the base build while
 * buildRef_hasBeenCalled is false, builds every subsection, and installs a single Set event
 * handler. Restrictions feed each other through shared slots: attr[161] and attr[162] write
 * attr[646], attr[160] mirrors attr[646] and flips fifteen flag pairs, and two of those flags gate
 * attr[109] and attr[110], which attr[144] and attr[145] branch on. anothermethod1 runs only after
 * all of this wiring is in place.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTUDLINDK__sid1 : Page
{
    /// <summary>
    /// Every setExpr, setRestriction and setObserver call below targets a fixed index into
    /// formRoot.attr, so renumbering the form's attributes moves every index in this method
    /// together. Slots attr[88] through attr[162] and attr[214] are configured here. Every other
    /// index appears only as a value read inside expressions or as an observer entry.
    /// </summary>
    public override void buildRef ()
    {
        // attr holds the same array reference as formRoot.attr, not a copy, so each call below
        // changes the slot objects that the form root itself holds.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // This runs on every call, ahead of both the base build and the subsection loop, even when
        // the base build is skipped.
        base.initSubNodeHash ();
        // The base build is skipped once buildRef_hasBeenCalled is already true. This method reads
        // that flag but does not set it.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef ();
        // Each subsection builds its own references before this page attaches anything to its
        // attributes. An empty subNode array skips the loop; a null entry would throw before any
        // attribute below is configured.
        for (int i = 0; i < this.subNode.Length; i++)
            this.subNode [i].buildRef ();
        // The page gets one handler named Set that takes one int argument, read in the body as
        // VariableLocal(0). The body holds three separate ExprIf nodes rather than an else-if
        // chain, and each falls back to ActionList(Cache.c2.ea576). Argument Cache.c2.i591 assigns
        // attr[61] 0, which attr[146] also does. Cache.c2.i597 assigns attr[291] valueInt1 and
        // attr[1128] 1, the slots that attr[148] and attr[149] test. Argument 3 assigns attr[291]
        // valueInt3. The assignment replaces the whole eventHandler array.
        this.eventHandler = new EventHandler[] {new EventHandler ("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
                    new ExprIf (new ExprEqqInt (new VariableLocal (0), Cache.c2.i591), new ActionList (new Expr[] {
                        new ActionAssign (attr [61], ValueInt.New (0), true)}), new ActionList (Cache.c2.ea576)), new ExprIf (new ExprEqqInt (new VariableLocal (0), Cache.c2.i597), new ActionList (new Expr[] {
                        new ActionAssign (attr [291], ValueInt.valueInt1, false),
                        new ActionAssign (attr [1128], ValueInt.New (1), false)
                    }), new ActionList (Cache.c2.ea576)), new ExprIf (new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt3), new ActionList (new Expr[] {new ActionAssign (attr [291], ValueInt.valueInt3, false)
                    }), new ActionList (Cache.c2.ea576))
                })};
        // setExpr is called with plain ints, with Value constants and with expression trees.
        // attr[88] through attr[95] only receive fixed starting contents here.
        attr [88].setExpr (1);
        attr [89].setExpr (2);
        // attr[90] starts as ValueNothing. attr[146], attr[147] and attr[151] use it directly as a
        // boolean operand of their conditions, and attr[153] through attr[159] negate it inside
        // their actions before assigning their targets.
        attr [90].setExpr (ValueNothing.valueNothing);
        // Wherever both sides appear in this method, an observer list holds every other slot whose
        // expression or restriction condition reads the observed slot. attr[146], attr[147] and
        // attr[151] test attr[90] in their conditions and are listed. attr[153], attr[155],
        // attr[157] and attr[159] read attr[90] only inside action lists and are not listed. The
        // pairing holds for every observer list set here, so a new condition read of a slot goes
        // with a new entry in that slot's list.
        attr [90].setObserver (new AttrRef[] {attr [151], attr [147], attr [146], attr [32]});
        attr [91].setExpr (ValueNothing.valueNothing);
        attr [92].setExpr (ValueNothing.valueNothing);
        // attr[146] compares attr[92] with Cache.c2.i591 and Cache.c9.i4353, and attr[149]
        // compares it with Cache.c2.i597, so both appear here. attr[41] is not configured in this
        // method.
        attr [92].setObserver (new AttrRef[] {attr [149], attr [146], attr [41]});
        attr [93].setExpr (1);
        // attr[94] starts as an ExprList built from an empty Expr array, unlike attr[90], attr[91]
        // and attr[92], which start as ValueNothing.
        attr [94].setExpr (new ExprList (new Expr[] {}));
        attr [95].setExpr (0);
        attr [95].setObserver (attr [666]);
        // Each list element is a three-part tuple: a slot, a non-empty test, and a third slot.
        // Here attr[1412] is paired with "attr[214] or attr[460] is non-empty" and with attr[477].
        // attr[114] reuses the same slots when deciding whether to clear attr[477].
        attr [96].setExpr (new ExprList (new Expr[] {new ExprTuple (new Expr[] {
                        new VariableAttr (attr [1412]), new ExprOrBool (new ExprNotEmpty (new VariableAttr (attr [214])), new ExprNotEmpty (new VariableAttr (attr [460]))), new VariableAttr (attr [477])
                    })}));
        attr [96].setObserver (attr [648]);
        // attr[97] builds three tuples of the same shape: (attr[1487], attr[1445], attr[579]),
        // (attr[987], attr[960], attr[1542]) and (attr[1390], attr[1055], attr[685]). The pairs
        // attr[115]/attr[116], attr[128]/attr[129] and attr[130]/attr[131] test these same triples
        // and clear each triple's third slot.
        attr [97].setExpr (new ExprList (new Expr[] {
                new ExprTuple (new Expr[] {new VariableAttr (attr [1487]), new ExprNotEmpty (new VariableAttr (attr [1445])), new VariableAttr (attr [579])
                }), new ExprTuple (new Expr[] {new VariableAttr (attr [987]), new ExprNotEmpty (new VariableAttr (attr [960])), new VariableAttr (attr [1542])}), new ExprTuple (new Expr[] {
                        new VariableAttr (attr [1390]), new ExprNotEmpty (new VariableAttr (attr [1055])), new VariableAttr (attr [685])
                    })}));
        attr [97].setObserver (attr [488]);
        // attr[98] gets a tree identical to attr[96]'s but as a separate object graph, so editing
        // one expression leaves the other as it was. Only the observer differs: attr[651] instead
        // of attr[648].
        attr [98].setExpr (new ExprList (new Expr[] {new ExprTuple (new Expr[] {
                        new VariableAttr (attr [1412]), new ExprOrBool (new ExprNotEmpty (new VariableAttr (attr [214])), new ExprNotEmpty (new VariableAttr (attr [460]))), new VariableAttr (attr [477])
                    })}));
        attr [98].setObserver (attr [651]);
        // attr[99] is attr[97]'s list with a fourth tuple inserted second: (attr[1118], non-empty
        // attr[1089], literal 0). That tuple's third part is a constant, so it does not follow any
        // slot. The restrictions attr[125] through attr[127] handle the attr[1089]/attr[1118]
        // pair.
        attr [99].setExpr (new ExprList (new Expr[] {new ExprTuple (new Expr[] {
                        new VariableAttr (attr [1487]), new ExprNotEmpty (new VariableAttr (attr [1445])), new VariableAttr (attr [579])
                    }), new ExprTuple (new Expr[] {new VariableAttr (attr [1118]), new ExprNotEmpty (new VariableAttr (attr [1089])), ValueInt.New (0)
                    }), new ExprTuple (new Expr[] {new VariableAttr (attr [987]), new ExprNotEmpty (new VariableAttr (attr [960])), new VariableAttr (attr [1542])}), new ExprTuple (new Expr[] {
                        new VariableAttr (attr [1390]), new ExprNotEmpty (new VariableAttr (attr [1055])), new VariableAttr (attr [685])
                    })}));
        attr [99].setObserver (attr [490]);
        // attr[100] through attr[107] hold Cache constants that are reused directly elsewhere. The
        // constants of attr[105], attr[100], attr[106], attr[101] and attr[107] are the five
        // candidates in attr[153] through attr[159], and attr[102]'s constant is their default.
        // The constants of attr[103] and attr[104] form the list tested in attr[109] and
        // attr[110]. Those expressions use the constants themselves, not these slots, so changing
        // a slot's expression here does not change them.
        attr [100].setExpr (Cache.c6.s2520);
        // Every restriction below that compares a slot with attr[100] is listed here: attr[114],
        // [116], [118], [120], [122], [126], [129], [131], [133], [135], [136], [137] and [139].
        // The AttrRefWithSelection entry and the other indexes name slots this method does not
        // configure.
        attr [100].setObserver (new AttrRef[] {new AttrRefWithSelection (120, 40, 2, 7), attr [1724], attr [1684], attr [1543], attr [1509], attr [1504], attr [1499], attr [1451],
                    attr [736], attr [728], attr [701], attr [686], attr [580], attr [478], attr [448], attr [139],
                    attr [137], attr [136], attr [135], attr [133], attr [131], attr [129], attr [126], attr [122],
                    attr [120], attr [118], attr [116], attr [114], attr [648], attr [1853], attr [512], attr [510],
                    attr [506], attr [504], attr [498], attr [488], attr [496], attr [492], attr [1723], attr [1682],
                    attr [446]
                });
        attr [101].setExpr (Cache.c9.s4488);
        attr [102].setExpr (Cache.c9.s4489);
        // Although attr[102]'s constant is the default choice in attr[153] through attr[159],
        // those restrictions use Cache.c9.s4489 directly, so none of them appears in this list.
        attr [102].setObserver (new AttrRef[] {new AttrRefWithSelection (120, 40, 2, 7), attr [651], attr [1853], attr [512], attr [510], attr [508], attr [490],
                    attr [496]
                });
        attr [103].setExpr (Cache.c9.s4073);
        attr [104].setExpr (Cache.c9.s4074);
        attr [105].setExpr (Cache.c6.s2517);
        attr [106].setExpr (Cache.c9.s4490);
        // attr[106]'s listed readers are attr[100]'s set with attr[127] added, because it tests
        // equality with attr[106], and attr[135] left out, because it compares only with
        // attr[100]. The list also names the string slots those restrictions compare, including
        // attr[1359], attr[1226], attr[1343] and attr[693], which attr[153] through attr[159]
        // assign.
        attr [106].setObserver (new AttrRef[] {attr [1724], attr [1684], attr [1543], attr [1499], attr [1488], attr [1451], attr [1413],
                    attr [1391], attr [1360], attr [1344], attr [1227], attr [1119], attr [988], attr [871], attr [736],
                    attr [728], attr [694], attr [686], attr [580], attr [478], attr [448], attr [305], attr [139],
                    attr [137], attr [136], attr [133], attr [131], attr [129], attr [127], attr [126], attr [122],
                    attr [120], attr [118], attr [116], attr [114], attr [693], attr [1723], attr [1682], attr [446],
                    attr [304], attr [1343], attr [1359], attr [1226], attr [1390], attr [987], attr [1118], attr [870],
                    attr [1487], attr [1412]
                });
        attr [107].setExpr (Cache.c9.s4491);
        // Cache.c4.s1641 is also the value that attr[153] through attr[159] compare attr[659]
        // against when choosing their default candidate.
        attr [108].setExpr (Cache.c4.s1641);
        attr [108].setObserver (new AttrRef[] {attr [590], attr [1723], attr [1682], attr [446]
                });
        // attr[109] needs all of three things: attr[1397], a negated Mem_358 test over
        // FormatLempelse_16 of the attr[103]/attr[104] constants and attr[1412], and attr[214] or
        // attr[460] being non-empty. attr[110] has the same shape with attr[1469] and the Mem_358
        // test not negated. Within one evaluation, the two therefore cannot both be true.
        attr [109].setExpr (new ExprAndBool (new ExprAndBool (new VariableAttr (attr [1397]), new ExprNot (new ExprFun (FunUserDef.Mem_358, new Expr[] {new ExprFun (FunUserDef.FormatLempelse_16, new Expr[] {
                                new ExprList (new Expr[] {
                                    Cache.c9.s4073, Cache.c9.s4074
                                })
                            }), new VariableAttr (attr [1412])
                        }))), new ExprOrBool (new ExprNotEmpty (new VariableAttr (attr [214])), new ExprNotEmpty (new VariableAttr (attr [460])))));
        // attr[144] and attr[145] both branch on attr[109] and attr[110], so each of those two
        // slots lists both as observers.
        attr [109].setObserver (new AttrRef[] {attr [144], attr [145]});
        // attr[1397] and attr[1469], the leading operands of attr[109] and attr[110], are among
        // the flags that attr[160] sets to 0 or 1 as a group.
        attr [110].setExpr (new ExprAndBool (new ExprAndBool (new VariableAttr (attr [1469]), new ExprFun (FunUserDef.Mem_358, new Expr[] {new ExprFun (FunUserDef.FormatLempelse_16, new Expr[] {
                                new ExprList (new Expr[] {
                                    Cache.c9.s4073, Cache.c9.s4074
                                })
                            }), new VariableAttr (attr [1412])
                        })), new ExprOrBool (new ExprNotEmpty (new VariableAttr (attr [214])), new ExprNotEmpty (new VariableAttr (attr [460])))));
        attr [110].setObserver (new AttrRef[] {attr [144], attr [145]});
        // attr[111] starts as ValueString.valueString0 and reports only to two selections outside
        // this page. No expression in this method reads it.
        attr [111].setExpr (ValueString.valueString0);
        attr [111].setObserver (new AttrRef[] {
                new AttrRefWithSelection (117, 64, 2, 7), new AttrRefWithSelection (103, 45, 2, 7)});
        // attr[112]'s condition has no IsEvalOn guard. It holds when attr[659] differs from
        // Cache.c4.s1968, and its only action is the CreateForm external call with Cache.c9.s4492
        // and attr[9]. attr[144] and attr[145] use the opposite test, attr[659] equal to
        // Cache.c4.s1968, as their first branch.
        attr [112].setExpr (0);
        attr [112].setRestriction (new Restriction (new ExprNeqString (new VariableAttr (attr [659]), Cache.c4.s1968), new Expr[] {
                new ExprExtFun ("CreateForm", Type.typeInstanceNo, new Expr[] {
                        Cache.c9.s4492, new VariableAttr (attr [9])
                    }, Cache.c6.ta2636)}));
        // attr[113]'s condition is an OR of three parts. The first is IsEvalOn(1) together with
        // anything in the indexed reference (50, 38, 1). The other two are a positive sum over
        // column (2, 428, …) or over column (2, 430, …), and these two parts do not depend on
        // IsEvalOn. The first action stores the length of the (50, 38, 1) reference in attr[198].
        attr [113].setExpr (0);
        // The column assigned to attr[209] picks its source by attr[710]: equal to 1 zips column
        // 426 with column 428, and anything else zips 426 with 430. ExprForall keeps the pairs
        // whose second element equals attr[9] and maps each kept pair to its first element.
        // Example: pairs (a,5), (b,7), (c,5) with attr[9] = 5 give a, c. If no pair matches, the
        // column gets no elements.
        attr [113].setRestriction (new Restriction (new ExprOrBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprAnythingIn (new VariableAttr (new AttrRefWithIndex (50, 38, 1)))),
                new ExprOrBool (new ExprGtInt (new ExprSum (new VariableAttr (new AttrRefWithIndex (
                                        2, 428, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprGtInt (new ExprSum (new VariableAttr (
                                        new AttrRefWithIndex (2, 430, 7, ValueInt.valueInt1))), ValueInt.valueInt0))
            ), new Expr[] {new ActionAssign (attr [198], new ExprLength (new VariableAttr (new AttrRefWithIndex (
                                50, 38, 1))), false), new ActionAssignColumn (attr [209], new ExprIf (new ExprEqqInt (new VariableAttr (attr [710]), ValueInt.valueInt1
                        ), new ExprForall (new ExprEqqInt (new ExprSecond (new VariableLocal (0)), new VariableAttr (attr [9])
                            ), new ExprFirst (new VariableLocal (0)), new ExprZip (new Expr[] {
                                new VariableAttr (new AttrRefWithIndex (2, 426, 7, ValueInt.valueInt1)),
                                new VariableAttr (new AttrRefWithIndex (2, 428, 7, ValueInt.valueInt1))
                            }), false), new ExprForall (new ExprEqqInt (new ExprSecond (new VariableLocal (
                                        0)), new VariableAttr (attr [9])), new ExprFirst (new VariableLocal (0)),
                            new ExprZip (new Expr[] {
                            new VariableAttr (new AttrRefWithIndex (2, 426, 7, ValueInt.valueInt1)), new VariableAttr (
                                    new AttrRefWithIndex (2, 430, 7, ValueInt.valueInt1))
                        }), false)), false)}));
        // attr[114] clears attr[1433] and attr[477] under IsEvalOn in three cases: attr[1412]
        // differs from both attr[100] and attr[106], attr[477] is already 0, or attr[214],
        // attr[460] and attr[1259] are all empty. Example: attr[1412] equal to attr[100],
        // attr[477] = 2 and attr[214] non-empty leave every case false, so nothing is cleared.
        attr [114].setExpr (0);
        attr [114].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprOrBool (new ExprAndBool (new ExprNeqString (new VariableAttr (
                                    attr [1412]), new VariableAttr (attr [100])), new ExprNeqString (new VariableAttr (
                                    attr [1412]), new VariableAttr (attr [106])
                            )), new ExprOrBool (new ExprEqqInt (new VariableAttr (attr [477]), ValueInt.New (
                            0)), new ExprAndBool (new ExprAndBool (new ExprNot (new ExprNotEmpty (new VariableAttr (
                                           attr [214])))
                                    , new ExprNot (new ExprNotEmpty (new VariableAttr (attr [460])))), new ExprNot (
                                new ExprNotEmpty (new VariableAttr (attr [1259]))))
                    )
            )), new Expr[] {new ActionAssign (attr [1433], ValueInt.New (0), true), new ActionAssign (attr [477], ValueInt.New (
                            0), true)
                }));
        // From here on, restrictions mostly come in pairs. The first clears a group of slots when
        // a source slot is empty. The second clears the same group when a key string slot matches
        // neither attr[100] nor attr[106], or when a numeric slot of the group is already 0.
        // attr[115] and attr[116] pair attr[1445] with key attr[1487], and both clear attr[579]
        // and attr[604], in opposite order.
        attr [115].setExpr (0);
        attr [115].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New (1)
                        }, Cache.c1.ta306), new ExprNot (new ExprNotEmpty (new VariableAttr (attr [1445])))), new Expr[] {
                    new ActionAssign (attr [579], ValueInt.New (0), true), new ActionAssign (attr [604], ValueInt.New (
                            0), true)}));
        // Because of the OR, attr[579] equal to 0 satisfies attr[116] on its own. Example:
        // attr[1487] equal to attr[106] with attr[579] = 0 still clears both slots, while the same
        // key with attr[579] = 3 clears nothing.
        attr [116].setExpr (0);
        attr [116].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprOrBool (new ExprAndBool (new ExprNeqString (new VariableAttr (
                                    attr [1487]), new VariableAttr (attr [100])), new ExprNeqString (new VariableAttr (
                                attr [1487]), new VariableAttr (attr [106])
                )), new ExprEqqInt (new VariableAttr (attr [579]), ValueInt.New (0))
                )), new Expr[] {new ActionAssign (attr [604], ValueInt.New (0), true), new ActionAssign (attr [579], ValueInt.New (
                            0), true)}));
        // An empty attr[1522] clears attr[219], attr[722] and attr[1498]. The paired attr[118]
        // keys on attr[870] and attr[1498] and clears only attr[1498] and attr[722], so attr[219]
        // is reset only through this emptiness check.
        attr [117].setExpr (0);
        attr [117].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New (1)
                        }, Cache.c1.ta306), new ExprNot (new ExprNotEmpty (new VariableAttr (attr [1522])))), new Expr[] {
                    new ActionAssign (attr [219], ValueInt.New (0), true), new ActionAssign (attr [722], ValueInt.New (
                            0), true), new ActionAssign (attr [1498], ValueInt.New (0), true)
                }));
        attr [118].setExpr (0);
        attr [118].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprOrBool (new ExprAndBool (new ExprNeqString (new VariableAttr (
                                    attr [870]), new VariableAttr (attr [100])), new ExprNeqString (new VariableAttr (
                                attr [870]), new VariableAttr (attr [106])
                )), new ExprEqqInt (new VariableAttr (attr [1498]), ValueInt.New (0))
                )), new Expr[] {new ActionAssign (attr [1498], ValueInt.New (0), true), new ActionAssign (attr [722], ValueInt.New (
                            0), true)}));
        // An empty attr[845] clears attr[908], attr[727] and attr[730]. The paired attr[120] keys
        // on attr[314] and attr[727] and clears only attr[727] and attr[730], so attr[908] is
        // reset only here.
        attr [119].setExpr (0);
        attr [119].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New (1)
                        }, Cache.c1.ta306), new ExprNot (new ExprNotEmpty (new VariableAttr (attr [845])))), new Expr[] {
                    new ActionAssign (attr [908], ValueInt.New (0), true), new ActionAssign (attr [727], ValueInt.New (
                            0), true), new ActionAssign (attr [730], ValueInt.New (0), true)
                }));
        attr [120].setExpr (0);
        attr [120].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprOrBool (new ExprAndBool (new ExprNeqString (new VariableAttr (
                                    attr [314]), new VariableAttr (attr [100])), new ExprNeqString (new VariableAttr (
                                attr [314]), new VariableAttr (attr [106])
                )), new ExprEqqInt (new VariableAttr (attr [727]), ValueInt.New (0))
                )), new Expr[] {new ActionAssign (attr [727], ValueInt.New (0), true), new ActionAssign (attr [730], ValueInt.New (
                            0), true)}));
        // An empty attr[771] clears attr[820], attr[735] and attr[738]. The paired attr[122] keys
        // on attr[796] and attr[735] and leaves attr[820] alone.
        attr [121].setExpr (0);
        attr [121].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New (1)
                        }, Cache.c1.ta306), new ExprNot (new ExprNotEmpty (new VariableAttr (attr [771])))), new Expr[] {
                    new ActionAssign (attr [820], ValueInt.New (0), true), new ActionAssign (attr [735], ValueInt.New (
                            0), true), new ActionAssign (attr [738], ValueInt.New (0), true)
                }));
        attr [122].setExpr (0);
        attr [122].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprOrBool (new ExprAndBool (new ExprNeqString (new VariableAttr (
                                    attr [796]), new VariableAttr (attr [100])), new ExprNeqString (new VariableAttr (
                                attr [796]), new VariableAttr (attr [106])
                )), new ExprEqqInt (new VariableAttr (attr [735]), ValueInt.New (0))
                )), new Expr[] {new ActionAssign (attr [735], ValueInt.New (0), true), new ActionAssign (attr [738], ValueInt.New (
                            0), true)}));
        // attr[123] and attr[124] are single emptiness checks with no key-string partner in this
        // method: an empty attr[1560] clears attr[1527], and an empty attr[713] clears attr[717].
        attr [123].setExpr (0);
        attr [123].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprNot (new ExprNotEmpty (new VariableAttr (attr [1560])))), new Expr[] {
                    new ActionAssign (attr [1527], ValueInt.New (0), true)}));
        attr [124].setExpr (0);
        attr [124].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprNot (new ExprNotEmpty (new VariableAttr (attr [713])))), new Expr[] {
                    new ActionAssign (attr [717], ValueInt.New (0), true)}));
        // attr[125] through attr[127] form a triple around attr[1089] and attr[1118]. An empty
        // attr[1089] clears attr[446] and attr[1503]. attr[126] clears both when attr[1118]
        // matches neither attr[100] nor attr[106]. attr[127] clears only attr[1503] when
        // attr[1118] equals attr[106]. Example: attr[1118] equal to attr[106] clears just
        // attr[1503], and attr[1118] equal to attr[100] clears nothing.
        attr [125].setExpr (0);
        attr [125].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprNot (new ExprNotEmpty (new VariableAttr (attr [1089])))), new Expr[] {
                    new ActionAssign (attr [446], ValueInt.New (0), true), new ActionAssign (attr [1503], ValueInt.New (
                            0), true)
                }));
        attr [126].setExpr (0);
        attr [126].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New (1)
                        }, Cache.c1.ta306), new ExprNeqString (new VariableAttr (attr [1118]), new
                                VariableAttr (attr [100]))), new ExprNeqString (new VariableAttr (attr [1118])
                            , new VariableAttr (attr [106]))), new Expr[] {
                    new ActionAssign (attr [446], ValueInt.New (0), true), new ActionAssign (attr [1503], ValueInt.New (
                            0), true)
                }));
        attr [127].setExpr (0);
        attr [127].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprEqqString (new VariableAttr (attr [1118]), new VariableAttr (
                            attr [106]))), new Expr[] {new ActionAssign (attr [1503], ValueInt.New (0), true)
                }));
        // An empty attr[960] clears attr[1542] and attr[1545]. The paired attr[129] keys on
        // attr[987] and attr[1542], matching the second tuple of attr[97].
        attr [128].setExpr (0);
        attr [128].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprNot (new ExprNotEmpty (new VariableAttr (attr [960])))), new Expr[] {
                    new ActionAssign (attr [1542], ValueInt.New (0), true), new ActionAssign (attr [1545], ValueInt.New (
                            0), true)
                }));
        attr [129].setExpr (0);
        attr [129].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprOrBool (new ExprAndBool (new ExprNeqString (new VariableAttr (
                                    attr [987]), new VariableAttr (attr [100])), new ExprNeqString (new VariableAttr (
                                attr [987]), new VariableAttr (attr [106])
                )), new ExprEqqInt (new VariableAttr (attr [1542]), ValueInt.New (0))
                )), new Expr[] {new ActionAssign (attr [1545], ValueInt.New (0), true), new ActionAssign (attr [1542], ValueInt.New (
                            0), true)}));
        // An empty attr[1055] clears attr[685] and attr[688]. The paired attr[131] keys on
        // attr[1390] and attr[685], matching the third tuple of attr[97].
        attr [130].setExpr (0);
        attr [130].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprNot (new ExprNotEmpty (new VariableAttr (attr [1055])))), new Expr[] {
                    new ActionAssign (attr [685], ValueInt.New (0), true), new ActionAssign (attr [688], ValueInt.New (
                            0), true)
                }));
        attr [131].setExpr (0);
        attr [131].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprOrBool (new ExprAndBool (new ExprNeqString (new VariableAttr (
                                    attr [1390]), new VariableAttr (attr [100])), new ExprNeqString (new VariableAttr (
                                attr [1390]), new VariableAttr (attr [106])
                )), new ExprEqqInt (new VariableAttr (attr [685]), ValueInt.New (0))
                )), new Expr[] {new ActionAssign (attr [685], ValueInt.New (0), true), new ActionAssign (attr [688], ValueInt.New (
                            0), true)}));
        // attr[1149] is also the only element of attr[154]'s list, which drives attr[155]'s
        // assignment of attr[1226]. attr[133] then clears attr[1682] and attr[1508] when
        // attr[1226] matches neither attr[100] nor attr[106].
        attr [132].setExpr (0);
        attr [132].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprNot (new ExprNotEmpty (new VariableAttr (attr [1149])))), new Expr[] {
                    new ActionAssign (attr [1682], ValueInt.New (0), true), new ActionAssign (attr [1508], ValueInt.New (
                            0), true)
                }));
        attr [133].setExpr (0);
        attr [133].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprNeqString (new VariableAttr (attr [1226]), new VariableAttr (
                            attr [100]))), new ExprNeqString (new VariableAttr (attr [1226]), new VariableAttr (
                            attr [106]))), new Expr[] {new ActionAssign (attr [1682], ValueInt.New (0), true),
                new ActionAssign (attr [1508], ValueInt.New (0), true)
                }));
        // attr[134] through attr[136] split their work around attr[1262] and attr[1359]. An empty
        // attr[1262] clears attr[1723] and attr[700]. attr[135] clears attr[700] when attr[1359]
        // differs from attr[100] alone. attr[136] clears attr[1723] only when attr[1359] differs
        // from both. Example: attr[1359] equal to attr[106] clears attr[700] but not attr[1723].
        attr [134].setExpr (0);
        attr [134].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New (1)
                        }, Cache.c1.ta306), new ExprNot (new ExprNotEmpty (new VariableAttr (attr [1262])))), new Expr[] {
                    new ActionAssign (attr [1723], ValueInt.New (0), true), new ActionAssign (attr [700], ValueInt.New (
                            0), true)
                }));
        attr [135].setExpr (0);
        attr [135].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New (1)
                        }, Cache.c1.ta306), new ExprNeqString (new VariableAttr (attr [1359]), new VariableAttr (
                            attr [100]))), new Expr[] {new ActionAssign (attr [700], ValueInt.New (0), true)
                }));
        attr [136].setExpr (0);
        attr [136].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprNeqString (new VariableAttr (
                                    attr [1359]), new VariableAttr (attr [100]))), new ExprNeqString (new VariableAttr (
                                attr [1359]), new VariableAttr (attr [106])
                )), new Expr[] {new ActionAssign (attr [1723], ValueInt.New (0), true)}));
        // attr[137] clears attr[696] when attr[304] matches neither attr[100] nor attr[106], or
        // when attr[696] is already 0. Its source-empty partner is not configured here.
        attr [137].setExpr (0);
        attr [137].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprOrBool (new ExprAndBool (new ExprNeqString (new VariableAttr (
                                    attr [304]), new VariableAttr (attr [100])), new ExprNeqString (new VariableAttr (
                                attr [304]), new VariableAttr (attr [106])
                )), new ExprEqqInt (new VariableAttr (attr [696]), ValueInt.New (0))
                )), new Expr[] {new ActionAssign (attr [696], ValueInt.New (0), true)}));
        // attr[1186], attr[1297] and attr[611] are exactly attr[156]'s list. When all three are
        // empty, attr[1450] and attr[1458] are cleared. attr[157] assigns attr[1343], the key that
        // attr[139] checks.
        attr [138].setExpr (0);
        attr [138].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprAndBool (new ExprAndBool (new ExprNot (new ExprNotEmpty (new VariableAttr (
                                            attr [1186])))
                                    , new ExprNot (new ExprNotEmpty (new VariableAttr (attr [1297]))
                                    )), new ExprNot (new ExprNotEmpty (new VariableAttr (attr [611]))))
                    ), new Expr[] {new ActionAssign (attr [1450], ValueInt.New (0),
                        true), new ActionAssign (attr [1458], ValueInt.New (0), true)}));
        attr [139].setExpr (0);
        // Here IsEvalOn sits only inside the left disjunct, so attr[1450] equal to 0 satisfies the
        // condition even when IsEvalOn(1) is false. In attr[116] and similar restrictions, by
        // contrast, IsEvalOn is ANDed with the whole OR.
        attr [139].setRestriction (new Restriction (new ExprOrBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New (1)
                        }, Cache.c1.ta306), new ExprAndBool (new ExprNeqString (new VariableAttr (
                                    attr [1343]), new VariableAttr (attr [100])), new ExprNeqString (new VariableAttr (
                                attr [1343]), new VariableAttr (attr [106])
                ))), new ExprEqqInt (new VariableAttr (attr [1450]), ValueInt.New (
                        0))
                    ), new Expr[] {new ActionAssign (attr [1450], ValueInt.New (0), true), new ActionAssign (attr [1458], ValueInt.New (
                            0), true)}));
        attr [140].setExpr (0);
        // The three slots tested here are among the six in attr[158]'s list. The action list is
        // empty, so meeting this condition triggers no assignment from this restriction.
        attr [140].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (
                                1)
                        }, Cache.c1.ta306), new ExprAndBool (new ExprAndBool (new ExprNot (new ExprNotEmpty (new VariableAttr (
                                            attr [1628])))
                                    , new ExprNot (new ExprNotEmpty (new VariableAttr (attr [1350]))
                                    )), new ExprNot (new ExprNotEmpty (new VariableAttr (attr [1380]))))
                    ), new Expr[0]));
        // attr[141] clears attr[705] whenever attr[659] holds anything under IsEvalOn.
        attr [141].setExpr (0);
        attr [141].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New (1)
                        }, Cache.c1.ta306), new ExprAnythingIn (new VariableAttr (attr [659]))
                    ), new Expr[] {new ActionAssign (attr [705], ValueInt.New (0), true)
                }));
        // attr[142] has no IsEvalOn guard and fires on a negative attr[475]. Its actions run in
        // order: the Msg call, then DeleteConnectedSubForm only when attr[356] is above 0, then
        // attr[355] reset to 0. attr[144] and attr[145] test the same negative attr[475] as their
        // second branch.
        attr [142].setExpr (0);
        attr [142].setRestriction (new Restriction (new ExprLtDouble (new VariableAttr (attr [475]), ValueInt.valueInt0
                ), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {
                        Cache.c4.s1739, Cache.c9.s4493, Cache.c9.s4494
                    }, Cache.c1.ta236), new ExprIf (new ExprGtInt (new VariableAttr (attr [356]), ValueInt.valueInt0),
                new ActionList (new Expr[] {new ExprExtFun ("DeleteConnectedSubForm", Type.typeBool, new Expr[] {
                                Cache.c6.s2565, new VariableAttr (attr [9]), ValueInt.valueInt1, Cache.c9.i4495
                            }, Cache.c8.ta3696)}), new ActionList (Cache.c2.ea576)), new ActionAssign (attr [355], ValueInt.New (
                            0), true)}));
        attr [143].setExpr (0);
        // GetSats is called twice with the same arguments: once in the condition and once to build
        // the message text, which is Cache.c9.s4497 followed by ExprDouble2String of the result.
        // Example: attr[355] = 120 against a GetSats result of 100 fires. The same delete step
        // follows, and attr[355] is then set to 0, so the condition stays false afterwards unless
        // GetSats returns a negative number.
        attr [143].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New (1)
                        }, Cache.c1.ta306), new ExprGtDouble (new VariableAttr (attr [355]), new ExprExtFun ("GetSats", Type.typeDouble, new Expr[] {
                                new VariableAttr (new AttrRefWithIndex (1, 33, 7, ValueInt.valueInt1)),
                                Cache.c9.s4496, new VariableAttr (new AttrRefWithIndex (1, 506, 7, ValueInt.valueInt1))
                            }, Cache.c2.ta511))
                    ), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {
                        Cache.c4.s1739, new ExprAddString (Cache.c9.s4497, new ExprDouble2String (new ExprExtFun ("GetSats", Type.typeDouble, new Expr[] {
                                        new VariableAttr (new AttrRefWithIndex (1, 33, 7, ValueInt.valueInt1)),
                                        Cache.c9.s4496, new VariableAttr (new AttrRefWithIndex (1, 506, 7, ValueInt.valueInt1))
                                    }, Cache.c2.ta511))), Cache.c9.s4494
                    }, Cache.c1.ta236), new ExprIf (new ExprGtInt (new VariableAttr (attr [356]), ValueInt.valueInt0),
                new ActionList (new Expr[] {new ExprExtFun ("DeleteConnectedSubForm", Type.typeBool, new Expr[] {
                                Cache.c6.s2565, new VariableAttr (attr [9]), ValueInt.valueInt1, Cache.c9.i4495
                            }, Cache.c8.ta3696)}), new ActionList (Cache.c2.ea576)), new ActionAssign (attr [355], ValueInt.New (
                            0), true)}));
        // The nested ExprIf picks the first matching case. attr[659] equal to Cache.c4.s1968 gives
        // s4498. A negative attr[475] gives s4499. attr[214]+attr[460] below the sum of six slots
        // minus attr[355] gives s4500. Then attr[109] gives s4501, attr[110] gives s4502, and
        // otherwise ValueNothing. Example: attr[214] = 40 and attr[460] = 10 against a six-slot
        // sum of 100 with attr[355] = 20 gives 50 < 80, so s4500 unless an earlier case matched.
        attr [144].setExpr (new ExprIf (new ExprEqqString (new VariableAttr (attr [659]), Cache.c4.s1968),
                Cache.c9.s4498, new ExprIf (new ExprLtDouble (new VariableAttr (attr [475]), ValueInt.valueInt0
                        ), Cache.c9.s4499, new ExprIf (new ExprLtDouble (new ExprAddDouble (new VariableAttr (
                                        attr [214]), new VariableAttr (attr [460])), new ExprSubDouble (new ExprAddDouble (
                                            new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (
                                                        new VariableAttr (attr [1346]), new VariableAttr (attr [1366])), new VariableAttr (
                                                        attr [1564])), new VariableAttr (attr [1568])), new VariableAttr (
                                                attr [1372])), new VariableAttr (attr [1584])), new VariableAttr (attr [355]))
                                ), Cache.c10.s4500, new ExprIf (new VariableAttr (attr [109]), Cache.c10.s4501, new ExprIf (new VariableAttr (
                                            attr [110]), Cache.c10.s4502, ValueNothing.valueNothing))))));
        // attr[145] runs the same tests in the same order as attr[144] but yields ints:
        // Cache.c2.i591, then Cache.c9.i4495 for both the second and the third case, then
        // valueInt5 when attr[109] or attr[110] holds. The second and third cases, which attr[144]
        // tells apart, give the same value here.
        attr [145].setExpr (new ExprIf (new ExprEqqString (new VariableAttr (attr [659]), Cache.c4.s1968), Cache.c2.i591,
                new ExprIf (new ExprLtDouble (new VariableAttr (attr [475]), ValueInt.valueInt0), Cache.c9.i4495,
                    new ExprIf (new ExprLtDouble (new ExprAddDouble (new VariableAttr (attr [214]), new VariableAttr (
                                        attr [460])), new ExprSubDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (
                                                new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr [1346]), new VariableAttr (
                                                            attr [1366])), new VariableAttr (attr [1564])), new VariableAttr (attr [
                                                            1568])), new VariableAttr (attr [1372])), new VariableAttr (attr [1584])
                                        ), new VariableAttr (attr [355]))
                                ), Cache.c9.i4495, new ExprIf (new ExprOrBool (new VariableAttr (attr [109]), new VariableAttr (
                                            attr [110])
                                        ), ValueInt.valueInt5, ValueNothing.valueNothing)))));
        // attr[145]'s only observer is a selection in another section, so nothing shown here
        // reacts to it.
        attr [145].setObserver (
            new AttrRefWithSelection (46, 1274, 2, 1));
        // attr[146] needs four things at once: IsEvalOn, attr[90], either attr[659] filled with
        // attr[92] equal to Cache.c2.i591 or attr[1330] filled with attr[92] equal to
        // Cache.c9.i4353, and attr[64] longer than 1. Example: attr[64] with exactly one element
        // blocks it.
        attr [146].setExpr (0);
        // Before resetting attr[61] to 0, the DebugMsg_11 call builds its third argument by
        // concatenating attr[63] as text, attr[62] converted as an int, and attr[64] as text, in
        // that order. The Set handler also assigns attr[61] 0 when called with Cache.c2.i591.
        attr [146].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                                ValueInt.New (1)
                            }, Cache.c1.ta306), new VariableAttr (attr [90])), new ExprOrBool (new ExprAndBool (new ExprAnythingIn (
                                        new VariableAttr (attr [659])), new ExprEqqInt (new VariableAttr (attr [92]), Cache.c2.i591)),
                            new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr [1330])), new ExprEqqInt (
                                        new VariableAttr (attr [92]), Cache.c9.i4353))
                        )), new ExprGtInt (new ExprLength (new VariableAttr (attr [64])), ValueInt.valueInt1)
                    ), new Expr[] {
                    new ExprFun (FunUserDef.DebugMsg_11, new Expr[] {
                        Cache.c4.s1739, Cache.c10.s4503, new ExprAddString (new ExprAddString (new ExprAny2String (
                                        new VariableAttr (attr [63])), new ExprInt2String (new VariableAttr (attr [62])
                                    )), new ExprAny2String (new VariableAttr (attr [64]))
                            )
                    }), new ActionAssign (attr [61], ValueInt.New (0), true)}));
        // attr[147] sets attr[291] to 2 when attr[295] equals 2 and both attr[1129] and attr[90]
        // hold. The test uses ExprEqqDouble against an int constant.
        attr [147].setExpr (0);
        attr [147].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                                ValueInt.New (1)
                            }, Cache.c1.ta306), new ExprEqqDouble (new VariableAttr (attr [295]), ValueInt.valueInt2)
                        ), new VariableAttr (attr [1129])), new VariableAttr (attr [90])
                    ), new Expr[] {new ActionAssign (attr [291], ValueInt.valueInt2, false)}));
        // attr[148] calls ChangeCurrFld with Cache.c2.i597 when attr[295] equals 4 and attr[1128]
        // holds anything. Calling Set with Cache.c2.i597 assigns attr[1128], which fills that
        // second part of the condition.
        attr [148].setExpr (0);
        attr [148].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                                ValueInt.New (1)
                            }, Cache.c1.ta306), new ExprEqqDouble (new VariableAttr (attr [295]), ValueInt.valueInt4)
                        ), new ExprAnythingIn (new VariableAttr (attr [1128]))), new Expr[] {new ExprExtFun (
                            "ChangeCurrFld", Type.typeInt, new Expr[] {Cache.c2.i597
                        }, Cache.c4.ta1735)
                    }));
        // attr[149] undoes part of Set(Cache.c2.i597). Example: after Set puts attr[291] at 1,
        // this restriction sets it back to 0 and clears attr[1132] whenever attr[92] equals
        // Cache.c2.i597 under IsEvalOn.
        attr [149].setExpr (0);
        attr [149].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                                ValueInt.New (1)
                            }, Cache.c1.ta306), new ExprEqqInt (new VariableAttr (attr [92]), Cache.c2.i597)
                        ), new ExprGtDouble (new VariableAttr (attr [291]), ValueInt.valueInt0)), new Expr[] {
                    new ActionAssign (attr [291], ValueInt.valueInt0, false), new ActionAssign (attr [1132], ValueInt.New (
                            0), true)
                }));
        // The constant condition keeps every zipped pair, so the result numbers the list's
        // elements. Example: a list x, y, z gives (x,1), (y,2), (z,3).
        attr [150].setExpr (new ExprForall (ValueInt.New (1), new VariableLocal (0), new ExprZip (
                    new Expr[] {new VariableAttr (new AttrRefWithIndex (60, 9, 1)), new ExprFromToIncl (ValueInt.valueInt1, new ExprLength (
                                new VariableAttr (new AttrRefWithIndex (60, 9, 1))))
                    }), false));
        attr [150].setObserver (new AttrRef[] {attr [392], attr [394]});
        // attr[151] calls KillEmptySubforms(1) whenever IsEvalOn and attr[90] hold. It has no
        // other action.
        attr [151].setExpr (0);
        attr [151].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1
                        )
                    }, Cache.c1.ta306), new VariableAttr (attr [90])), new Expr[] {new ExprExtFun ("KillEmptySubforms"
                        , Type.typeBool, new Expr[] {ValueInt.valueInt1}, Cache.c4.ta1735)
                }));
        // attr[152] through attr[159] are four parallel blocks. Each list slot gathers source
        // slots and is observed by the next slot, whose restriction assigns one target: attr[1359]
        // here, then attr[1226], attr[1343] and attr[693]. Editing one block usually means editing
        // the other three alike.
        attr [152].setExpr (new ExprList (new Expr[] {new VariableAttr (attr [1262])}));
        attr [152].setObserver (attr [153]);
        attr [153].setExpr (0);
        // The condition needs the target unlocked (IsLocked equal to 0) and at least one element
        // of attr[152] holding anything; ExprMakeDefined wraps that count test. The action runs
        // only when attr[90] is false and the target still equals Cache.c6.s2716. A binding first
        // records whether attr[659] equals Cache.c4.s1641, and if so the target gets
        // Cache.c9.s4489. Otherwise the target gets the first of s2517, s2520, s4490, s4488, s4491
        // for which Mem_358 with attr[15] holds, and s4489 when none does.
        attr [153].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                                ValueInt.New (1)
                            }, Cache.c1.ta306), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [1359]))
                            , ValueInt.New (0))), new ExprMakeDefined (new ExprGeInt (new ExprLength (
                                    new ExprForall (new ExprAnythingIn (new VariableLocal (0)), new VariableLocal (0),
                                        new VariableAttr (attr [152]), false)), ValueInt.valueInt1
                                ))
                        ), new Expr[] {new ExprIf (new ExprAndBool (new ExprNot (new VariableAttr (
                                        attr [90])), new ExprEqqString (new VariableAttr (attr [1359]), Cache.c6.s2716)
                                ), new ActionList (new Expr[] {new ExprLocBind (new LocBind[] {new LocBind (
                                        0, new ExprEqqString (new VariableAttr (attr [659]), Cache.c4.s1641)), new LocBind (
                                        0, new ExprIf (new VariableLocal (0), Cache.c9.s4489, new ExprMakeDefined (
                                                new ExprIf (new ExprFun (FunUserDef.Mem_358, new Expr[] {
                                                        new VariableAttr (attr [15]), Cache.c6.s2517
                                                    }), Cache.c6.s2517, new ExprIf (new ExprFun (FunUserDef.Mem_358, new Expr[] {
                                                                new VariableAttr (attr [15]), Cache.c6.s2520
                                                            }), Cache.c6.s2520, new ExprIf (
                                                            new ExprFun (FunUserDef.Mem_358, new Expr[] {new VariableAttr (
                                                                        attr [15]), Cache.c9.s4490
                                                                }), Cache.c9.s4490, new ExprIf (new ExprFun (
                                                                        FunUserDef.Mem_358, new Expr[] {new VariableAttr (attr [15]), Cache.c9.s4488
                                                                    }), Cache.c9.s4488, new ExprIf (
                                                                        new ExprFun (FunUserDef.Mem_358, new Expr[] {new VariableAttr (attr [15]),
                                                                            Cache.c9.s4491
                                                                        }), Cache.c9.s4491, Cache.c9.s4489))))))))
                                    }, new ActionList (new Expr[] {
                                        new ActionAssign (attr [1359], new VariableLocal (1), false)
                                    }))
                            }), new ActionList (Cache.c2.ea576))}));
        // attr[154] and attr[155] repeat the block for source attr[1149], target attr[1226] and
        // lookup slot attr[16]. The candidates are tested in the same order.
        attr [154].setExpr (new ExprList (new Expr[] {new VariableAttr (attr [1149])}));
        attr [154].setObserver (attr [155]);
        attr [155].setExpr (0);
        // As in attr[153], the assignment of attr[1226] uses VariableLocal(1), the second binding.
        // The emptiness partner of this block is attr[132].
        attr [155].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                                ValueInt.New (1)
                            }, Cache.c1.ta306), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [1226])
                            ), ValueInt.New (0))), new ExprMakeDefined (new ExprGeInt (new ExprLength (
                                    new ExprForall (new ExprAnythingIn (new VariableLocal (0)), new VariableLocal (0),
                                        new VariableAttr (attr [154]), false)), ValueInt.valueInt1)
                                )
                        ), new Expr[] {new ExprIf (new ExprAndBool (new ExprNot (new VariableAttr (
                                        attr [90])), new ExprEqqString (new VariableAttr (attr [1226]), Cache.c6.s2716)
                                ), new ActionList (new Expr[] {new ExprLocBind (new LocBind[] {new LocBind (
                                        0, new ExprEqqString (new VariableAttr (attr [659]), Cache.c4.s1641)), new LocBind (
                                        0, new ExprIf (new VariableLocal (0), Cache.c9.s4489, new ExprMakeDefined (
                                                new ExprIf (new ExprFun (FunUserDef.Mem_358, new Expr[] {new VariableAttr (
                                                            attr [16]), Cache.c6.s2517
                                                    }), Cache.c6.s2517, new ExprIf (new ExprFun (FunUserDef.
                                                            Mem_358, new Expr[] {new VariableAttr (attr [16]), Cache.c6.s2520}
                                                    ), Cache.c6.s2520, new ExprIf (new ExprFun (
                                                            FunUserDef.Mem_358, new Expr[] {new VariableAttr (attr [16]), Cache.c9.s4490
                                                        }), Cache.c9.s4490, new ExprIf (new ExprFun (
                                                                FunUserDef.Mem_358, new Expr[] {new VariableAttr (attr [16]), Cache.c9.s4488
                                                            }), Cache.c9.s4488, new ExprIf (
                                                                new ExprFun (FunUserDef.Mem_358, new Expr[] {new VariableAttr (attr [16]),
                                                                    Cache.c9.s4491
                                                                }), Cache.c9.s4491, Cache.c9.s4489))))))))
                                    }, new ActionList (new Expr[] {
                                        new ActionAssign (attr [1226], new VariableLocal (1), false)
                                    }))
                            }), new ActionList (Cache.c2.ea576))}));
        // attr[156] and attr[157] repeat the block for the three sources attr[1186], attr[1297]
        // and attr[611], target attr[1343] and lookup slot attr[13]. attr[138] clears attr[1450]
        // and attr[1458] when all three sources are empty.
        attr [156].setExpr (new ExprList (new Expr[] {new VariableAttr (attr [1186]), new VariableAttr (
                        attr [1297]), new VariableAttr (attr [611])
                }));
        attr [156].setObserver (attr [157]);
        attr [157].setExpr (0);
        // Only one of the three list elements needs to hold anything for this condition's count
        // test to reach 1.
        attr [157].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                                ValueInt.New (1)
                            }, Cache.c1.ta306), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [1343]))
                            , ValueInt.New (0))), new ExprMakeDefined (new ExprGeInt (new ExprLength (
                                    new ExprForall (new ExprAnythingIn (new VariableLocal (0)), new VariableLocal (0),
                                        new VariableAttr (attr [156]), false)), ValueInt.valueInt1
                                ))
                        ), new Expr[] {new ExprIf (new ExprAndBool (new ExprNot (new VariableAttr (
                                        attr [90])), new ExprEqqString (new VariableAttr (attr [1343]), Cache.c6.s2716)
                                ), new ActionList (new Expr[] {new ExprLocBind (new LocBind[] {new LocBind (
                                        0, new ExprEqqString (new VariableAttr (attr [659]), Cache.c4.s1641)), new LocBind (
                                        0, new ExprIf (new VariableLocal (0), Cache.c9.s4489, new ExprMakeDefined (
                                                new ExprIf (new ExprFun (FunUserDef.Mem_358, new Expr[] {new VariableAttr (
                                                            attr [13]), Cache.c6.s2517
                                                    }), Cache.c6.s2517, new ExprIf (new ExprFun (FunUserDef.
                                                            Mem_358, new Expr[] {new VariableAttr (attr [13]), Cache.c6.s2520}
                                                    ), Cache.c6.s2520, new ExprIf (new ExprFun (
                                                            FunUserDef.Mem_358, new Expr[] {new VariableAttr (attr [13]), Cache.c9.s4490
                                                        }), Cache.c9.s4490, new ExprIf (new ExprFun (
                                                                FunUserDef.Mem_358, new Expr[] {new VariableAttr (attr [13]), Cache.c9.s4488
                                                            }), Cache.c9.s4488, new ExprIf (
                                                                new ExprFun (FunUserDef.Mem_358, new Expr[] {new VariableAttr (attr [13]),
                                                                    Cache.c9.s4491
                                                                }), Cache.c9.s4491, Cache.c9.s4489))))))))
                                    }, new ActionList (new Expr[] {
                                        new ActionAssign (attr [1343], new VariableLocal (1), false)
                                    }))
                            }), new ActionList (Cache.c2.ea576))}));
        // attr[158] and attr[159] repeat the block for six sources, target attr[693] and lookup
        // slot attr[12]. Three of those sources are the ones attr[140] tests for emptiness.
        attr [158].setExpr (new ExprList (new Expr[] {new VariableAttr (attr [1380]), new VariableAttr (
                        attr [1628]), new VariableAttr (attr [1350]), new VariableAttr (attr [1659]), new VariableAttr (
                        attr [1384]), new VariableAttr (attr [601])
                }));
        attr [158].setObserver (attr [159]);
        attr [159].setExpr (0);
        attr [159].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                                ValueInt.New (1)
                            }, Cache.c1.ta306), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [693]))
                            , ValueInt.New (0))), new ExprMakeDefined (new ExprGeInt (new ExprLength (
                                    new ExprForall (new ExprAnythingIn (new VariableLocal (0)), new VariableLocal (0),
                                        new VariableAttr (attr [158]), false)), ValueInt.valueInt1
                                ))
                        ), new Expr[] {new ExprIf (new ExprAndBool (new ExprNot (new VariableAttr (
                                        attr [90])), new ExprEqqString (new VariableAttr (attr [693]), Cache.c6.s2716)
                                ), new ActionList (new Expr[] {new ExprLocBind (new LocBind[] {new LocBind (
                                        0, new ExprEqqString (new VariableAttr (attr [659]), Cache.c4.s1641)), new LocBind (
                                        0, new ExprIf (new VariableLocal (0), Cache.c9.s4489, new ExprMakeDefined (
                                                new ExprIf (new ExprFun (FunUserDef.Mem_358, new Expr[] {new VariableAttr (
                                                            attr [12]), Cache.c6.s2517
                                                    }), Cache.c6.s2517, new ExprIf (new ExprFun (FunUserDef.
                                                            Mem_358, new Expr[] {new VariableAttr (attr [12]), Cache.c6.s2520}
                                                    ), Cache.c6.s2520, new ExprIf (new ExprFun (
                                                            FunUserDef.Mem_358, new Expr[] {new VariableAttr (attr [12]), Cache.c9.s4490
                                                        }), Cache.c9.s4490, new ExprIf (new ExprFun (
                                                                FunUserDef.Mem_358, new Expr[] {new VariableAttr (attr [12]), Cache.c9.s4488
                                                            }), Cache.c9.s4488, new ExprIf (
                                                                new ExprFun (FunUserDef.Mem_358, new Expr[] {new VariableAttr (attr [12]),
                                                                    Cache.c9.s4491
                                                                }), Cache.c9.s4491, Cache.c9.s4489))))))))
                                    }, new ActionList (new Expr[] {
                                        new ActionAssign (attr [693], new VariableLocal (1), false)
                                    }))
                            }), new ActionList (Cache.c2.ea576))}));
        // attr[160]'s value follows attr[646], and its own restriction reads attr[160] itself.
        // attr[161] and attr[162] are the writers of attr[646] shown here.
        attr [160].setExpr (new VariableAttr (attr [646]));
        // Both branches touch the same fifteen slot pairs in the same order, and each pair is
        // assigned with false then true as the third argument. A true attr[160] sets every slot to
        // 0. Otherwise every slot is set to 1 and attr[30] is also set to 0, which only this
        // branch does. Among the pairs, attr[1397] and attr[1469] gate attr[109] and attr[110].
        attr [160].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1
                        )
                    }, Cache.c1.ta306), new ExprAnythingIn (new VariableAttr (attr [160]))), new Expr[] {new ExprIf (new VariableAttr (attr [160]), new ActionList (new Expr[] {new ActionAssign (attr [708], ValueInt.New (
                                        0), false), new ActionAssign (attr [707], ValueInt.New (0), true),
                            new ActionAssign (attr [750], ValueInt.New (0), false), new ActionAssign (attr [749], ValueInt.New (
                                        0), true), new ActionAssign (attr [1399], ValueInt.New (0), false), new ActionAssign (
                                attr [1397], ValueInt.New (0), true), new ActionAssign (attr [1471], ValueInt.New (
                                        0), false), new ActionAssign (attr [1469], ValueInt.New (0), true), new ActionAssign (
                                attr [1404], ValueInt.New (0), false), new ActionAssign (attr [1402], ValueInt.New (
                                        0), true), new ActionAssign (attr [1702], ValueInt.New (0), false), new ActionAssign (
                                attr [1700], ValueInt.New (0), true), new ActionAssign (attr [889], ValueInt.New (
                                        0), false), new ActionAssign (attr [887], ValueInt.New (0), true), new ActionAssign (
                                attr [894], ValueInt.New (0), false), new ActionAssign (attr [892], ValueInt.New (
                                        0), true), new ActionAssign (attr [915], ValueInt.New (0), false), new ActionAssign (
                                attr [913], ValueInt.New (0), true), new ActionAssign (attr [920], ValueInt.New (
                                        0), false), new ActionAssign (attr [918], ValueInt.New (0), true), new ActionAssign (
                                attr [929], ValueInt.New (0), false), new ActionAssign (attr [927], ValueInt.New (
                                        0), true), new ActionAssign (attr [938], ValueInt.New (0), false), new ActionAssign (
                                attr [936], ValueInt.New (0), true), new ActionAssign (attr [943], ValueInt.New (
                                        0), false), new ActionAssign (attr [941], ValueInt.New (0), true), new ActionAssign (
                                attr [952], ValueInt.New (0), false), new ActionAssign (attr [950], ValueInt.New (
                                        0), true), new ActionAssign (attr [957], ValueInt.New (0), false),
                            new ActionAssign (attr [955], ValueInt.New (0), true)
                        }), new ActionList (new Expr[] {new ActionAssign (attr [708], ValueInt.New (1), false), new ActionAssign (
                                        attr [707], ValueInt.New (1), true), new ActionAssign (attr [750], ValueInt.New (
                                        1), false), new ActionAssign (attr [749], ValueInt.New (1), true), new ActionAssign (
                                attr [1399], ValueInt.New (1), false), new ActionAssign (attr [1397], ValueInt.New (
                                        1), true), new ActionAssign (attr [1471], ValueInt.New (1), false),
                            new ActionAssign (attr [1469], ValueInt.New (1), true), new ActionAssign (attr [1404], ValueInt.New (
                                        1), false), new ActionAssign (attr [1402], ValueInt.New (1), true), new ActionAssign (
                                attr [1702], ValueInt.New (1), false), new ActionAssign (attr [1700], ValueInt.New (
                                        1), true), new ActionAssign (attr [889], ValueInt.New (1), false), new ActionAssign (
                                attr [887], ValueInt.New (1), true), new ActionAssign (attr [894], ValueInt.New (
                                        1), false), new ActionAssign (attr [892], ValueInt.New (1), true), new ActionAssign (
                                attr [915], ValueInt.New (1), false), new ActionAssign (attr [913], ValueInt.New (
                                        1), true), new ActionAssign (attr [920], ValueInt.New (1), false), new ActionAssign (
                                attr [918], ValueInt.New (1), true), new ActionAssign (attr [929], ValueInt.New (
                                        1), false), new ActionAssign (attr [927], ValueInt.New (1), true), new ActionAssign (
                                attr [938], ValueInt.New (1), false), new ActionAssign (attr [936], ValueInt.New (
                                        1), true), new ActionAssign (attr [943], ValueInt.New (1), false), new ActionAssign (
                                attr [941], ValueInt.New (1), true), new ActionAssign (attr [952], ValueInt.New (
                                        1), false), new ActionAssign (attr [950], ValueInt.New (1), true), new ActionAssign (
                                attr [957], ValueInt.New (1), false), new ActionAssign (attr [955], ValueInt.New (
                                        1), true), new ActionAssign (attr [30], ValueInt.New (0), true)})
                    )}));
        // attr[161] needs attr[9] filled and at least 1. When the indexed value (0, 31, 7, 1) is
        // not 1, it sets attr[646] to 1; when that value is 1, it takes the Cache.c2.ea576 branch
        // instead.
        attr [161].setExpr (0);
        attr [161].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New (1)
                        }, Cache.c1.ta306), new ExprAnythingIn (new VariableAttr (attr [9]))), new ExprGeInt (
                        new VariableAttr (attr [9]), ValueInt.valueInt1)), new Expr[] {
                    new ExprIf (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (0, 31, 7, ValueInt.valueInt1
                            )), ValueInt.New (1)), new ActionList (Cache.c2.ea576), new ActionList (new Expr[] {
                        new ActionAssign (attr [646], ValueInt.New (1), false)}))}));
        // attr[162] reads the same indexed value that attr[161] tests. When attr[162] holds, its
        // restriction sets attr[646] to 0, so attr[161] and attr[162] both drive attr[160] through
        // attr[646].
        attr [162].setExpr (new VariableAttr (new AttrRefWithIndex (0, 31, 7, ValueInt.valueInt1)
                ));
        attr [162].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1
                        )
                    }, Cache.c1.ta306), new ExprAnythingIn (new VariableAttr (attr [162]))), new Expr[] {new ExprIf (
                        new VariableAttr (attr [162]), new ActionList (new Expr[] {
                        new ActionAssign (attr [646], ValueInt.New (0), false)
                    }), new ActionList (Cache.c2.ea576))}));
        // The row read from section 116 is chosen by attr[216], so changing attr[216] changes
        // which value attr[214] holds.
        attr [214].setExpr (new VariableAttr (new AttrRefWithIndex (116, 179, 7, new VariableAttr (
                        attr [216]))));
        // attr[214] is configured with Decimals set to 0 between its expression and its
        // restriction.
        attr [214].Decimals = 0;
        // The condition ANDs four things: attr[214] filled, attr[214] below 0, attr[214] locked,
        // and IsEvalOn. IsLocked is used directly as a boolean here, whereas attr[153] through
        // attr[159] compare it with 0. Example: a locked attr[214] of -5 shows the Msg and is then
        // set to ValueNothing; an unlocked -5 leaves the condition false.
        attr [214].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAnythingIn (
                            new VariableAttr (attr [214])), new ExprLtDouble (new VariableAttr (attr [214]
                            ), ValueInt.valueInt0)), new ExprIsLocked (new VariableAttr (attr [214]))
                    ), new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)
                        }, Cache.c1.ta306)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {
                        Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
                    }, Cache.c1.ta236), new ActionAssign (attr [214], ValueNothing.valueNothing, false)}));
        // Every restriction or expression here that reads attr[214] in its condition or value is
        // listed: attr[96], attr[98], attr[109], attr[110], attr[114], attr[144] and attr[145].
        // attr[214]'s own restriction also reads it but is not listed.
        attr [214].setObserver (new AttrRef[] {
                new AttrRefWithSelection (100, 28, 2, 7), new AttrRefWithSelection (91, 4612, 2, 7),
                new AttrRefWithSelection (61, 7562, 2, 7), new AttrRefWithSelection (61, 608, 2, 7), new AttrRefWithSelection (
                        61, 606, 2, 7), new AttrRefWithSelection (61, 7541, 2, 7), attr [2661], attr [2523], attr [
                        2429],
                attr [1434], attr [396], attr [320], attr [318], attr [312], attr [310], attr [144], attr [114],
                new AttrRefWithSelection (2, 6850, 2, 1), new AttrRefWithSelection (2, 6848, 2, 1), new AttrRefWithSelection (
                        2, 6650, 2, 1), new AttrRefWithSelection (2, 6648, 2, 1), new AttrRefWithSelection (
                        2, 6646, 2, 1), new AttrRefWithSelection (2, 6644, 2, 1), new AttrRefWithSelection (
                        2, 6642, 2, 1), attr [98], attr [96], attr [110], attr [109], attr [145], attr [3257],
                attr [3249], new AttrRefWithSelection (99, 1624, 2, 7), new AttrRefWithSelection (34, 107, 2, 7),
                new AttrRefWithSelection (34, 105, 2, 7), new AttrRefWithSelection (61, 5973, 2, 7), new AttrRefWithSelection (
                        61, 5917, 2, 7), new AttrRefWithSelection (61, 4810, 2, 7), new AttrRefWithSelection (
                        61, 4753, 2, 7), new AttrRefWithSelection (61, 2583, 2, 7), new AttrRefWithSelection (
                        61, 2531, 2, 7), new AttrRefWithSelection (61, 1358, 2, 7), new AttrRefWithSelection (
                        61, 1298, 2, 7), new AttrRefWithSelection (61, 702, 2, 7), new AttrRefWithSelection (
                        61, 684, 2, 7), new AttrRefWithSelection (61, 42, 2, 7), new AttrRefWithSelection (
                        61, 462, 2, 7), new AttrRefWithSelection (61, 444, 2, 7), attr [1639], attr [1633],
                new AttrRefWithSelection (61, 162, 2, 7), new AttrRefWithSelection (14, 1250, 2, 1),
                new AttrRefWithSelection (14, 1248, 2, 1), attr [2032]
            });
        // This call runs after every slot above has its expression, restriction and observers, and
        // after the subsections and the event handler are built.
        anothermethod1 ();
    }
}
