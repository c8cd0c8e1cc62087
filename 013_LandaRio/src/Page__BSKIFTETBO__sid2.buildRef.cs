/*
 * Wires this page's attributes into an expression graph by fixed index into formRoot.attr. It
 * first initialises the sub-node hash, runs the base setup when its flag is unset, and builds
 * every sub-node. Then it gives entries their expressions, Decimals, restrictions and observer
 * lists. Besides constants, three groups recur: numeric lookups that read an indexed attribute
 * through a companion slot, text pairs picked by a selector whose restriction writes back into the
 * picked side, and totals that add and subtract the numeric entries. It ends by calling
 * anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKIFTETBO__sid2 : Page {
  /// <summary>
  /// Every index used below must exist in formRoot.attr, so that array needs at least 1370 entries
  /// (the highest index is 1369). A shorter array throws IndexOutOfRangeException part-way through,
  /// after the earlier setExpr calls have already been applied.
  /// </summary>
  public override void buildRef() {
    // All numbers below address formRoot's attribute table, so they must match its layout. Every
    // entry cast to AttrRef must really be one, or the cast throws InvalidCastException at that
    // line.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, before the base step and the sub-node loop, even when
    // base.buildRef is skipped.
    initSubNodeHash();
    // The base setup runs only while buildRef_hasBeenCalled is false. This method reads that flag
    // but never assigns it.
    if (! buildRef_hasBeenCalled) { base.buildRef(); }
    // Sub-nodes are built before any attribute of this page gets its expression. An empty subNode
    // array skips the loop, and a null element throws NullReferenceException.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Plain constants come first. Entries 192, 193 and 197 take integer literals through an int
    // overload of setExpr.
    attr[192].setExpr(1);

    attr[193].setExpr(2);

    // Entries 194 to 196 get ValueNothing.valueNothing. The numeric restrictions below assign the
    // same value when they reset an attribute.
    attr[194].setExpr(ValueNothing.valueNothing);

    attr[195].setExpr(ValueNothing.valueNothing);

    attr[196].setExpr(ValueNothing.valueNothing);

    attr[197].setExpr(2);

    // This is an ExprList over an empty Expr array, so the attribute holds a list expression with
    // zero elements, not ValueNothing.
    attr[198].setExpr(new ExprList(new Expr[] { }));

    // Picks one of two sources by attr[9]. When ExprEqqInt finds attr[9] equal to valueInt1, the
    // value is TrimRight_206 applied to AttrRefWithIndex(1, 357, 7, valueInt1). Otherwise it is
    // the same function on (1, 359, 7, valueInt1). Only the second constructor argument differs
    // between the branches.
    attr[268].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(((AttrRef) attr[9])), ValueInt.valueInt1), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))}), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))})));

    // First numeric lookup. The value comes from AttrRefWithIndex(106, 254, 7, ...), whose last
    // argument is the current value of attr[272], so the slot read follows attr[272]. While
    // attr[272] holds ValueNothing, as set below, the index passed in is ValueNothing too.
    attr[270].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(106, 254, 7, new VariableAttr(((AttrRef) attr[272]))))));
    // Decimals = 0 is set on each numeric lookup and on each total in this method.
    attr[270].Decimals = 0;

    // The Restriction takes a condition and an action array. The condition is a left-nested
    // ExprAndBool of four parts: ExprAnythingIn(attr[270]), attr[270] < valueInt0 via
    // ExprLtDouble, ExprIsLocked(attr[270]) and IsEvalOn(1). The actions are Msg with s1607, s1608
    // and valueString0, then an ActionAssign of ValueNothing to attr[270] with flag false. The
    // comparison is strict: -5 meets it and 0 does not.
    attr[270].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(((AttrRef) attr[270]))),new ExprLtDouble(new VariableAttr(((AttrRef) attr[270])),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(((AttrRef) attr[270])))),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(((AttrRef) attr[270]), ValueNothing.valueNothing, false)}));

    // attr[336] in this list is the total whose expression reads attr[270]. Throughout this
    // method, an attribute's observer list names the attributes here that read it, plus 1369 and a
    // group index such as 1363, whose expressions are not built in this method.
    attr[270].setObserver(new AttrRef[] { ((AttrRef) attr[1369]), ((AttrRef) attr[1363]), ((AttrRef) attr[336]) });

    // Entries 271 to 273 follow 270. 271 mirrors attr[106], 272 holds the index for 270's lookup,
    // and 273 starts at 0. The same four-slot layout (value, mirror, index, zero) repeats for 275,
    // 284, 309, 338, 343, 364, 375, 380, 405 and 410.
    attr[271].setExpr(new VariableAttr(((AttrRef) attr[106])));

    // The index slot starts as ValueNothing. The lookup in attr[270] therefore starts with
    // ValueNothing as its index until something assigns attr[272].
    attr[272].setExpr(ValueNothing.valueNothing);

    // 272's only observer is 270, because 270's expression reads 272 as its index. If a new
    // expression starts reading 272, it belongs in this list as well.
    attr[272].setObserver(((AttrRef) attr[270]));

    // The zero slot is set through the int overload, as the constants near the top are.
    attr[273].setExpr(0);

    // Same lookup as attr[270], indexed by attr[277] instead.
    attr[275].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(106, 254, 7, new VariableAttr(((AttrRef) attr[277]))))));
    attr[275].Decimals = 0;

    // Identical restriction shape to attr[270], applied to attr[275]. A locked negative value
    // triggers Msg and is reset to ValueNothing.
    attr[275].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(((AttrRef) attr[275]))),new ExprLtDouble(new VariableAttr(((AttrRef) attr[275])),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(((AttrRef) attr[275])))),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(((AttrRef) attr[275]), ValueNothing.valueNothing, false)}));

    // This list adds 280, whose expression below reads attr[275] through ExprMinDouble, and 100,
    // next to 1369, 1363 and the total 336.
    attr[275].setObserver(new AttrRef[] { ((AttrRef) attr[1369]), ((AttrRef) attr[1363]), ((AttrRef) attr[100]), ((AttrRef) attr[280]), ((AttrRef) attr[336]) });

    attr[276].setExpr(new VariableAttr(((AttrRef) attr[106])));

    // Index slot for 275's lookup, observed only by 275.
    attr[277].setExpr(ValueNothing.valueNothing);

    attr[277].setObserver(((AttrRef) attr[275]));

    // Zero slot of the 275 group.
    attr[278].setExpr(0);

    // attr[280] is ExprUminusDouble applied to ExprMinDouble(GetSats(...), attr[275]), so the sign
    // flips after the two operands are combined. GetSats receives the reference (1, 33, 7,
    // valueInt1), the cached string s3089 and the reference (1, 506, 7, valueInt1), and is
    // declared as Type.typeDouble. If the ExprMinDouble node evaluates to 25, attr[280] becomes
    // -25.
    attr[280].setExpr(new ExprUminusDouble(new ExprMinDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))), Cache.c7.s3089, new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))}, Cache.c2.ta511), new VariableAttr(((AttrRef) attr[275])))));
    attr[280].Decimals = 0;

    // Same negative-value restriction as attr[270]. Because attr[280] is a negated result, any
    // positive ExprMinDouble result gives a negative attr[280], which meets the comparison part of
    // the condition.
    attr[280].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(((AttrRef) attr[280]))),new ExprLtDouble(new VariableAttr(((AttrRef) attr[280])),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(((AttrRef) attr[280])))),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(((AttrRef) attr[280]), ValueNothing.valueNothing, false)}));

    // Observers are 1369, 1363, 100 and the total 336. No entry in this method other than 336
    // reads attr[280].
    attr[280].setObserver(new AttrRef[] { ((AttrRef) attr[1369]), ((AttrRef) attr[1363]), ((AttrRef) attr[100]), ((AttrRef) attr[336]) });

    // 281 and 282 follow 280 as ValueNothing and 0. There is no mirror of attr[106] here, since
    // 280 is computed rather than looked up.
    attr[281].setExpr(ValueNothing.valueNothing);

    attr[282].setExpr(0);

    // Same indexed lookup through attr[286]. It is the one entry that the total attr[336]
    // subtracts instead of adding.
    attr[284].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(106, 254, 7, new VariableAttr(((AttrRef) attr[286]))))));
    attr[284].Decimals = 0;

    // Same negative-value restriction, on attr[284].
    attr[284].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(((AttrRef) attr[284]))),new ExprLtDouble(new VariableAttr(((AttrRef) attr[284])),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(((AttrRef) attr[284])))),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(((AttrRef) attr[284]), ValueNothing.valueNothing, false)}));

    attr[284].setObserver(new AttrRef[] { ((AttrRef) attr[1369]), ((AttrRef) attr[1363]), ((AttrRef) attr[336]) });

    attr[285].setExpr(new VariableAttr(((AttrRef) attr[106])));

    // Index slot for 284's lookup, observed only by 284.
    attr[286].setExpr(ValueNothing.valueNothing);

    attr[286].setObserver(((AttrRef) attr[284]));

    attr[287].setExpr(0);

    // First text selector. ExprIf tests AttrRefWithIndex(1, 32, 7, valueInt1) and yields attr[291]
    // when true, attr[290] otherwise. The same shape repeats for 293, 297, 301, 305, 314, 318,
    // 322, 326, 330, 350, 354, 358, 371, 385, 389, 393, 397, 401 and 417. Each chooses between its
    // own +2 entry (true) and +1 entry (false).
    attr[289].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[291])), new VariableAttr(((AttrRef) attr[290]))));

    // The condition is IsEvalOn(1) AND ExprIsLocked(attr[289]), with no sign test. The first
    // action branches on the same reference as the expression and assigns attr[289]'s value to
    // attr[291] when true, or to attr[290] when false, so the write lands on the side currently
    // shown. A second ActionAssign then sets attr[289] to 0 with flag true, the opposite flag from
    // the branch assignments.
    attr[289].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[289])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[291]), new VariableAttr(((AttrRef) attr[289])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[290]), new VariableAttr(((AttrRef) attr[289])), false)})), new ActionAssign(((AttrRef) attr[289]), ValueInt.New(0), true)}));

    // attr[290] and attr[291] have identical GetDfnText expressions: key s7310 with attr[14] and
    // attr[15]. They differ only in which branch of the selector reads them and which restriction
    // action writes them.
    attr[290].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7310,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    // Each side lists selector 289 as its observer, because 289's ExprIf reads both sides.
    attr[290].setObserver(((AttrRef) attr[289]));

    attr[291].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7310,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[291].setObserver(((AttrRef) attr[289]));

    // Second selector, over 294 and 295. Its restriction copies the value into whichever of those
    // two the flag picks, then zeroes attr[293].
    attr[293].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[295])), new VariableAttr(((AttrRef) attr[294]))));

    attr[293].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[293])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[295]), new VariableAttr(((AttrRef) attr[293])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[294]), new VariableAttr(((AttrRef) attr[293])), false)})), new ActionAssign(((AttrRef) attr[293]), ValueInt.New(0), true)}));

    // Both sides of this pair use key s7311 with attr[14] and attr[15].
    attr[294].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7311,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[294].setObserver(((AttrRef) attr[293]));

    attr[295].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7311,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[295].setObserver(((AttrRef) attr[293]));

    // Selector over 298 and 299, same structure as attr[289].
    attr[297].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[299])), new VariableAttr(((AttrRef) attr[298]))));

    attr[297].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[297])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[299]), new VariableAttr(((AttrRef) attr[297])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[298]), new VariableAttr(((AttrRef) attr[297])), false)})), new ActionAssign(((AttrRef) attr[297]), ValueInt.New(0), true)}));

    // Key s7312 for this pair. Each side is observed by 297.
    attr[298].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7312,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[298].setObserver(((AttrRef) attr[297]));

    attr[299].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7312,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[299].setObserver(((AttrRef) attr[297]));

    // Selector over 302 and 303.
    attr[301].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[303])), new VariableAttr(((AttrRef) attr[302]))));

    attr[301].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[301])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[303]), new VariableAttr(((AttrRef) attr[301])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[302]), new VariableAttr(((AttrRef) attr[301])), false)})), new ActionAssign(((AttrRef) attr[301]), ValueInt.New(0), true)}));

    // Key s7313, shared by both sides.
    attr[302].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7313,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[302].setObserver(((AttrRef) attr[301]));

    attr[303].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7313,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[303].setObserver(((AttrRef) attr[301]));

    // Selector over 306 and 307.
    attr[305].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[307])), new VariableAttr(((AttrRef) attr[306]))));

    attr[305].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[305])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[307]), new VariableAttr(((AttrRef) attr[305])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[306]), new VariableAttr(((AttrRef) attr[305])), false)})), new ActionAssign(((AttrRef) attr[305]), ValueInt.New(0), true)}));

    // Key s7314, shared by both sides.
    attr[306].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7314,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[306].setObserver(((AttrRef) attr[305]));

    attr[307].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7314,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[307].setObserver(((AttrRef) attr[305]));

    // Numeric lookup through attr[311]. Its list below adds 334, whose expression reads attr[309].
    attr[309].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(106, 254, 7, new VariableAttr(((AttrRef) attr[311]))))));
    attr[309].Decimals = 0;

    // Negative-value restriction, same shape as on attr[270].
    attr[309].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(((AttrRef) attr[309]))),new ExprLtDouble(new VariableAttr(((AttrRef) attr[309])),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(((AttrRef) attr[309])))),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(((AttrRef) attr[309]), ValueNothing.valueNothing, false)}));

    // Observers 1369, 1363, 100, 334 and the total 336.
    attr[309].setObserver(new AttrRef[] { ((AttrRef) attr[1369]), ((AttrRef) attr[1363]), ((AttrRef) attr[100]), ((AttrRef) attr[334]), ((AttrRef) attr[336]) });

    attr[310].setExpr(new VariableAttr(((AttrRef) attr[106])));

    // Index slot for 309's lookup, observed only by 309.
    attr[311].setExpr(ValueNothing.valueNothing);

    attr[311].setObserver(((AttrRef) attr[309]));

    attr[312].setExpr(0);

    // Selector over 315 and 316.
    attr[314].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[316])), new VariableAttr(((AttrRef) attr[315]))));

    attr[314].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[314])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[316]), new VariableAttr(((AttrRef) attr[314])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[315]), new VariableAttr(((AttrRef) attr[314])), false)})), new ActionAssign(((AttrRef) attr[314]), ValueInt.New(0), true)}));

    // Key s7315, shared by both sides.
    attr[315].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7315,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[315].setObserver(((AttrRef) attr[314]));

    attr[316].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7315,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[316].setObserver(((AttrRef) attr[314]));

    // Selector over 319 and 320, same restriction shape as the others.
    attr[318].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[320])), new VariableAttr(((AttrRef) attr[319]))));

    attr[318].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[318])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[320]), new VariableAttr(((AttrRef) attr[318])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[319]), new VariableAttr(((AttrRef) attr[318])), false)})), new ActionAssign(((AttrRef) attr[318]), ValueInt.New(0), true)}));
    // 318 is the only selector in this method that gets an observer of its own, attr[11].
    attr[318].setObserver(((AttrRef) attr[11]));

    // Key s7316, shared by both sides.
    attr[319].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7316,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[319].setObserver(((AttrRef) attr[318]));

    attr[320].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7316,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[320].setObserver(((AttrRef) attr[318]));

    // Selector over 323 and 324.
    attr[322].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[324])), new VariableAttr(((AttrRef) attr[323]))));

    attr[322].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[322])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[324]), new VariableAttr(((AttrRef) attr[322])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[323]), new VariableAttr(((AttrRef) attr[322])), false)})), new ActionAssign(((AttrRef) attr[322]), ValueInt.New(0), true)}));

    // A second level of choice. ExprIf on attr[32], read directly rather than through
    // AttrRefWithIndex(1, 32, 7, ...), picks key s7317 when true and s7318 when false. The
    // selector's flag and this flag are separate reads.
    attr[323].setExpr(new ExprIf(new VariableAttr(((AttrRef) attr[32])), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7317,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7318,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562)));
    attr[323].setObserver(((AttrRef) attr[322]));

    // attr[324] repeats the same two-key choice, so both sides start from the same text.
    attr[324].setExpr(new ExprIf(new VariableAttr(((AttrRef) attr[32])), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7317,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7318,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562)));
    attr[324].setObserver(((AttrRef) attr[322]));

    // Selector over 327 and 328.
    attr[326].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[328])), new VariableAttr(((AttrRef) attr[327]))));

    attr[326].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[326])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[328]), new VariableAttr(((AttrRef) attr[326])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[327]), new VariableAttr(((AttrRef) attr[326])), false)})), new ActionAssign(((AttrRef) attr[326]), ValueInt.New(0), true)}));

    // Two-key choice on attr[32], with s7319 when true and s7320 when false. The same choice is
    // repeated on 328.
    attr[327].setExpr(new ExprIf(new VariableAttr(((AttrRef) attr[32])), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7319,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7320,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562)));
    attr[327].setObserver(((AttrRef) attr[326]));

    attr[328].setExpr(new ExprIf(new VariableAttr(((AttrRef) attr[32])), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7319,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7320,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562)));
    attr[328].setObserver(((AttrRef) attr[326]));

    // Selector over 331 and 332.
    attr[330].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[332])), new VariableAttr(((AttrRef) attr[331]))));

    attr[330].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[330])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[332]), new VariableAttr(((AttrRef) attr[330])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[331]), new VariableAttr(((AttrRef) attr[330])), false)})), new ActionAssign(((AttrRef) attr[330]), ValueInt.New(0), true)}));

    // Key s7321, shared by both sides.
    attr[331].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7321,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[331].setObserver(((AttrRef) attr[330]));

    attr[332].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7321,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[332].setObserver(((AttrRef) attr[330]));

    // attr[334] has the same shape as attr[280], with cached string s4710 in place of s3089 and
    // attr[309] in place of attr[275]. It gets an expression, Decimals and observers here, but no
    // restriction.
    attr[334].setExpr(new ExprUminusDouble(new ExprMinDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))), Cache.c10.s4710, new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))}, Cache.c2.ta511), new VariableAttr(((AttrRef) attr[309])))));
    attr[334].Decimals = 0;

    // Observers 1369, 1363, 100 and the total 336.
    attr[334].setObserver(new AttrRef[] { ((AttrRef) attr[1369]), ((AttrRef) attr[1363]), ((AttrRef) attr[100]), ((AttrRef) attr[336]) });

    // First total. The ExprAddDouble chain sums 270, 275, 280, 309 and 334, then ExprSubDouble
    // removes 284. For example, 100 + 50 + (-20) + 10 + (-5) - 30 = 105.
    attr[336].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(((AttrRef) attr[270])),new VariableAttr(((AttrRef) attr[275]))),new VariableAttr(((AttrRef) attr[280]))),new VariableAttr(((AttrRef) attr[309]))),new VariableAttr(((AttrRef) attr[334]))),new VariableAttr(((AttrRef) attr[284]))));
    attr[336].Decimals = 0;
    // The total's only observer is attr[494], which the second and third totals also list.
    attr[336].setObserver(((AttrRef) attr[494]));

    // Second numeric group. Lookups here list 1369, 1365 and the total 369 as observers.
    attr[338].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(106, 254, 7, new VariableAttr(((AttrRef) attr[340]))))));
    attr[338].Decimals = 0;

    // Negative-value restriction on attr[338].
    attr[338].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(((AttrRef) attr[338]))),new ExprLtDouble(new VariableAttr(((AttrRef) attr[338])),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(((AttrRef) attr[338])))),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(((AttrRef) attr[338]), ValueNothing.valueNothing, false)}));

    attr[338].setObserver(new AttrRef[] { ((AttrRef) attr[1369]), ((AttrRef) attr[1365]), ((AttrRef) attr[369]) });

    attr[339].setExpr(new VariableAttr(((AttrRef) attr[106])));

    // Index slot for 338's lookup, observed only by 338.
    attr[340].setExpr(ValueNothing.valueNothing);

    attr[340].setObserver(((AttrRef) attr[338]));

    attr[341].setExpr(0);

    // Lookup through attr[345], in the same group as 338.
    attr[343].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(106, 254, 7, new VariableAttr(((AttrRef) attr[345]))))));
    attr[343].Decimals = 0;

    // Negative-value restriction on attr[343].
    attr[343].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(((AttrRef) attr[343]))),new ExprLtDouble(new VariableAttr(((AttrRef) attr[343])),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(((AttrRef) attr[343])))),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(((AttrRef) attr[343]), ValueNothing.valueNothing, false)}));

    attr[343].setObserver(new AttrRef[] { ((AttrRef) attr[1369]), ((AttrRef) attr[1365]), ((AttrRef) attr[369]) });

    attr[344].setExpr(new VariableAttr(((AttrRef) attr[106])));

    // Index slot for 343's lookup.
    attr[345].setExpr(ValueNothing.valueNothing);

    attr[345].setObserver(((AttrRef) attr[343]));

    attr[346].setExpr(0);

    // attr[348] reads AttrRefWithIndex(101, 518, 7, attr[9]) only when ExprEqqString finds
    // attr[788] equal to the cached string s271. Otherwise it yields valueInt0, so a mismatch adds
    // 0 to attr[369] rather than ValueNothing.
    attr[348].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attr[788])), Cache.c1.s271), new VariableAttr(((AttrRef) new AttrRefWithIndex(101, 518, 7, new VariableAttr(((AttrRef) attr[9]))))), ValueInt.valueInt0));
    attr[348].Decimals = 0;

    // Observers match the other entries of the second group: 1369, 1365 and 369.
    attr[348].setObserver(new AttrRef[] { ((AttrRef) attr[1369]), ((AttrRef) attr[1365]), ((AttrRef) attr[369]) });

    // Selector over 351 and 352.
    attr[350].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[352])), new VariableAttr(((AttrRef) attr[351]))));

    attr[350].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[350])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[352]), new VariableAttr(((AttrRef) attr[350])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[351]), new VariableAttr(((AttrRef) attr[350])), false)})), new ActionAssign(((AttrRef) attr[350]), ValueInt.New(0), true)}));

    // Key s7322, shared by both sides.
    attr[351].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7322,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[351].setObserver(((AttrRef) attr[350]));

    attr[352].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7322,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[352].setObserver(((AttrRef) attr[350]));

    // Selector over 355 and 356.
    attr[354].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[356])), new VariableAttr(((AttrRef) attr[355]))));

    attr[354].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[354])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[356]), new VariableAttr(((AttrRef) attr[354])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[355]), new VariableAttr(((AttrRef) attr[354])), false)})), new ActionAssign(((AttrRef) attr[354]), ValueInt.New(0), true)}));

    // Key s7323, shared by both sides.
    attr[355].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7323,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[355].setObserver(((AttrRef) attr[354]));

    attr[356].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7323,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[356].setObserver(((AttrRef) attr[354]));

    // Selector over 359 and 360.
    attr[358].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[360])), new VariableAttr(((AttrRef) attr[359]))));

    attr[358].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[358])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[360]), new VariableAttr(((AttrRef) attr[358])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[359]), new VariableAttr(((AttrRef) attr[358])), false)})), new ActionAssign(((AttrRef) attr[358]), ValueInt.New(0), true)}));

    // Key s7324, shared by both sides.
    attr[359].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7324,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[359].setObserver(((AttrRef) attr[358]));

    attr[360].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7324,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[360].setObserver(((AttrRef) attr[358]));

    // Same shape as attr[348], reading the same reference keyed on attr[9]. It differs only in
    // comparing attr[788] with c2.s587.
    attr[362].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attr[788])), Cache.c2.s587), new VariableAttr(((AttrRef) new AttrRefWithIndex(101, 518, 7, new VariableAttr(((AttrRef) attr[9]))))), ValueInt.valueInt0));
    attr[362].Decimals = 0;

    attr[362].setObserver(new AttrRef[] { ((AttrRef) attr[1369]), ((AttrRef) attr[1365]), ((AttrRef) attr[369]) });

    // Lookup through attr[366]. It is the entry that attr[369] subtracts.
    attr[364].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(106, 254, 7, new VariableAttr(((AttrRef) attr[366]))))));
    attr[364].Decimals = 0;

    // Negative-value restriction on attr[364].
    attr[364].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(((AttrRef) attr[364]))),new ExprLtDouble(new VariableAttr(((AttrRef) attr[364])),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(((AttrRef) attr[364])))),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(((AttrRef) attr[364]), ValueNothing.valueNothing, false)}));

    attr[364].setObserver(new AttrRef[] { ((AttrRef) attr[1369]), ((AttrRef) attr[1365]), ((AttrRef) attr[369]) });

    attr[365].setExpr(new VariableAttr(((AttrRef) attr[106])));

    // Index slot for 364's lookup.
    attr[366].setExpr(ValueNothing.valueNothing);

    attr[366].setObserver(((AttrRef) attr[364]));

    attr[367].setExpr(0);

    // Second total: (338 + 343 + 348 + 362) - 364. With 338 = 10, 343 = 20, 348 = 0 (no match on
    // attr[788]), 362 = 7 and 364 = 5, the result is 32.
    attr[369].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(((AttrRef) attr[338])),new VariableAttr(((AttrRef) attr[343]))),new VariableAttr(((AttrRef) attr[348]))),new VariableAttr(((AttrRef) attr[362]))),new VariableAttr(((AttrRef) attr[364]))));
    attr[369].Decimals = 0;
    // Like attr[336], this total lists attr[494] as its observer.
    attr[369].setObserver(((AttrRef) attr[494]));

    // Selector over 372 and 373.
    attr[371].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[373])), new VariableAttr(((AttrRef) attr[372]))));

    attr[371].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[371])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[373]), new VariableAttr(((AttrRef) attr[371])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[372]), new VariableAttr(((AttrRef) attr[371])), false)})), new ActionAssign(((AttrRef) attr[371]), ValueInt.New(0), true)}));

    // Key s7325, shared by both sides.
    attr[372].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7325,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[372].setObserver(((AttrRef) attr[371]));

    attr[373].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7325,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[373].setObserver(((AttrRef) attr[371]));

    // Lookup through attr[377]. Neither 375 nor 380 feeds a total built in this method.
    attr[375].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(106, 254, 7, new VariableAttr(((AttrRef) attr[377]))))));
    attr[375].Decimals = 0;

    attr[375].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(((AttrRef) attr[375]))),new ExprLtDouble(new VariableAttr(((AttrRef) attr[375])),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(((AttrRef) attr[375])))),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(((AttrRef) attr[375]), ValueNothing.valueNothing, false)}));

    // Observers are 1369 and 494 directly, with no group index or total in between.
    attr[375].setObserver(new AttrRef[] { ((AttrRef) attr[1369]), ((AttrRef) attr[494]) });

    attr[376].setExpr(new VariableAttr(((AttrRef) attr[106])));

    // Index slot for 375's lookup.
    attr[377].setExpr(ValueNothing.valueNothing);

    attr[377].setObserver(((AttrRef) attr[375]));

    attr[378].setExpr(0);

    // Lookup through attr[382], wired like attr[375].
    attr[380].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(106, 254, 7, new VariableAttr(((AttrRef) attr[382]))))));
    attr[380].Decimals = 0;

    attr[380].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(((AttrRef) attr[380]))),new ExprLtDouble(new VariableAttr(((AttrRef) attr[380])),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(((AttrRef) attr[380])))),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(((AttrRef) attr[380]), ValueNothing.valueNothing, false)}));

    // Same two observers as attr[375].
    attr[380].setObserver(new AttrRef[] { ((AttrRef) attr[1369]), ((AttrRef) attr[494]) });

    attr[381].setExpr(new VariableAttr(((AttrRef) attr[106])));

    // Index slot for 380's lookup.
    attr[382].setExpr(ValueNothing.valueNothing);

    attr[382].setObserver(((AttrRef) attr[380]));

    attr[383].setExpr(0);

    // Selector over 386 and 387.
    attr[385].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[387])), new VariableAttr(((AttrRef) attr[386]))));

    attr[385].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[385])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[387]), new VariableAttr(((AttrRef) attr[385])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[386]), new VariableAttr(((AttrRef) attr[385])), false)})), new ActionAssign(((AttrRef) attr[385]), ValueInt.New(0), true)}));

    // Key s7326, shared by both sides.
    attr[386].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7326,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[386].setObserver(((AttrRef) attr[385]));

    attr[387].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7326,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[387].setObserver(((AttrRef) attr[385]));

    // Selector over 390 and 391.
    attr[389].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[391])), new VariableAttr(((AttrRef) attr[390]))));

    attr[389].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[389])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[391]), new VariableAttr(((AttrRef) attr[389])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[390]), new VariableAttr(((AttrRef) attr[389])), false)})), new ActionAssign(((AttrRef) attr[389]), ValueInt.New(0), true)}));

    // Key s7327, shared by both sides.
    attr[390].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7327,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[390].setObserver(((AttrRef) attr[389]));

    attr[391].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7327,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[391].setObserver(((AttrRef) attr[389]));

    // Selector over 394 and 395.
    attr[393].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[395])), new VariableAttr(((AttrRef) attr[394]))));

    attr[393].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[393])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[395]), new VariableAttr(((AttrRef) attr[393])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[394]), new VariableAttr(((AttrRef) attr[393])), false)})), new ActionAssign(((AttrRef) attr[393]), ValueInt.New(0), true)}));

    // Key s7328, shared by both sides.
    attr[394].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7328,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[394].setObserver(((AttrRef) attr[393]));

    attr[395].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7328,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[395].setObserver(((AttrRef) attr[393]));

    // Selector over 398 and 399.
    attr[397].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[399])), new VariableAttr(((AttrRef) attr[398]))));

    attr[397].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[397])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[399]), new VariableAttr(((AttrRef) attr[397])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[398]), new VariableAttr(((AttrRef) attr[397])), false)})), new ActionAssign(((AttrRef) attr[397]), ValueInt.New(0), true)}));

    // Two-key choice on attr[32]: s7329 when true, s7330 when false. attr[399] repeats it.
    attr[398].setExpr(new ExprIf(new VariableAttr(((AttrRef) attr[32])), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7329,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7330,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562)));
    attr[398].setObserver(((AttrRef) attr[397]));

    attr[399].setExpr(new ExprIf(new VariableAttr(((AttrRef) attr[32])), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7329,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7330,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562)));
    attr[399].setObserver(((AttrRef) attr[397]));

    // Selector over 402 and 403.
    attr[401].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[403])), new VariableAttr(((AttrRef) attr[402]))));

    attr[401].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[401])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[403]), new VariableAttr(((AttrRef) attr[401])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[402]), new VariableAttr(((AttrRef) attr[401])), false)})), new ActionAssign(((AttrRef) attr[401]), ValueInt.New(0), true)}));

    // Key s7331, shared by both sides.
    attr[402].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7331,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[402].setObserver(((AttrRef) attr[401]));

    attr[403].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7331,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562));
    attr[403].setObserver(((AttrRef) attr[401]));

    // Third numeric group. Lookups list 1369, 1367 and the total 415.
    attr[405].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(106, 254, 7, new VariableAttr(((AttrRef) attr[407]))))));
    attr[405].Decimals = 0;

    // Negative-value restriction on attr[405].
    attr[405].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(((AttrRef) attr[405]))),new ExprLtDouble(new VariableAttr(((AttrRef) attr[405])),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(((AttrRef) attr[405])))),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(((AttrRef) attr[405]), ValueNothing.valueNothing, false)}));

    attr[405].setObserver(new AttrRef[] { ((AttrRef) attr[1369]), ((AttrRef) attr[1367]), ((AttrRef) attr[415]) });

    attr[406].setExpr(new VariableAttr(((AttrRef) attr[106])));

    // Index slot for 405's lookup.
    attr[407].setExpr(ValueNothing.valueNothing);

    attr[407].setObserver(((AttrRef) attr[405]));

    attr[408].setExpr(0);

    // Lookup through attr[412], in the same group as 405.
    attr[410].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(106, 254, 7, new VariableAttr(((AttrRef) attr[412]))))));
    attr[410].Decimals = 0;

    // Negative-value restriction on attr[410].
    attr[410].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(((AttrRef) attr[410]))),new ExprLtDouble(new VariableAttr(((AttrRef) attr[410])),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(((AttrRef) attr[410])))),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(((AttrRef) attr[410]), ValueNothing.valueNothing, false)}));

    attr[410].setObserver(new AttrRef[] { ((AttrRef) attr[1369]), ((AttrRef) attr[1367]), ((AttrRef) attr[415]) });

    attr[411].setExpr(new VariableAttr(((AttrRef) attr[106])));

    // Index slot for 410's lookup.
    attr[412].setExpr(ValueNothing.valueNothing);

    attr[412].setObserver(((AttrRef) attr[410]));

    attr[413].setExpr(0);

    // Third total, attr[405] + attr[410], with no subtracted term. For example, 12 + 8 gives 20.
    attr[415].setExpr(new ExprAddDouble(new VariableAttr(((AttrRef) attr[405])), new VariableAttr(((AttrRef) attr[410]))));
    attr[415].Decimals = 0;
    // attr[494] observes this total as well as 336, 369, 375 and 380.
    attr[415].setObserver(((AttrRef) attr[494]));

    // Selector over 418 and 419. Only 418 gets an expression in this method.
    attr[417].setExpr(new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr(((AttrRef) attr[419])), new VariableAttr(((AttrRef) attr[418]))));

    attr[417].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new ExprIsLocked(new VariableAttr(((AttrRef) attr[417])))), new Expr[] {new ExprIf(new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[419]), new VariableAttr(((AttrRef) attr[417])), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef) attr[418]), new VariableAttr(((AttrRef) attr[417])), false)})), new ActionAssign(((AttrRef) attr[417]), ValueInt.New(0), true)}));

    // Two-key choice on attr[32]: s7332 when true, s7333 when false. Its observer is selector 417.
    attr[418].setExpr(new ExprIf(new VariableAttr(((AttrRef) attr[32])), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7332,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7333,new VariableAttr(((AttrRef) attr[14])),new VariableAttr(((AttrRef) attr[15]))}, Cache.c2.ta562)));
    attr[418].setObserver(((AttrRef) attr[417]));
    // anothermethod1 runs last, after every setExpr, setRestriction and setObserver above has been
    // applied.
    anothermethod1();
  }
}
