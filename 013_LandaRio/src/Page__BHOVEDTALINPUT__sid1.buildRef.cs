/*
 * Wires one page's form attributes into expression-driven behaviour. It first prepares the sub
 * node hash, runs the inherited build and each sub node's own build, and installs one event
 * handler. It then gives attributes in formRoot.attr an expression and, for many of them, a
 * restriction (a condition plus a list of actions) and an observer list. Sums, products and status
 * values are derived from the same array. Two mirrored groups keyed on attrs[234] and attrs[236]
 * are switched on, or reset to zero, by restrictions. Where both ends are shown here, the in-page
 * entries of an observer list are attributes whose expression or restriction reads the observed
 * one.
 */
using LandaRio.Delf.Base;
public partial class Page__BHOVEDTALINPUT__sid1 : Page {
  /// <summary>
  /// The work runs in a fixed order: hash setup, inherited build, sub node builds, the event
  /// handler, then per-attribute wiring. Each attribute gets its expression before its restriction
  /// or observers.
  /// </summary>
  public override void buildRef() {
    // attrs holds the same array object as formRoot.attr, since assigning an array copies only the
    // reference, so every call below acts on the form's own attributes. Indexes reach 370, so the
    // array needs at least 371 entries; a shorter one throws IndexOutOfRangeException partway
    // through the wiring.
    Attr[] attrs = formRoot.attr;
    // Runs on every call, ahead of the inherited build and the sub node builds; only the inherited
    // build below is guarded by the flag.
    base.initSubNodeHash();
    // When buildRef_hasBeenCalled is already true, the inherited build is skipped. The sub node
    // builds and all attribute wiring below still run, so a repeat call reapplies expressions,
    // restrictions and observers to the same attributes.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Each sub node builds its own references before this page installs its handler and attribute
    // wiring. An empty subNode array skips the loop, and a null entry throws
    // NullReferenceException before any attribute here is wired.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Assigning a new one-element array replaces whatever eventHandler held, including anything
    // set by the inherited build. evOkButton runs Cache.c2.ea576, the same cached action list used
    // as the final fallback branch of every conditional action in the restrictions below.
    eventHandler = new EventHandler[1] {
      new EventHandler("evOkButton", null, 0, Cache.c2.ea576)
    };
    attrs[17].setExpr(1);
    attrs[18].setExpr(2);
    attrs[19].setExpr(ValueNothing.valueNothing);
    // The restriction on attrs[27] tests attrs[19] in its condition, which is why attrs[27] is
    // registered as the observer here.
    attrs[19].setObserver(attrs[27]);
    attrs[20].setExpr(ValueNothing.valueNothing);
    attrs[21].setExpr(ValueNothing.valueNothing);
    attrs[22].setExpr(1);
    attrs[23].setExpr(new ExprList(new Expr[0]));
    // attrs[24] is true only when attrs[203] is below zero and the value at (136, 985, 7), index
    // 1, equals Cache.c1.s271. For example, attrs[203] = -1 with a matching string gives true,
    // while attrs[203] = 0 gives false whatever the string is.
    attrs[24].setExpr(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[203]), ValueInt.valueInt0), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136, 985, 7, ValueInt.valueInt1)), Cache.c1.s271)));
    // attrs[50] and attrs[49] both test attrs[24] in their branch chains, so they appear as
    // observers beside a selection reference into another node.
    attrs[24].setObserver(new AttrRef[3] {
      attrs[50],
      attrs[49],
      new AttrRefWithSelection(46, 4601, 2, 1)
    });
    // Same shape as attrs[24], pairing attrs[229] with the string at (136, 1109, 7). It shares
    // attrs[24]'s observers because attrs[49] and attrs[50] test attrs[24] OR attrs[25].
    attrs[25].setExpr(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[229]), ValueInt.valueInt0), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136, 1109, 7, ValueInt.valueInt1)), Cache.c1.s271)));
    attrs[25].setObserver(new AttrRef[] {
      attrs[50],
      attrs[49],
      new AttrRefWithSelection(46, 4601, 2, 1)
    });
    // attrs[26] zips the values at (56, 1106, 7) and (56, 1056, 7) and runs ExprForall over them,
    // then sums the result. The condition takes the first element of local variable 0, subtracts 1
    // and checks that the result is below attrs[9]. With attrs[9] = 3, first elements 1, 2 and 3
    // pass (0, 1 and 2 are below 3), and 4 fails (3 is not below 3).
    attrs[26].setExpr(new ExprSum(new ExprForall(new ExprLtInt(new ExprSubInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new VariableAttr(attrs[9])), ValueInt.valueInt1, new ExprZip(new Expr[2] {
      new VariableAttr(new AttrRefWithIndex(56, 1106, 7, ValueInt.valueInt1)),
      new VariableAttr(new AttrRefWithIndex(56, 1056, 7, ValueInt.valueInt1))
    }), false)));
    // attrs[27]'s expression is nothing, so its restriction does the work. When IsEvalOn(1) and
    // attrs[19] both hold, it selects from attrs[26] by (56, 1106, 7). If that is not empty, it
    // copies the selections keyed by (56, 1078), (56, 1082) and (56, 1074) into attrs[330],
    // attrs[336] and attrs[348], each through ExprMakeDefined. Otherwise it runs the shared
    // fallback list.
    attrs[27].setExpr(ValueNothing.valueNothing);
    attrs[27].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(attrs[19])), new Expr[1] {
      new ExprIf(new ExprNotEmpty(new ExprSelect(new VariableAttr(attrs[26]), new VariableAttr(new AttrRefWithIndex(56, 1106, 7, ValueInt.valueInt1)))), new ActionList(new Expr[3] { new ActionAssign(attrs[330], new ExprMakeDefined(new ExprSelect(new VariableAttr(attrs[26]), new VariableAttr(new AttrRefWithIndex(56, 1078, 7, ValueInt.valueInt1)))), false), new ActionAssign(attrs[336], new ExprMakeDefined(new ExprSelect(new VariableAttr(attrs[26]), new VariableAttr(new AttrRefWithIndex(56, 1082, 7, ValueInt.valueInt1)))), false), new ActionAssign(attrs[348], new ExprMakeDefined(new ExprSelect(new VariableAttr(attrs[26]), new VariableAttr(new AttrRefWithIndex(56, 1074, 7, ValueInt.valueInt1)))), false) }), new ActionList(Cache.c2.ea576))
    }));
    // attrs[28] and attrs[29] are a mirrored pair. attrs[28] watches attrs[236] and zeroes
    // attrs[325], attrs[300], attrs[305], attrs[310] and attrs[96]; attrs[29] watches attrs[234]
    // and zeroes attrs[322], attrs[285], attrs[290], attrs[295] and attrs[93]. The condition needs
    // ExprAnythingIn to hold while ExprNotEmpty does not.
    attrs[28].setExpr(0);
    attrs[28].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[236])), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[236])))), new Expr[5] {
      new ActionAssign(attrs[325], ValueInt.New(0), false),
      new ActionAssign(attrs[300], ValueInt.New(0), false),
      new ActionAssign(attrs[305], ValueInt.New(0), false),
      new ActionAssign(attrs[310], ValueInt.New(0), false),
      new ActionAssign(attrs[96], ValueInt.New(0), false)
    }));
    attrs[29].setExpr(0);
    attrs[29].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[234])), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[234])))), new Expr[5] {
      new ActionAssign(attrs[322], ValueInt.New(0), false),
      new ActionAssign(attrs[285], ValueInt.New(0), false),
      new ActionAssign(attrs[290], ValueInt.New(0), false),
      new ActionAssign(attrs[295], ValueInt.New(0), false),
      new ActionAssign(attrs[93], ValueInt.New(0), false)
    }));
    // attrs[30] fires when attrs[325] holds or attrs[236] is above zero, and its two ExprIf
    // actions are tested independently. With attrs[325] true and attrs[236] = 2, both run: ten
    // flags from attrs[211] to attrs[230] become 1, and so do attrs[300], attrs[305], attrs[310]
    // and attrs[96]. With attrs[325] false and attrs[236] = 2, only the second group is set.
    attrs[30].setExpr(0);
    attrs[30].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attrs[325]), new ExprGtDouble(new VariableAttr(attrs[236]), ValueInt.valueInt0)), new Expr[2] {
      new ExprIf(new VariableAttr(attrs[325]), new ActionList(new Expr[10] { new ActionAssign(attrs[211], ValueInt.New(1), false), new ActionAssign(attrs[177], ValueInt.New(1), false), new ActionAssign(attrs[255], ValueInt.New(1), false), new ActionAssign(attrs[161], ValueInt.New(1), false), new ActionAssign(attrs[125], ValueInt.New(1), false), new ActionAssign(attrs[142], ValueInt.New(1), false), new ActionAssign(attrs[55], ValueInt.New(1), false), new ActionAssign(attrs[105], ValueInt.New(1), false), new ActionAssign(attrs[190], ValueInt.New(1), false), new ActionAssign(attrs[230], ValueInt.New(1), false) }), new ActionList(Cache.c2.ea576)),
      new ExprIf(new ExprGtDouble(new VariableAttr(attrs[236]), ValueInt.valueInt0), new ActionList(new Expr[4] { new ActionAssign(attrs[300], ValueInt.New(1), false), new ActionAssign(attrs[305], ValueInt.New(1), false), new ActionAssign(attrs[310], ValueInt.New(1), false), new ActionAssign(attrs[96], ValueInt.New(1), false) }), new ActionList(Cache.c2.ea576))
    }));
    // attrs[31] reverses attrs[30]. When (1, 106, 7) at index 1 or (145, 492, 7) at index attrs[9]
    // holds, it zeroes attrs[299], attrs[304], attrs[309] and the attribute one index below each
    // flag set by attrs[30] (attrs[210] below attrs[211], attrs[54] below attrs[55]) with the
    // third ActionAssign argument true. It zeroes attrs[300], attrs[305], attrs[310] and attrs[96]
    // with that argument false. The ten flags are zeroed whenever the whole condition holds,
    // including when only attrs[325] is false.
    attrs[31].setExpr(0);
    attrs[31].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 106, 7, ValueInt.valueInt1)), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(145, 492, 7, new VariableAttr(attrs[9]))), new ExprNot(new VariableAttr(attrs[325])))), new Expr[11] {
      new ExprIf(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 106, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(145, 492, 7, new VariableAttr(attrs[9])))), new ActionList(new Expr[18] { new ActionAssign(attrs[299], ValueInt.New(0), true), new ActionAssign(attrs[304], ValueInt.New(0), true), new ActionAssign(attrs[309], ValueInt.New(0), true), new ActionAssign(attrs[300], ValueInt.New(0), false), new ActionAssign(attrs[305], ValueInt.New(0), false), new ActionAssign(attrs[310], ValueInt.New(0), false), new ActionAssign(attrs[96], ValueInt.New(0), false), new ActionAssign(attrs[305], ValueInt.New(0), false), new ActionAssign(attrs[210], ValueInt.New(0), true), new ActionAssign(attrs[176], ValueInt.New(0), true), new ActionAssign(attrs[254], ValueInt.New(0), true), new ActionAssign(attrs[160], ValueInt.New(0), true), new ActionAssign(attrs[124], ValueInt.New(0), true), new ActionAssign(attrs[141], ValueInt.New(0), true), new ActionAssign(attrs[54], ValueInt.New(0), true), new ActionAssign(attrs[104], ValueInt.New(0), true), new ActionAssign(attrs[189], ValueInt.New(0), true), new ActionAssign(attrs[229], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)),
      new ActionAssign(attrs[211], ValueInt.New(0), false),
      new ActionAssign(attrs[177], ValueInt.New(0), false),
      new ActionAssign(attrs[255], ValueInt.New(0), false),
      new ActionAssign(attrs[161], ValueInt.New(0), false),
      new ActionAssign(attrs[125], ValueInt.New(0), false),
      new ActionAssign(attrs[142], ValueInt.New(0), false),
      new ActionAssign(attrs[55], ValueInt.New(0), false),
      new ActionAssign(attrs[105], ValueInt.New(0), false),
      new ActionAssign(attrs[190], ValueInt.New(0), false),
      new ActionAssign(attrs[230], ValueInt.New(0), false)
    }));
    // attrs[32] mirrors attrs[30] for the attrs[322] / attrs[234] side. It sets attrs[239],
    // attrs[182], attrs[250], attrs[165], attrs[132], attrs[147], attrs[78], attrs[110],
    // attrs[194] and attrs[204] when attrs[322] holds, and sets attrs[285], attrs[290], attrs[295]
    // and attrs[93] when attrs[234] is above zero.
    attrs[32].setExpr(0);
    attrs[32].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attrs[322]), new ExprGtDouble(new VariableAttr(attrs[234]), ValueInt.valueInt0)), new Expr[2] {
      new ExprIf(new VariableAttr(attrs[322]), new ActionList(new Expr[10] { new ActionAssign(attrs[239], ValueInt.New(1), false), new ActionAssign(attrs[182], ValueInt.New(1), false), new ActionAssign(attrs[250], ValueInt.New(1), false), new ActionAssign(attrs[165], ValueInt.New(1), false), new ActionAssign(attrs[132], ValueInt.New(1), false), new ActionAssign(attrs[147], ValueInt.New(1), false), new ActionAssign(attrs[78], ValueInt.New(1), false), new ActionAssign(attrs[110], ValueInt.New(1), false), new ActionAssign(attrs[194], ValueInt.New(1), false), new ActionAssign(attrs[204], ValueInt.New(1), false) }), new ActionList(Cache.c2.ea576)),
      new ExprIf(new ExprGtDouble(new VariableAttr(attrs[234]), ValueInt.valueInt0), new ActionList(new Expr[4] { new ActionAssign(attrs[285], ValueInt.New(1), false), new ActionAssign(attrs[290], ValueInt.New(1), false), new ActionAssign(attrs[295], ValueInt.New(1), false), new ActionAssign(attrs[93], ValueInt.New(1), false) }), new ActionList(Cache.c2.ea576))
    }));
    // attrs[33] mirrors attrs[31], but its condition is only (145, 480, 7) at index attrs[9] or
    // NOT attrs[322], with no (1, 106, 7) test. Its guarded branch zeroes attrs[284], attrs[289]
    // and attrs[294], the group attrs[285], attrs[290], attrs[295] and attrs[93], and the
    // attribute one index below each attrs[32] flag (attrs[238] below attrs[239], down to
    // attrs[203] below attrs[204]).
    attrs[33].setExpr(0);
    attrs[33].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(145, 480, 7, new VariableAttr(attrs[9]))), new ExprNot(new VariableAttr(attrs[322]))), new Expr[11] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(145, 480, 7, new VariableAttr(attrs[9]))), new ActionList(new Expr[17] { new ActionAssign(attrs[284], ValueInt.New(0), true), new ActionAssign(attrs[289], ValueInt.New(0), true), new ActionAssign(attrs[294], ValueInt.New(0), true), new ActionAssign(attrs[285], ValueInt.New(0), false), new ActionAssign(attrs[290], ValueInt.New(0), false), new ActionAssign(attrs[295], ValueInt.New(0), false), new ActionAssign(attrs[93], ValueInt.New(0), false), new ActionAssign(attrs[238], ValueInt.New(0), true), new ActionAssign(attrs[181], ValueInt.New(0), true), new ActionAssign(attrs[249], ValueInt.New(0), true), new ActionAssign(attrs[164], ValueInt.New(0), true), new ActionAssign(attrs[131], ValueInt.New(0), true), new ActionAssign(attrs[146], ValueInt.New(0), true), new ActionAssign(attrs[77], ValueInt.New(0), true), new ActionAssign(attrs[109], ValueInt.New(0), true), new ActionAssign(attrs[193], ValueInt.New(0), true), new ActionAssign(attrs[203], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)),
      new ActionAssign(attrs[239], ValueInt.New(0), false),
      new ActionAssign(attrs[182], ValueInt.New(0), false),
      new ActionAssign(attrs[250], ValueInt.New(0), false),
      new ActionAssign(attrs[165], ValueInt.New(0), false),
      new ActionAssign(attrs[132], ValueInt.New(0), false),
      new ActionAssign(attrs[147], ValueInt.New(0), false),
      new ActionAssign(attrs[78], ValueInt.New(0), false),
      new ActionAssign(attrs[110], ValueInt.New(0), false),
      new ActionAssign(attrs[194], ValueInt.New(0), false),
      new ActionAssign(attrs[204], ValueInt.New(0), false)
    }));
    // attrs[34] fires on (145, 372, 7) at index attrs[9] alone, with no IsEvalOn check. It zeroes
    // six pairs: 136/137, 146/147, 141/142, 171/172, 181/182 and 176/177. The first of each pair
    // gets ValueInt.valueInt0 and the second ValueInt.New(0).
    attrs[34].setExpr(0);
    attrs[34].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(145, 372, 7, new VariableAttr(attrs[9]))), new Expr[12] {
      new ActionAssign(attrs[136], ValueInt.valueInt0, false),
      new ActionAssign(attrs[137], ValueInt.New(0), false),
      new ActionAssign(attrs[146], ValueInt.valueInt0, false),
      new ActionAssign(attrs[147], ValueInt.New(0), false),
      new ActionAssign(attrs[141], ValueInt.valueInt0, false),
      new ActionAssign(attrs[142], ValueInt.New(0), false),
      new ActionAssign(attrs[171], ValueInt.valueInt0, false),
      new ActionAssign(attrs[172], ValueInt.New(0), false),
      new ActionAssign(attrs[181], ValueInt.valueInt0, false),
      new ActionAssign(attrs[182], ValueInt.New(0), false),
      new ActionAssign(attrs[176], ValueInt.valueInt0, false),
      new ActionAssign(attrs[177], ValueInt.New(0), false)
    }));
    // attrs[35] through attrs[44] share one shape: when IsEvalOn(1) holds and a source attribute
    // is not empty, two attributes are zeroed with the third ActionAssign argument true. For
    // attrs[35] to attrs[38], the sources attrs[168], attrs[171], attrs[245] and attrs[157] are
    // terms of the sum attrs[114]. The zeroed pairs are the matching terms of attrs[118] and
    // attrs[116]; for example, attrs[168] clears attrs[238] and attrs[210].
    attrs[35].setExpr(0);
    attrs[35].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(attrs[168]))), new Expr[2] {
      new ActionAssign(attrs[238], ValueInt.New(0), true),
      new ActionAssign(attrs[210], ValueInt.New(0), true)
    }));
    attrs[36].setExpr(0);
    attrs[36].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(attrs[171]))), new Expr[2] {
      new ActionAssign(attrs[181], ValueInt.New(0), true),
      new ActionAssign(attrs[176], ValueInt.New(0), true)
    }));
    attrs[37].setExpr(0);
    attrs[37].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(attrs[245]))), new Expr[2] {
      new ActionAssign(attrs[249], ValueInt.New(0), true),
      new ActionAssign(attrs[254], ValueInt.New(0), true)
    }));
    attrs[38].setExpr(0);
    attrs[38].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(attrs[157]))), new Expr[2] {
      new ActionAssign(attrs[164], ValueInt.New(0), true),
      new ActionAssign(attrs[160], ValueInt.New(0), true)
    }));
    // From attrs[39] on, the source feeds both zeroed attributes where their code is shown.
    // attrs[120] is read by attrs[124] (attrs[236] × attrs[120]). attrs[370] feeds attrs[54] and
    // attrs[77], and attrs[100] feeds attrs[104] and attrs[109].
    attrs[39].setExpr(0);
    attrs[39].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(attrs[120]))), new Expr[2] {
      new ActionAssign(attrs[131], ValueInt.New(0), true),
      new ActionAssign(attrs[124], ValueInt.New(0), true)
    }));
    attrs[40].setExpr(0);
    attrs[40].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(attrs[136]))), new Expr[2] {
      new ActionAssign(attrs[146], ValueInt.New(0), true),
      new ActionAssign(attrs[141], ValueInt.New(0), true)
    }));
    attrs[41].setExpr(0);
    attrs[41].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(attrs[370]))), new Expr[2] {
      new ActionAssign(attrs[77], ValueInt.New(0), true),
      new ActionAssign(attrs[54], ValueInt.New(0), true)
    }));
    attrs[42].setExpr(0);
    attrs[42].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(attrs[100]))), new Expr[2] {
      new ActionAssign(attrs[109], ValueInt.New(0), true),
      new ActionAssign(attrs[104], ValueInt.New(0), true)
    }));
    attrs[43].setExpr(0);
    attrs[43].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(attrs[186]))), new Expr[2] {
      new ActionAssign(attrs[193], ValueInt.New(0), true),
      new ActionAssign(attrs[189], ValueInt.New(0), true)
    }));
    // attrs[197] clears attrs[203] and attrs[229], the two values that attrs[24] and attrs[25]
    // test for being below zero. After zeroing, 0 < 0 is false, so both tests fail.
    attrs[44].setExpr(0);
    attrs[44].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(attrs[197]))), new Expr[2] {
      new ActionAssign(attrs[203], ValueInt.New(0), true),
      new ActionAssign(attrs[229], ValueInt.New(0), true)
    }));
    // attrs[45] and attrs[46] call DeleteSubForms with the same cached strings and attrs[9], and
    // differ only in the last two arguments. Here they are (1, 0) when (145, 480, 7) at index
    // attrs[9] holds; attrs[46] passes (0, 1) when (145, 492, 7) or (1, 106, 7) holds. These
    // conditions match the guarded branches in attrs[33] and attrs[31].
    attrs[45].setExpr(0);
    attrs[45].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new VariableAttr(new AttrRefWithIndex(145, 480, 7, new VariableAttr(attrs[9])))), new Expr[1] {
      new ExprExtFun("DeleteSubForms", Type.typeBool, new Expr[5] {
        Cache.c7.s3336,
        new VariableAttr(attrs[9]),
        Cache.c7.s3337,
        ValueInt.New(1),
        ValueInt.New(0)
      }, Cache.c7.ta3338)
    }));
    attrs[46].setExpr(0);
    attrs[46].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(145, 492, 7, new VariableAttr(attrs[9]))), new VariableAttr(new AttrRefWithIndex(1, 106, 7, ValueInt.valueInt1)))), new Expr[1] {
      new ExprExtFun("DeleteSubForms", Type.typeBool, new Expr[5] {
        Cache.c7.s3336,
        new VariableAttr(attrs[9]),
        Cache.c7.s3337,
        ValueInt.New(0),
        ValueInt.New(1)
      }, Cache.c7.ta3338)
    }));
    // attrs[47] acts when (90, 301, 7) has a value, (90, 313, 7) equals Cache.c5.s2249 and (90,
    // 315, 7) equals attrs[9]. It compares element 1 of (90, 109, 7) first with Cache.c1.f233,
    // copying the (90, 301, 7) value into attrs[59] on a match. Otherwise it compares with
    // Cache.c7.f3339 and copies the value into attrs[67], or else runs the fallback list. At most
    // one target is written per firing.
    attrs[47].setExpr(0);
    attrs[47].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(90, 301, 7, ValueInt.valueInt1)))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(90, 313, 7, ValueInt.valueInt1)), Cache.c5.s2249)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(90, 315, 7, ValueInt.valueInt1)), new VariableAttr(attrs[9]))), new Expr[1] {
      new ExprIf(new ExprEqqDouble(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(90, 109, 7, ValueInt.valueInt1))), Cache.c1.f233), new ActionList(new Expr[1] { new ActionAssign(attrs[59], new VariableAttr(new AttrRefWithIndex(90, 301, 7, ValueInt.valueInt1)), false) }), new ActionList(new Expr[1] { new ExprIf(new ExprEqqDouble(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(90, 109, 7, ValueInt.valueInt1))), Cache.c7.f3339), new ActionList(new Expr[1] { new ActionAssign(attrs[67], new VariableAttr(new AttrRefWithIndex(90, 301, 7, ValueInt.valueInt1)), false) }), new ActionList(Cache.c2.ea576)) }))
    }));
    // Same as attrs[47] but for (90, 399, 7), writing attrs[63] on the first match or attrs[71] on
    // the second.
    attrs[48].setExpr(0);
    attrs[48].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(90, 399, 7, ValueInt.valueInt1)))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(90, 313, 7, ValueInt.valueInt1)), Cache.c5.s2249)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(90, 315, 7, ValueInt.valueInt1)), new VariableAttr(attrs[9]))), new Expr[1] {
      new ExprIf(new ExprEqqDouble(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(90, 109, 7, ValueInt.valueInt1))), Cache.c1.f233), new ActionList(new Expr[1] { new ActionAssign(attrs[63], new VariableAttr(new AttrRefWithIndex(90, 399, 7, ValueInt.valueInt1)), false) }), new ActionList(new Expr[1] { new ExprIf(new ExprEqqDouble(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(90, 109, 7, ValueInt.valueInt1))), Cache.c7.f3339), new ActionList(new Expr[1] { new ActionAssign(attrs[71], new VariableAttr(new AttrRefWithIndex(90, 399, 7, ValueInt.valueInt1)), false) }), new ActionList(Cache.c2.ea576)) }))
    }));
    // attrs[49] picks one of three cached strings by priority. It checks attrs[289] or attrs[304]
    // below zero first, then attrs[284] or attrs[299] below zero, then attrs[24] or attrs[25], and
    // otherwise gives nothing. With attrs[289] = 5 and attrs[304] = -1, it returns Cache.c7.s3340
    // even if attrs[284] is also negative.
    attrs[49].setExpr(new ExprIf(new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[289]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attrs[304]), ValueInt.valueInt0)), Cache.c7.s3340, new ExprIf(new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[284]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attrs[299]), ValueInt.valueInt0)), Cache.c7.s3341, new ExprIf(new ExprOrBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[25])), Cache.c7.s3342, ValueNothing.valueNothing))));
    // attrs[50] runs the same tests one attribute at a time and returns one of five cached ints.
    // In the example above it returns Cache.c7.i3344 from the second branch. attrs[284],
    // attrs[289], attrs[299] and attrs[304], tested here, are among those zeroed with the true
    // flag by attrs[31] and attrs[33].
    attrs[50].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrs[289]), ValueInt.valueInt0), Cache.c7.i3343, new ExprIf(new ExprLtDouble(new VariableAttr(attrs[304]), ValueInt.valueInt0), Cache.c7.i3344, new ExprIf(new ExprLtDouble(new VariableAttr(attrs[284]), ValueInt.valueInt0), Cache.c7.i3345, new ExprIf(new ExprLtDouble(new VariableAttr(attrs[299]), ValueInt.valueInt0), Cache.c7.i3346, new ExprIf(new ExprOrBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[25])), Cache.c7.i3347, ValueNothing.valueNothing))))));
    // attrs[52] = attrs[151] + attrs[370] - attrs[100]; for example, 500 + 200 - 100 gives 600.
    // Because of this read, attrs[100] lists attrs[52] among its observers.
    attrs[52].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[151]), new VariableAttr(attrs[370])), new VariableAttr(attrs[100])));
    attrs[52].Decimals = 0;
    // When attrs[56] is at least 1, attrs[54] takes the entry of (106, 254, 7) at index attrs[56];
    // otherwise it is attrs[236] × attrs[370]. With attrs[56] = 0, attrs[236] = 3 and attrs[370] =
    // 250, it is 750. With attrs[56] = 2, it is whatever that reference holds at index 2.
    attrs[54].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[56]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[56]))), new ExprMulDouble(new VariableAttr(attrs[236]), new VariableAttr(attrs[370]))));
    attrs[54].Decimals = 0;
    // This restriction pattern recurs on many attributes below. When the attribute has a value, is
    // below zero, is locked and IsEvalOn(1) holds, Msg runs with Cache.c4.s1607 and Cache.c4.s1608
    // and the attribute is set back to nothing. A value of -5 triggers it; 0 does not, since 0 is
    // not below 0.
    attrs[54].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[54])), new ExprLtDouble(new VariableAttr(attrs[54]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[54]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
        Cache.c4.s1607,
        Cache.c4.s1608,
        ValueString.valueString0
      }, Cache.c1.ta236),
      new ActionAssign(attrs[54], ValueNothing.valueNothing, false)
    }));
    // The observer list mixes selection references into other nodes with attrs[225]. attrs[104]
    // uses the same layout, and attrs[77] and attrs[109] use it with attrs[223].
    attrs[54].setObserver(new AttrRef[7] {
      new AttrRefWithSelection(136, 2891, 2, 7),
      new AttrRefWithSelection(136, 2697, 2, 1),
      new AttrRefWithSelection(136, 556, 2, 7),
      new AttrRefWithSelection(136, 540, 2, 7),
      attrs[225],
      new AttrRefWithSelection(136, 1182, 2, 1),
      new AttrRefWithSelection(130, 111, 2, 7)
    });
    attrs[55].setExpr(0);
    // attrs[56] starts as nothing and is the index attrs[54] reads, so attrs[54] is its observer.
    // The same index-and-reader pairing appears for attrs[79]/attrs[77], attrs[101]/attrs[100],
    // attrs[106]/attrs[104], attrs[111]/attrs[109] and attrs[121]/attrs[120].
    attrs[56].setExpr(ValueNothing.valueNothing);
    attrs[56].setObserver(attrs[54]);
    attrs[57].setExpr(ValueInt.New(0));
    // attrs[59], attrs[63], attrs[67] and attrs[71] are the targets written by the restrictions on
    // attrs[47] and attrs[48]. Each starts as nothing and carries the below-zero guard, and each
    // is followed by an attribute that starts as nothing and one that starts at 0.
    attrs[59].setExpr(ValueNothing.valueNothing);
    attrs[59].Decimals = 0;
    attrs[59].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[59])), new ExprLtDouble(new VariableAttr(attrs[59]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[59]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
        Cache.c4.s1607,
        Cache.c4.s1608,
        ValueString.valueString0
      }, Cache.c1.ta236),
      new ActionAssign(attrs[59], ValueNothing.valueNothing, false)
    }));
    attrs[60].setExpr(ValueNothing.valueNothing);
    attrs[61].setExpr(ValueInt.New(0));
    attrs[63].setExpr(ValueNothing.valueNothing);
    attrs[63].Decimals = 0;
    attrs[63].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[63])), new ExprLtDouble(new VariableAttr(attrs[63]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[63]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
        Cache.c4.s1607,
        Cache.c4.s1608,
        ValueString.valueString0
      }, Cache.c1.ta236),
      new ActionAssign(attrs[63], ValueNothing.valueNothing, false)
    }));
    attrs[64].setExpr(ValueNothing.valueNothing);
    attrs[65].setExpr(ValueInt.New(0));
    attrs[67].setExpr(ValueNothing.valueNothing);
    attrs[67].Decimals = 0;
    attrs[67].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[67])), new ExprLtDouble(new VariableAttr(attrs[67]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[67]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
        Cache.c4.s1607,
        Cache.c4.s1608,
        ValueString.valueString0
      }, Cache.c1.ta236),
      new ActionAssign(attrs[67], ValueNothing.valueNothing, false)
    }));
    attrs[68].setExpr(ValueNothing.valueNothing);
    attrs[69].setExpr(ValueInt.New(0));
    attrs[71].setExpr(ValueNothing.valueNothing);
    attrs[71].Decimals = 0;
    attrs[71].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[71])), new ExprLtDouble(new VariableAttr(attrs[71]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[71]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
        Cache.c4.s1607,
        Cache.c4.s1608,
        ValueString.valueString0
      }, Cache.c1.ta236),
      new ActionAssign(attrs[71], ValueNothing.valueNothing, false)
    }));
    attrs[72].setExpr(ValueNothing.valueNothing);
    attrs[73].setExpr(ValueInt.New(0));
    // attrs[75] repeats attrs[9], the value also used as the index into the (145, …) references
    // and compared with (90, 315, 7) in attrs[47] and attrs[48].
    attrs[75].setExpr(new VariableAttr(attrs[9]));
    // attrs[77] is the attrs[234] counterpart of attrs[54]. It indexes (106, 254, 7) by attrs[79]
    // when that is at least 1, and otherwise computes attrs[234] × attrs[370].
    attrs[77].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[79]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[79]))), new ExprMulDouble(new VariableAttr(attrs[234]), new VariableAttr(attrs[370]))));
    attrs[77].Decimals = 0;
    attrs[77].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[77])), new ExprLtDouble(new VariableAttr(attrs[77]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[77]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
        Cache.c4.s1607,
        Cache.c4.s1608,
        ValueString.valueString0
      }, Cache.c1.ta236),
      new ActionAssign(attrs[77], ValueNothing.valueNothing, false)
    }));
    attrs[77].setObserver(new AttrRef[7] {
      new AttrRefWithSelection(136, 2888, 2, 7),
      new AttrRefWithSelection(136, 2753, 2, 1),
      new AttrRefWithSelection(136, 517, 2, 7),
      new AttrRefWithSelection(136, 501, 2, 7),
      attrs[223],
      new AttrRefWithSelection(136, 1253, 2, 1),
      new AttrRefWithSelection(130, 72, 2, 7)
    });
    attrs[78].setExpr(0);
    attrs[79].setExpr(ValueNothing.valueNothing);
    attrs[79].setObserver(attrs[77]);
    attrs[80].setExpr(ValueInt.New(0));
    attrs[82].setExpr(Cache.c7.s3348);
    // attrs[84] = attrs[86] + attrs[88]; for example, -500 + -300 gives -800. Both addends list
    // attrs[84] as an observer, and attrs[114] reads attrs[84].
    attrs[84].setExpr(new ExprAddDouble(new VariableAttr(attrs[86]), new VariableAttr(attrs[88])));
    attrs[84].Decimals = 0;
    attrs[84].setObserver(new AttrRef[2] {
      new AttrRefWithSelection(131, 188, 2, 7),
      attrs[114]
    });
    // attrs[86] has a value only when the entry at (12, 74, 7) and attrs[234] are both above zero.
    // It then negates ExprMakeDefined(attrs[92] / (136, 3475, 7)) and multiplies by that (12, 74,
    // 7) entry. With attrs[92] = 1000, divisor 4 and factor 2, this is -(1000 / 4) × 2 = -500. If
    // either test fails, it is nothing.
    attrs[86].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(12, 74, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attrs[234]), ValueInt.valueInt0)), new ExprMulDouble(new ExprUminusDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attrs[92]), new VariableAttr(new AttrRefWithIndex(136, 3475, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(12, 74, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attrs[86].Decimals = 0;
    attrs[86].setObserver(new AttrRef[13] {
      new AttrRefWithSelection(131, 195, 2, 1),
      new AttrRefWithSelection(131, 195, 2, 7),
      new AttrRefWithSelection(136, 3105, 2, 1),
      new AttrRefWithSelection(136, 3105, 2, 7),
      new AttrRefWithSelection(136, 2838, 2, 7),
      new AttrRefWithSelection(136, 2750, 2, 1),
      new AttrRefWithSelection(56, 1114, 2, 7),
      new AttrRefWithSelection(66, 342, 2, 1),
      attrs[118],
      attrs[84],
      new AttrRefWithSelection(136, 1351, 2, 1),
      new AttrRefWithSelection(136, 1250, 2, 1),
      new AttrRefWithSelection(130, 66, 2, 7)
    });
    // attrs[88] mirrors attrs[86] using (12, 82, 7), attrs[236], attrs[95] and the divisor (136,
    // 3477, 7).
    attrs[88].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(12, 82, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attrs[236]), ValueInt.valueInt0)), new ExprMulDouble(new ExprUminusDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attrs[95]), new VariableAttr(new AttrRefWithIndex(136, 3477, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(12, 82, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attrs[88].Decimals = 0;
    attrs[88].setObserver(new AttrRef[13] {
      new AttrRefWithSelection(131, 201, 2, 1),
      new AttrRefWithSelection(131, 201, 2, 7),
      new AttrRefWithSelection(136, 3141, 2, 1),
      new AttrRefWithSelection(136, 3141, 2, 7),
      new AttrRefWithSelection(136, 2841, 2, 7),
      new AttrRefWithSelection(136, 2694, 2, 1),
      new AttrRefWithSelection(56, 1126, 2, 7),
      new AttrRefWithSelection(66, 358, 2, 1),
      attrs[116],
      attrs[84],
      new AttrRefWithSelection(136, 1373, 2, 1),
      new AttrRefWithSelection(136, 1179, 2, 1),
      new AttrRefWithSelection(130, 105, 2, 7)
    });
    // attrs[90] passes attrs[92] + attrs[95] through PosValue_251. Unlike the pattern above, its
    // restriction has no ExprAnythingIn test, so only the below-zero, locked and IsEvalOn checks
    // guard the message and reset. attrs[92] and attrs[95] share this restriction shape.
    attrs[90].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[1] {
      new ExprAddDouble(new VariableAttr(attrs[92]), new VariableAttr(attrs[95]))
    }));
    attrs[90].Decimals = 0;
    attrs[90].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[90]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attrs[90]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
        Cache.c4.s1607,
        Cache.c4.s1608,
        ValueString.valueString0
      }, Cache.c1.ta236),
      new ActionAssign(attrs[90], ValueNothing.valueNothing, false)
    }));
    attrs[90].setObserver(new AttrRefWithSelection(131, 188, 2, 7));
    // attrs[92] starts from PosValue_251 applied to nothing. Its in-page observers are attrs[90],
    // which adds it, and attrs[86], which divides it.
    attrs[92].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[1] {
      ValueNothing.valueNothing
    }));
    attrs[92].Decimals = 0;
    attrs[92].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[92]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attrs[92]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
        Cache.c4.s1607,
        Cache.c4.s1608,
        ValueString.valueString0
      }, Cache.c1.ta236),
      new ActionAssign(attrs[92], ValueNothing.valueNothing, false)
    }));
    // The selection (136, 3475, 2, 1) appears here, matching the divisor attrs[86] reads at (136,
    // 3475, 7).
    attrs[92].setObserver(new AttrRef[10] {
      new AttrRefWithSelection(131, 195, 2, 1),
      new AttrRefWithSelection(131, 195, 2, 7),
      new AttrRefWithSelection(136, 3105, 2, 1),
      new AttrRefWithSelection(136, 3105, 2, 7),
      new AttrRefWithSelection(56, 1114, 2, 7),
      new AttrRefWithSelection(66, 342, 2, 1),
      attrs[90],
      new AttrRefWithSelection(136, 1351, 2, 1),
      attrs[86],
      new AttrRefWithSelection(136, 3475, 2, 1)
    });
    // attrs[93] starts at 1; attrs[29] zeroes it and attrs[32] sets it back to 1. attrs[96]
    // follows the same cycle through attrs[28] and attrs[30].
    attrs[93].setExpr(1);
    attrs[95].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[1] {
      ValueNothing.valueNothing
    }));
    attrs[95].Decimals = 0;
    attrs[95].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[95]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attrs[95]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
        Cache.c4.s1607,
        Cache.c4.s1608,
        ValueString.valueString0
      }, Cache.c1.ta236),
      new ActionAssign(attrs[95], ValueNothing.valueNothing, false)
    }));
    // Parallel to attrs[92]'s list: attrs[90] adds attrs[95], attrs[88] divides it, and (136,
    // 3477) matches that divisor.
    attrs[95].setObserver(new AttrRef[10] {
      new AttrRefWithSelection(131, 201, 2, 1),
      new AttrRefWithSelection(131, 201, 2, 7),
      new AttrRefWithSelection(136, 3141, 2, 1),
      new AttrRefWithSelection(136, 3141, 2, 7),
      new AttrRefWithSelection(56, 1126, 2, 7),
      new AttrRefWithSelection(66, 358, 2, 1),
      attrs[90],
      new AttrRefWithSelection(136, 1373, 2, 1),
      attrs[88],
      new AttrRefWithSelection(136, 3477, 2, 1)
    });
    attrs[96].setExpr(1);
    attrs[98].setExpr(Cache.c3.s1362);
    // attrs[100] reads (106, 254, 7) at the index held in attrs[101]. Unlike attrs[54], it has no
    // fallback product.
    attrs[100].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[101]))));
    attrs[100].Decimals = 0;
    attrs[100].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[100])), new ExprLtDouble(new VariableAttr(attrs[100]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[100]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
        Cache.c4.s1607,
        Cache.c4.s1608,
        ValueString.valueString0
      }, Cache.c1.ta236),
      new ActionAssign(attrs[100], ValueNothing.valueNothing, false)
    }));
    // Every entry here reads attrs[100]: attrs[52] subtracts it, attrs[42]'s restriction tests it,
    // and attrs[104] and attrs[109] multiply by it.
    attrs[100].setObserver(new AttrRef[4] {
      attrs[52],
      attrs[42],
      attrs[104],
      attrs[109]
    });
    attrs[101].setExpr(ValueNothing.valueNothing);
    attrs[101].setObserver(attrs[100]);
    attrs[102].setExpr(ValueInt.New(0));
    // attrs[104] takes the entry at index attrs[106] when that is at least 1, and otherwise
    // attrs[236] × attrs[100]. With attrs[106] = 0, attrs[236] = 3 and attrs[100] = 40, it is 120.
    attrs[104].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[106]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[106]))), new ExprMulDouble(new VariableAttr(attrs[236]), new VariableAttr(attrs[100]))));
    attrs[104].Decimals = 0;
    attrs[104].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[104])), new ExprLtDouble(new VariableAttr(attrs[104]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[104]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
        Cache.c4.s1607,
        Cache.c4.s1608,
        ValueString.valueString0
      }, Cache.c1.ta236),
      new ActionAssign(attrs[104], ValueNothing.valueNothing, false)
    }));
    attrs[104].setObserver(new AttrRef[7] {
      new AttrRefWithSelection(136, 2897, 2, 7),
      new AttrRefWithSelection(136, 2700, 2, 1),
      new AttrRefWithSelection(136, 564, 2, 7),
      new AttrRefWithSelection(136, 540, 2, 7),
      attrs[225],
      new AttrRefWithSelection(136, 1185, 2, 1),
      new AttrRefWithSelection(130, 113, 2, 7)
    });
    attrs[105].setExpr(0);
    attrs[106].setExpr(ValueNothing.valueNothing);
    attrs[106].setObserver(attrs[104]);
    attrs[107].setExpr(ValueInt.New(0));
    // attrs[109] is the attrs[234] counterpart of attrs[104], indexing by attrs[111] and otherwise
    // multiplying attrs[234] by attrs[100].
    attrs[109].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[111]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[111]))), new ExprMulDouble(new VariableAttr(attrs[234]), new VariableAttr(attrs[100]))));
    attrs[109].Decimals = 0;
    attrs[109].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[109])), new ExprLtDouble(new VariableAttr(attrs[109]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[109]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
        Cache.c4.s1607,
        Cache.c4.s1608,
        ValueString.valueString0
      }, Cache.c1.ta236),
      new ActionAssign(attrs[109], ValueNothing.valueNothing, false)
    }));
    attrs[109].setObserver(new AttrRef[7] {
      new AttrRefWithSelection(136, 2894, 2, 7),
      new AttrRefWithSelection(136, 2756, 2, 1),
      new AttrRefWithSelection(136, 525, 2, 7),
      new AttrRefWithSelection(136, 501, 2, 7),
      attrs[223],
      new AttrRefWithSelection(136, 1256, 2, 1),
      new AttrRefWithSelection(130, 74, 2, 7)
    });
    attrs[110].setExpr(0);
    attrs[111].setExpr(ValueNothing.valueNothing);
    attrs[111].setObserver(attrs[109]);
    attrs[112].setExpr(ValueInt.New(0));
    // attrs[114] sums attrs[168], attrs[84], attrs[171], attrs[245] and attrs[157]; for example,
    // 100 + (-800) + 50 + 0 + 20 gives -630. attrs[116] and attrs[118] sum the matching terms from
    // the attrs[236] and attrs[234] sides. Since attrs[84] = attrs[86] + attrs[88], attrs[114]
    // holds both of those, while attrs[116] has only attrs[88] and attrs[118] only attrs[86].
    attrs[114].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[168]), new VariableAttr(attrs[84])), new VariableAttr(attrs[171])), new VariableAttr(attrs[245])), new VariableAttr(attrs[157])));
    attrs[114].Decimals = 0;
    attrs[114].setObserver(attrs[151]);
    attrs[116].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[210]), new VariableAttr(attrs[88])), new VariableAttr(attrs[176])), new VariableAttr(attrs[254])), new VariableAttr(attrs[160])));
    attrs[116].Decimals = 0;
    attrs[116].setObserver(attrs[153]);
    attrs[118].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[238]), new VariableAttr(attrs[86])), new VariableAttr(attrs[181])), new VariableAttr(attrs[249])), new VariableAttr(attrs[164])));
    attrs[118].Decimals = 0;
    attrs[118].setObserver(attrs[155]);
    // attrs[120] is another index lookup into (106, 254, 7), via attrs[121], with no fallback.
    // attrs[39]'s restriction and attrs[124] both read it and appear among its observers.
    attrs[120].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[121]))));
    attrs[120].Decimals = 0;
    attrs[120].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[120])), new ExprLtDouble(new VariableAttr(attrs[120]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[120]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
        Cache.c4.s1607,
        Cache.c4.s1608,
        ValueString.valueString0
      }, Cache.c1.ta236),
      new ActionAssign(attrs[120], ValueNothing.valueNothing, false)
    }));
    attrs[120].setObserver(new AttrRef[5] {
      new AttrRefWithSelection(131, 142, 2, 7),
      attrs[151],
      attrs[39],
      attrs[124],
      attrs[131]
    });
    attrs[121].setExpr(ValueNothing.valueNothing);
    attrs[121].setObserver(attrs[120]);
    attrs[122].setExpr(ValueInt.New(0));
    // attrs[124] takes the entry at index attrs[126] when that is at least 1, and otherwise
    // attrs[236] × attrs[120]. For example, attrs[126] = 0, attrs[236] = 2 and attrs[120] = 75
    // give 150.
    attrs[124].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[126]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[126]))), new ExprMulDouble(new VariableAttr(attrs[236]), new VariableAttr(attrs[120]))));
    attrs[124].Decimals = 0;
    attrs[124].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[124])), new ExprLtDouble(new VariableAttr(attrs[124]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[124]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
        Cache.c4.s1607,
        Cache.c4.s1608,
        ValueString.valueString0
      }, Cache.c1.ta236),
      new ActionAssign(attrs[124], ValueNothing.valueNothing, false)
    }));
    attrs[124].setObserver(new AttrRef[10] {
      new AttrRefWithSelection(131, 157, 2, 1),
      new AttrRefWithSelection(131, 157, 2, 7),
      new AttrRefWithSelection(136, 3141, 2, 1),
      new AttrRefWithSelection(136, 3141, 2, 7),
      new AttrRefWithSelection(136, 2873, 2, 7),
      new AttrRefWithSelection(136, 2706, 2, 1),
      attrs[153],
      new AttrRefWithSelection(136, 1373, 2, 1),
      new AttrRefWithSelection(136, 1191, 2, 1),
      new AttrRefWithSelection(130, 107, 2, 7)
    });
    // Called last, after every attribute above has its expression, restriction and observers.
    anothermethod0();
  }
};
