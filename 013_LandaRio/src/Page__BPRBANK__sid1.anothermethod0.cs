/*
 * Sets up one block of this page's attributes by giving each indexed Attr of formRoot a defining
 * expression tree, and for some a Decimals setting, a Restriction (a condition paired with
 * actions) and the attributes passed to setObserver. Two list attributes, attrs[61] and attrs[62],
 * turn each zipped row into two tuples, and attrs[63] joins both lists. attrs[397] to attrs[407]
 * form three counter/flag/trigger groups that read each other's counters. A long run of attributes
 * each sum one list attribute. Every step indexes arrays read once from formRoot, so an index past
 * the form's arrays throws IndexOutOfRangeException partway through and leaves later attributes
 * unset.
 */
using LandaRio.Delf.Base;
public partial class Page__BPRBANK__sid1 : Page
{
    private void anothermethod0 ()
    {
        // Local aliases for formRoot's arrays. attrs receives every expression below, and sections
        // is only referenced as ActionSend targets inside the trigger restrictions.
        Attr[] attrs = formRoot.attr;
        Section[] sections = this.formRoot.node;
        // Zips nine columns row by row: attrs[220], two lists built by Makelist_413 from
        // attrs[220]'s length and a cached string, attrs[109], attrs[121], attrs[130], attrs[151],
        // attrs[156], and attrs[128] mapped through ExprInt2String. Forall turns each 9-field row
        // (VariableLocal(0)) into a list of two 8-field tuples, and ExprConcat flattens the
        // result. Both tuples copy fields one to four and field nine. The first multiplies field
        // five by field seven and field six by field eight and ends with 1. The second multiplies
        // by max(1 - field, 0) and ends with 0. For example, fifth 1000 and seventh 0.3 give 300
        // and 700; seventh 1.2 gives 1200 and 0.
        attrs[61].setExpr(new ExprConcat(new ExprForall(ValueInt.New(1), new ExprList(new Expr[] { new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0))), new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprEighth(new VariableLocal(0))), new ExprNinth(new VariableLocal(0)), ValueInt.New(1) }), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSeventh(new VariableLocal(0))), ValueInt.valueInt0)), new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprEighth(new VariableLocal(0))), ValueInt.valueInt0)), new ExprNinth(new VariableLocal(0)), ValueInt.New(0) }) }), new ExprZip(new Expr[] { new VariableAttr(attrs[220]), new ExprFun(FunUserDef.Makelist_413, new Expr[] { new ExprLength(new VariableAttr(attrs[220])), Cache.c11.s5415 }), new VariableAttr(attrs[109]), new ExprFun(FunUserDef.Makelist_413, new Expr[] { new ExprLength(new VariableAttr(attrs[220])), Cache.c11.s5416 }), new VariableAttr(attrs[121]), new VariableAttr(attrs[130]), new VariableAttr(attrs[151]), new VariableAttr(attrs[156]), new ExprForall(ValueInt.New(1), new ExprInt2String(new VariableLocal(0)), new VariableAttr(attrs[128]), false) }), false)));
        // attrs[63] reads both list attributes, so it is registered as observer of each of them.
        attrs[61].setObserver(attrs[63]);
        // Same row-splitting shape as attrs[61], but it uses different cached strings for the
        // Makelist_413 columns, takes fields five and six from attrs[135] and attrs[142], and maps
        // attrs[140] into the ninth column; attrs[220], attrs[109], attrs[151] and attrs[156] are
        // shared.
        attrs[62].setExpr(new ExprConcat(new ExprForall(ValueInt.New(1), new ExprList(new Expr[] { new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0))), new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprEighth(new VariableLocal(0))), new ExprNinth(new VariableLocal(0)), ValueInt.New(1) }), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSeventh(new VariableLocal(0))), ValueInt.valueInt0)), new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprEighth(new VariableLocal(0))), ValueInt.valueInt0)), new ExprNinth(new VariableLocal(0)), ValueInt.New(0) }) }), new ExprZip(new Expr[] { new VariableAttr(attrs[220]), new ExprFun(FunUserDef.Makelist_413, new Expr[] { new ExprLength(new VariableAttr(attrs[220])), Cache.c11.s5417 }), new VariableAttr(attrs[109]), new ExprFun(FunUserDef.Makelist_413, new Expr[] { new ExprLength(new VariableAttr(attrs[220])), Cache.c11.s5418 }), new VariableAttr(attrs[135]), new VariableAttr(attrs[142]), new VariableAttr(attrs[151]), new VariableAttr(attrs[156]), new ExprForall(ValueInt.New(1), new ExprInt2String(new VariableLocal(0)), new VariableAttr(attrs[140]), false) }), false)));
        attrs[62].setObserver(attrs[63]);
        // Joins the rows of attrs[61] followed by those of attrs[62] into one list. For each
        // source row, the split pair tagged 1 and 0 stays adjacent.
        attrs[63].setExpr(new ExprConcat(new ExprList(new Expr[] { new VariableAttr(attrs[61]), new VariableAttr(attrs[62]) })));
        attrs[63].setObserver(new AttrRefWithSelection(35, 28, 2, 7));
        // attrs[322] starts as PosValue_251 applied to Nothing, with zero decimals. Its
        // restriction condition requires three things together: the value is below zero,
        // ExprIsLocked holds for it, and the external IsEvalOn(1) returns true. The paired actions
        // call the external Msg with two cached strings and assign Nothing back. For example, -5
        // under those conditions gets the message and is cleared.
        attrs[322].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attrs[322].Decimals = 0;
        attrs[322].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[322]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attrs[322]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[322], ValueNothing.valueNothing, false) }));
        // Same definition, zero decimals and negative-value restriction as attrs[322], applied to
        // attrs[324].
        attrs[324].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attrs[324].Decimals = 0;
        attrs[324].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[324]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attrs[324]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[324], ValueNothing.valueNothing, false) }));
        // Same pattern again for attrs[326]; attrs[484] below repeats it once more.
        attrs[326].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attrs[326].Decimals = 0;
        attrs[326].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[326]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attrs[326]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[326], ValueNothing.valueNothing, false) }));
        // attrs[328], attrs[358], attrs[367] and attrs[415] all read the same indexed attribute
        // reference. attrs[328] subtracts 2 from it, attrs[358] subtracts 1, and the other two
        // copy it. For example, a value of 10 gives 8, 9, 10 and 10.
        attrs[328].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt2));
        // The Nothing-valued attributes below, up to attrs[354], get zero decimals and each name a
        // single observer from attrs[31] to attrs[37].
        attrs[330].setExpr(ValueNothing.valueNothing);
        attrs[330].Decimals = 0;
        attrs[330].setObserver(new AttrRef[] {attrs[33]});
        // attrs[331], attrs[342], attrs[345] and attrs[348] all copy attrs[459], and attrs[459]
        // lists exactly these four as observers.
        attrs[331].setExpr(new VariableAttr(attrs[459]));
        // Plain constant expressions; the integer literal is passed straight to setExpr.
        attrs[333].setExpr(1);
        attrs[335].setExpr(1);
        attrs[337].setExpr(1);
        attrs[339].setExpr(1);
        attrs[341].setExpr(ValueNothing.valueNothing);
        attrs[341].Decimals = 0;
        attrs[341].setObserver(new AttrRef[] {attrs[37]});
        attrs[342].setExpr(new VariableAttr(attrs[459]));
        attrs[344].setExpr(ValueNothing.valueNothing);
        attrs[344].Decimals = 0;
        attrs[344].setObserver(new AttrRef[] {attrs[35]});
        attrs[345].setExpr(new VariableAttr(attrs[459]));
        attrs[347].setExpr(ValueNothing.valueNothing);
        attrs[347].Decimals = 0;
        attrs[347].setObserver(new AttrRef[] {attrs[32]});
        attrs[348].setExpr(new VariableAttr(attrs[459]));
        attrs[350].setExpr(ValueNothing.valueNothing);
        attrs[350].Decimals = 0;
        attrs[350].setObserver(new AttrRef[] {attrs[36]});
        attrs[352].setExpr(ValueNothing.valueNothing);
        attrs[352].Decimals = 0;
        attrs[352].setObserver(new AttrRef[] {attrs[34]});
        attrs[354].setExpr(ValueNothing.valueNothing);
        attrs[354].Decimals = 0;
        attrs[354].setObserver(new AttrRef[] {attrs[31]});
        attrs[356].setExpr(ValueNothing.valueNothing);
        attrs[358].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1));
        attrs[360].setExpr(1);
        attrs[362].setExpr(ValueNothing.valueNothing);
        attrs[362].setObserver(attrs[363]);
        // Length of the string in attrs[362] plus one; for example, "abc" gives 4. attrs[362]
        // names attrs[363] as its observer because of this read.
        attrs[363].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[362])), ValueInt.valueInt1));
        attrs[365].setExpr(1);
        attrs[367].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
        attrs[369].setExpr(1);
        // True when element 1 of attrs[96], as selected by ExprSelect, equals a cached string
        // under ExprEqqString.
        attrs[370].setExpr(new ExprEqqString(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[96])), Cache.c11.s5408));
        attrs[372].setExpr(1);
        // attrs[374] to attrs[392] start as Nothing and each name one observer from attrs[45] to
        // attrs[54]. These have no decimals setting.
        attrs[374].setExpr(ValueNothing.valueNothing);
        attrs[374].setObserver(new AttrRef[] {attrs[53]});
        attrs[376].setExpr(ValueNothing.valueNothing);
        attrs[376].setObserver(new AttrRef[] {attrs[51]});
        attrs[378].setExpr(ValueNothing.valueNothing);
        attrs[378].setObserver(new AttrRef[] {attrs[54]});
        attrs[380].setExpr(ValueNothing.valueNothing);
        attrs[380].setObserver(new AttrRef[] {attrs[52]});
        attrs[382].setExpr(ValueNothing.valueNothing);
        attrs[382].setObserver(new AttrRef[] {attrs[50]});
        attrs[384].setExpr(ValueNothing.valueNothing);
        attrs[384].setObserver(new AttrRef[] {attrs[49]});
        attrs[386].setExpr(ValueNothing.valueNothing);
        attrs[386].setObserver(new AttrRef[] {attrs[48]});
        attrs[388].setExpr(ValueNothing.valueNothing);
        attrs[388].setObserver(new AttrRef[] {attrs[47]});
        attrs[390].setExpr(ValueNothing.valueNothing);
        attrs[390].setObserver(new AttrRef[] {attrs[46]});
        attrs[392].setExpr(ValueNothing.valueNothing);
        attrs[392].setObserver(new AttrRef[] {attrs[45]});
        // attrs[393] and attrs[413] hold the same test, attrs[405] equal to 1, and both are listed
        // as observers of attrs[405].
        attrs[393].setExpr(new ExprEqqInt(new VariableAttr(attrs[405]), ValueInt.New(1)));
        // Picks one of three cached strings by priority: attrs[405] first, then attrs[401], then
        // attrs[397], each tested for equality with 1. If none is 1, the result is
        // ValueString.valueString0.
        attrs[395].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[405]), ValueInt.New(1)), Cache.c11.s5419, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[401]), ValueInt.New(1)), Cache.c11.s5420, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[397]), ValueInt.New(1)), Cache.c11.s5421, ValueString.valueString0))));
        // Trigger of the first group. It holds when counter attrs[399] is greater than
        // LargestIn_482 over the other two counters, attrs[403] and attrs[407], and flag
        // attrs[398] is not set.
        attrs[397].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[399]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrs[403]), new VariableAttr(attrs[407]) }) })), new ExprNot(new VariableAttr(attrs[398]))));
        // The restriction condition is the constant 1. When the trigger is set, the actions check
        // the counter. If attrs[399] is not above LargestIn_482 of the other counters, it is
        // assigned that result plus one. For example, if the pair yields 5 and attrs[399] is 2, it
        // becomes 6. The actions then clear flag attrs[398] and assign 0 to the trigger itself.
        attrs[397].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrs[397]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[399]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrs[403]), new VariableAttr(attrs[407]) }) }))), new ActionList(new Expr[] { new ActionAssign(attrs[399], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrs[403]), new VariableAttr(attrs[407]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c2.ea576)), new ActionAssign(attrs[398], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrs[398], ValueInt.New(1), false) }), new ActionList(Cache.c2.ea576)) })), new ActionAssign(attrs[397], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(sections[396], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c2.ea576)) }));
        // The trigger feeds attrs[410] and the label in attrs[395], so both are registered with
        // it, along with attrs[42].
        attrs[397].setObserver(new AttrRef[] {attrs[410], attrs[395], attrs[42]});
        // The flag starts at 0, so the trigger depends only on the counter comparison. Its
        // observer is the trigger that reads it.
        attrs[398].setExpr(0);
        attrs[398].setObserver(attrs[397]);
        // Every counter starts at -1 (unary minus of 1). With all three equal, none is strictly
        // greater than the others, so every trigger starts false. Each counter is observed by all
        // three triggers because each trigger reads all three counters.
        attrs[399].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrs[399].setObserver(new AttrRef[] {attrs[397], attrs[401], attrs[405]});
        // Second group: trigger attrs[401], flag attrs[402] and counter attrs[403], compared
        // against attrs[399] and attrs[407]. Its restriction mirrors the first group's.
        attrs[401].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[403]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrs[399]), new VariableAttr(attrs[407]) }) })), new ExprNot(new VariableAttr(attrs[402]))));
        attrs[401].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrs[401]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[403]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrs[399]), new VariableAttr(attrs[407]) }) }))), new ActionList(new Expr[] { new ActionAssign(attrs[403], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrs[399]), new VariableAttr(attrs[407]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c2.ea576)), new ActionAssign(attrs[402], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrs[402], ValueInt.New(1), false) }), new ActionList(Cache.c2.ea576)) })), new ActionAssign(attrs[401], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(sections[400], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c2.ea576)) }));
        attrs[401].setObserver(new AttrRef[] {attrs[410], attrs[395], attrs[41]});
        attrs[402].setExpr(0);
        attrs[402].setObserver(attrs[401]);
        attrs[403].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrs[403].setObserver(new AttrRef[] {attrs[397], attrs[401], attrs[405]});
        // Third group: trigger attrs[405], flag attrs[406] and counter attrs[407], compared
        // against attrs[399] and attrs[403]. Its observers add attrs[413] and attrs[393], which
        // test it directly.
        attrs[405].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[407]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrs[399]), new VariableAttr(attrs[403]) }) })), new ExprNot(new VariableAttr(attrs[406]))));
        attrs[405].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrs[405]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[407]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrs[399]), new VariableAttr(attrs[403]) }) }))), new ActionList(new Expr[] { new ActionAssign(attrs[407], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrs[399]), new VariableAttr(attrs[403]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c2.ea576)), new ActionAssign(attrs[406], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrs[406], ValueInt.New(1), false) }), new ActionList(Cache.c2.ea576)) })), new ActionAssign(attrs[405], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(sections[404], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c2.ea576)) }));
        attrs[405].setObserver(new AttrRef[] {attrs[413], attrs[395], attrs[393], attrs[40]});
        attrs[406].setExpr(0);
        attrs[406].setObserver(attrs[405]);
        attrs[407].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrs[407].setObserver(new AttrRef[] {attrs[397], attrs[401], attrs[405]});
        attrs[409].setExpr(ValueNothing.valueNothing);
        // The condition holds when attrs[409] is locked and the external PnrOk rejects its value.
        // The action then shows Msg with two cached strings. Unlike the date check below, this
        // action does not clear the value.
        attrs[409].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[409])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[409]) }, Cache.c2.ta574))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c2.s575, ValueString.valueString0 }, Cache.c1.ta236) }), new ActionList(Cache.c2.ea576)) }));
        attrs[409].setObserver(new AttrRef[] {attrs[43]});
        // True when either the first or the second trigger equals 1; the third trigger has no part
        // in it.
        attrs[410].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrs[401]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attrs[397]), ValueInt.New(1))));
        attrs[412].setExpr(ValueNothing.valueNothing);
        // The condition holds when the external DateOk returns false and ExprAnythingIn holds for
        // attrs[412]. The actions call Msg with three cached strings and reset the attribute to
        // Nothing.
        attrs[412].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[412]) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attrs[412]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236), new ActionAssign(attrs[412], ValueNothing.valueNothing, false) }));
        attrs[412].setObserver(new AttrRef[] {attrs[44]});
        attrs[413].setExpr(new ExprEqqInt(new VariableAttr(attrs[405]), ValueInt.New(1)));
        attrs[415].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
        attrs[417].setExpr(2011);
        // From here to attrs[475], each odd-indexed attribute is an ExprSum over one list
        // attribute, with zero decimals. attrs[455] is set to Nothing, and attrs[459] is set to
        // the constant 0.
        attrs[419].setExpr(new ExprSum(new VariableAttr(attrs[111])));
        attrs[419].Decimals = 0;
        attrs[421].setExpr(new ExprSum(new VariableAttr(attrs[116])));
        attrs[421].Decimals = 0;
        attrs[423].setExpr(new ExprSum(new VariableAttr(attrs[118])));
        attrs[423].Decimals = 0;
        attrs[425].setExpr(new ExprSum(new VariableAttr(attrs[121])));
        attrs[425].Decimals = 0;
        attrs[427].setExpr(new ExprSum(new VariableAttr(attrs[130])));
        attrs[427].Decimals = 0;
        attrs[429].setExpr(new ExprSum(new VariableAttr(attrs[135])));
        attrs[429].Decimals = 0;
        attrs[431].setExpr(new ExprSum(new VariableAttr(attrs[142])));
        attrs[431].Decimals = 0;
        attrs[433].setExpr(new ExprSum(new VariableAttr(attrs[231])));
        attrs[433].Decimals = 0;
        attrs[435].setExpr(new ExprSum(new VariableAttr(attrs[233])));
        attrs[435].Decimals = 0;
        attrs[437].setExpr(new ExprSum(new VariableAttr(attrs[235])));
        attrs[437].Decimals = 0;
        attrs[439].setExpr(new ExprSum(new VariableAttr(attrs[237])));
        attrs[439].Decimals = 0;
        attrs[441].setExpr(new ExprSum(new VariableAttr(attrs[241])));
        attrs[441].Decimals = 0;
        attrs[443].setExpr(new ExprSum(new VariableAttr(attrs[243])));
        attrs[443].Decimals = 0;
        attrs[445].setExpr(new ExprSum(new VariableAttr(attrs[247])));
        attrs[445].Decimals = 0;
        attrs[447].setExpr(new ExprSum(new VariableAttr(attrs[280])));
        attrs[447].Decimals = 0;
        attrs[449].setExpr(new ExprSum(new VariableAttr(attrs[282])));
        attrs[449].Decimals = 0;
        attrs[451].setExpr(new ExprSum(new VariableAttr(attrs[284])));
        attrs[451].Decimals = 0;
        attrs[453].setExpr(new ExprSum(new VariableAttr(attrs[286])));
        attrs[453].Decimals = 0;
        attrs[455].setExpr(ValueNothing.valueNothing);
        attrs[457].setExpr(new ExprSum(new VariableAttr(attrs[290])));
        attrs[457].Decimals = 0;
        // The constant 0 reaches attrs[331], attrs[342], attrs[345] and attrs[348] through their
        // copy expressions, and these four are its registered observers.
        attrs[459].setExpr(0);
        attrs[459].setObserver(new AttrRef[] {attrs[348], attrs[345], attrs[342], attrs[331]});
        attrs[461].setExpr(new ExprSum(new VariableAttr(attrs[292])));
        attrs[461].Decimals = 0;
        attrs[463].setExpr(new ExprSum(new VariableAttr(attrs[296])));
        attrs[463].Decimals = 0;
        attrs[465].setExpr(new ExprSum(new VariableAttr(attrs[172])));
        attrs[465].Decimals = 0;
        attrs[467].setExpr(new ExprSum(new VariableAttr(attrs[174])));
        attrs[467].Decimals = 0;
        attrs[469].setExpr(new ExprSum(new VariableAttr(attrs[257])));
        attrs[469].Decimals = 0;
        attrs[471].setExpr(new ExprSum(new VariableAttr(attrs[259])));
        attrs[471].Decimals = 0;
        attrs[473].setExpr(new ExprSum(new VariableAttr(attrs[306])));
        attrs[473].Decimals = 0;
        attrs[475].setExpr(new ExprSum(new VariableAttr(attrs[308])));
        attrs[475].Decimals = 0;
        // Integer constants. attrs[478] is 0 and the others are 1.
        attrs[477].setExpr(1);
        attrs[478].setExpr(0);
        attrs[480].setExpr(1);
        attrs[482].setExpr(1);
        // A fourth copy of the pattern used for attrs[322]: PosValue_251 of Nothing, zero
        // decimals, and the negative-value restriction that shows Msg and clears the value.
        attrs[484].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attrs[484].Decimals = 0;
        attrs[484].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[484]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attrs[484]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[484], ValueNothing.valueNothing, false) }));
        ((Attr)this.subNode[0]).setExpr(19);
        ((Attr)this.subNode[1]).setExpr(484);
    }
}
