/*
 * Wires formulas into the form's attribute array. For a block of entries in attr it sets the
 * expression each one computes, its Decimals and its observer list, and for several entries it
 * adds a restriction made of a condition and an action list. Most entries follow a few repeated
 * shapes. One is a flag that is true unless attr[696] is false and a partner entry is non-empty.
 * Others are a value chosen between two stored sources by one shared indexed condition, groups of
 * four that fill each other's gaps with 0, and sums or differences of other entries. Where both
 * sides are set here, the entries passed to setObserver are ones whose own expressions read the
 * attribute being configured, so a new reader of an attribute belongs in that attribute's list
 * too.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE600__sid1 : Page
{
        /// <summary>
        /// Takes no input and returns nothing; all its effect goes through formRoot.attr and
        /// subNode. Formulas hold the Attr objects themselves through VariableAttr, so an entry can
        /// refer to one configured later in the method or elsewhere.
        /// </summary>
        private void anothermethod0()
        {
        	// attr is formRoot's attribute array. Every index below points into it, so the numbers
        	// must stay in step with how formRoot builds that array.
        	Attr[] attr = formRoot.attr;
        	Section[] node = formRoot.node;
        	// By De Morgan, NOT(NOT a AND notEmpty b) evaluates to attr[696] OR
        	// attr[551]-is-empty. With attr[696] false and attr[551] holding a value the result is
        	// false; with attr[551] empty, or attr[696] true, it is true. The same shape recurs
        	// below for 557, 566, 571, 600, 627, 634, 639, 657, 681 and 688, each tied to the
        	// entry just before it.
        	attr[552].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr(attr[696])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[551])))));
        	// attr[553] and attr[554] start from cached constants and both list attr[551], the
        	// entry behind the flag attr[552], as their observer. This is the same linkage the
        	// stored sources 567 and 568 have with attr[565] further down.
        	attr[553].setExpr((Expr) Cache.c6.s2789);
        	attr[553].setObserver(attr[551]);
        	attr[554].setExpr((Expr) Cache.c9.s4093);
        	attr[554].setObserver(attr[551]);
        	// attr[556] starts from ValueString.valueString0 and is observed by attr[557], whose
        	// flag formula reads it.
        	attr[556].setExpr((Expr) ValueString.valueString0);
        	attr[556].setObserver(attr[557]);
        	attr[557].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr(attr[696])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[556])))));
        	// Sum of attr[299], attr[276] and attr[159], added as doubles with Decimals set to 0;
        	// for example 10, 20 and 5 give 35.
        	attr[559].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr(attr[299]), (Expr) new VariableAttr(attr[276])), (Expr) new VariableAttr(attr[159])));
        	attr[559].Decimals = 0;
        	// The observer list mixes plain entries with an AttrRefWithSelection. 559 and 561
        	// share the same list except for the second argument of that reference, 464 versus
        	// 462.
        	attr[559].setObserver(new AttrRef[] {attr[458], attr[456], attr[454], new AttrRefWithSelection(149, 464, 2, 7), attr[447], attr[375]});
        	// Same three-term sum over attr[309], attr[286] and attr[169]. attr[616], attr[618]
        	// and attr[620] below each test one term of 559 together with the matching term of 561
        	// against 0.
        	attr[561].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr(attr[309]), (Expr) new VariableAttr(attr[286])), (Expr) new VariableAttr(attr[169])));
        	attr[561].Decimals = 0;
        	attr[561].setObserver(new AttrRef[] {attr[458], attr[456], attr[454], new AttrRefWithSelection(149, 462, 2, 7), attr[447], attr[375]});
        	// Copies attr[21] directly, with no Decimals or observers set for it.
        	attr[563].setExpr((Expr) new VariableAttr(attr[21]));
        	// Shows attr[568] when the AttrRefWithIndex condition, built with index value 1, is
        	// true, and attr[567] otherwise. 579, 626, 633, 638 and 645 use the same condition
        	// shape, so all of them pick their sources from that one referenced value.
        	attr[565].setExpr((Expr) new ExprIf((Expr) new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr(attr[568]), (Expr) new VariableAttr(attr[567])));
        	// The condition is IsEvalOn(1) AND attr[565] is locked. The actions first assign the
        	// current attr[565] into whichever source the same condition picks (568 or 567, with
        	// the false flag), then assign 0 to attr[565] with the true flag. Because the copy is
        	// listed first, running the list in order stores the field's value before it becomes
        	// 0; swapping the two would copy 0 instead.
        	attr[565].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr(attr[565]))),  new Expr[] {(Expr) new ExprIf((Expr) new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[568], (Expr) new VariableAttr(attr[565]), false)}), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[567], (Expr) new VariableAttr(attr[565]), false)})), (Expr) new ActionAssign(attr[565], (Expr) ValueInt.New(0), true)}));
        	// Observed only by its flag attr[566]. The sources 567 and 568 link the other way,
        	// each listing attr[565] because its formula reads them.
        	attr[565].setObserver(attr[566]);
        	attr[566].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr(attr[696])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[565])))));
        	// Default for the source used when the indexed condition is false; attr[568] holds the
        	// one used when it is true.
        	attr[567].setExpr((Expr) Cache.c9.s4094);
        	attr[567].setObserver(attr[565]);
        	attr[568].setExpr((Expr) Cache.c9.s4095);
        	attr[568].setObserver(attr[565]);
        	// Same shape as 556/557: a starting value from ValueString.valueString0, observed by
        	// the flag attr[571].
        	attr[570].setExpr((Expr) ValueString.valueString0);
        	attr[570].setObserver(attr[571]);
        	attr[571].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr(attr[696])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[570])))));
        	// Two-term sum attr[136] + attr[182] as a double with Decimals 0; for example 40 and
        	// 15 give 55. attr[622] and attr[624] below test these same inputs, with their
        	// partners 146 and 192, against 0.
        	attr[573].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr(attr[136]), (Expr) new VariableAttr(attr[182])));
        	attr[573].Decimals = 0;
        	// attr[597] comes first in the list because its formula checks whether 573 or 575
        	// holds anything.
        	attr[573].setObserver(new AttrRef[] {attr[597], attr[515], attr[513], attr[511], new AttrRefWithSelection(149, 519, 2, 7), attr[509]});
        	// Mirrors attr[573] using attr[146] and attr[192]. Its observer list differs only in
        	// the AttrRefWithSelection argument, 517 instead of 519.
        	attr[575].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr(attr[146]), (Expr) new VariableAttr(attr[192])));
        	attr[575].Decimals = 0;
        	attr[575].setObserver(new AttrRef[] {attr[597], attr[515], attr[513], attr[511], new AttrRefWithSelection(149, 517, 2, 7), attr[509]});
        	// True when attr[579] differs from ValueString.valueString0, compared as strings.
        	attr[577].setExpr((Expr) new ExprNeqString((Expr) new VariableAttr(attr[579]), (Expr) ValueString.valueString0));
        	// Same two-source selection as attr[565], here between attr[582] and attr[581]. Unlike
        	// that case, both sources start as ValueNothing rather than cached constants.
        	attr[579].setExpr((Expr) new ExprIf((Expr) new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr(attr[582]), (Expr) new VariableAttr(attr[581])));
        	// Same restriction shape: when IsEvalOn(1) holds and attr[579] is locked, the value is
        	// copied into the selected source and attr[579] is then set to 0.
        	attr[579].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr(attr[579]))),  new Expr[] {(Expr) new ExprIf((Expr) new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[582], (Expr) new VariableAttr(attr[579]), false)}), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[581], (Expr) new VariableAttr(attr[579]), false)})), (Expr) new ActionAssign(attr[579], (Expr) ValueInt.New(0), true)}));
        	// Both observers read attr[579]: attr[583] takes its length and attr[577] compares it
        	// as a string.
        	attr[579].setObserver(new AttrRef[] {attr[583], attr[577]});
        	// Yields attr[26] when attr[24] is true and 1 otherwise. attr[646] and attr[697] use
        	// the same formula, so all three evaluate to the same value from the same inputs.
        	attr[580].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[24]), (Expr) new VariableAttr(attr[26]), (Expr) ValueInt.New(1)));
        	// The source entries start as ValueNothing and list attr[579] as their observer; the
        	// restriction on attr[579] assigns into them.
        	attr[581].setExpr((Expr) ValueNothing.valueNothing);
        	attr[581].setObserver(attr[579]);
        	attr[582].setExpr((Expr) ValueNothing.valueNothing);
        	attr[582].setObserver(attr[579]);
        	// Length of the text in attr[579] plus one. For example, "solmeren" gives 4 and an empty
        	// value gives 1.
        	attr[583].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr(attr[579])), (Expr) ValueInt.valueInt1));
        	// One of four entries that fill each other's gaps, over attr[593], attr[595],
        	// attr[113] and attr[123]. It shows attr[593] if that holds anything, otherwise 0 when
        	// any of the other three holds something, otherwise nothing. For example, with
        	// attr[593] empty and attr[113] = 7, attr[585] becomes 0 while attr[589] becomes 7.
        	// With all four empty, every entry of the group is nothing.
        	attr[585].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[593])), (Expr) new VariableAttr(attr[593]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[113])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[123])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[595])))), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
        	attr[585].Decimals = 0;
        	// Same rule with attr[595] as its own source. 589 and 591 then rotate the own source
        	// to 113 and 123, each checking the remaining three for the 0 case.
        	attr[587].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[595])), (Expr) new VariableAttr(attr[595]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[113])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[123])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[593])))), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
        	attr[587].Decimals = 0;
        	attr[589].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[113])), (Expr) new VariableAttr(attr[113]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[123])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[595])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[593])))), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
        	attr[589].Decimals = 0;
        	attr[591].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[123])), (Expr) new VariableAttr(attr[123]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[113])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[595])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[593])))), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
        	attr[591].Decimals = 0;
        	// attr[593] takes a value only when attr[24] and attr[26] are both true. It reads it
        	// through an AttrRefWithIndex whose index expression is attr[28]; otherwise it is
        	// ValueNothing. attr[595] is the same formula with 113 in place of 123.
        	attr[593].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr(attr[24]), (Expr) new VariableAttr(attr[26])), (Expr) new VariableAttr(new AttrRefWithIndex(149, 123, 7, (Expr) new VariableAttr(attr[28]))), (Expr) ValueNothing.valueNothing));
        	attr[593].Decimals = 0;
        	// The observers are exactly the four group members 585 to 591, all of which read
        	// attr[593].
        	attr[593].setObserver(new AttrRef[] {attr[591], attr[589], attr[587], attr[585]});
        	attr[595].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr(attr[24]), (Expr) new VariableAttr(attr[26])), (Expr) new VariableAttr(new AttrRefWithIndex(149, 113, 7, (Expr) new VariableAttr(attr[28]))), (Expr) ValueNothing.valueNothing));
        	attr[595].Decimals = 0;
        	attr[595].setObserver(new AttrRef[] {attr[591], attr[589], attr[587], attr[585]});
        	// True when attr[573] or attr[575] holds anything, whatever the values themselves are.
        	attr[597].setExpr((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[573])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[575]))));
        	attr[599].setExpr((Expr) ValueString.valueString0);
        	attr[599].setObserver(attr[600]);
        	attr[600].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr(attr[696])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[599])))));
        	// attr[434] plus ExprSum over attr[214]; for example 100 and a sum of 25 give 125.
        	// attr[604] does the same for attr[436] and attr[217].
        	attr[602].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr(attr[434]), (Expr) new ExprSum((Expr) new VariableAttr(attr[214]))));
        	attr[602].Decimals = 0;
        	attr[602].setObserver(attr[606]);
        	attr[604].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr(attr[436]), (Expr) new ExprSum((Expr) new VariableAttr(attr[217]))));
        	attr[604].Decimals = 0;
        	attr[604].setObserver(attr[606]);
        	// True when either total differs from its base. With attr[434] = 100 and attr[602] =
        	// 125, the first comparison is already true. When both ExprSum terms are 0, each total
        	// equals its base and the result is false. Both 602 and 604 list attr[606] as observer
        	// because of these reads.
        	attr[606].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[434]), (Expr) new VariableAttr(attr[602])), (Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[436]), (Expr) new VariableAttr(attr[604]))));
        	// This entry and each following even entry up to 624, plus 631, tests whether either
        	// of two inputs is not equal to 0, compared as doubles. For example, attr[113] = 0 and
        	// attr[123] = 3 give true, and both at 0 give false.
        	attr[608].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[113]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[123]), (Expr) ValueInt.valueInt0)));
        	attr[610].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[253]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[263]), (Expr) ValueInt.valueInt0)));
        	attr[612].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[67]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[77]), (Expr) ValueInt.valueInt0)));
        	attr[614].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[90]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[100]), (Expr) ValueInt.valueInt0)));
        	attr[616].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[299]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[309]), (Expr) ValueInt.valueInt0)));
        	attr[618].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[276]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[286]), (Expr) ValueInt.valueInt0)));
        	attr[620].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[159]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[169]), (Expr) ValueInt.valueInt0)));
        	attr[622].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[136]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[146]), (Expr) ValueInt.valueInt0)));
        	attr[624].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[182]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[192]), (Expr) ValueInt.valueInt0)));
        	// Two-source selection between attr[629] and attr[628], whose defaults come from
        	// cached constants.
        	attr[626].setExpr((Expr) new ExprIf((Expr) new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr(attr[629]), (Expr) new VariableAttr(attr[628])));
        	// Same locked-field restriction; the copy action again comes before the assignment of
        	// 0.
        	attr[626].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr(attr[626]))),  new Expr[] {(Expr) new ExprIf((Expr) new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[629], (Expr) new VariableAttr(attr[626]), false)}), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[628], (Expr) new VariableAttr(attr[626]), false)})), (Expr) new ActionAssign(attr[626], (Expr) ValueInt.New(0), true)}));
        	attr[626].setObserver(attr[627]);
        	attr[627].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr(attr[696])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[626])))));
        	attr[628].setExpr((Expr) Cache.c9.s4096);
        	attr[628].setObserver(attr[626]);
        	attr[629].setExpr((Expr) Cache.c9.s4097);
        	attr[629].setObserver(attr[626]);
        	// Same nonzero test as 608 to 624, applied to attr[230] and attr[240].
        	attr[631].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[230]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[240]), (Expr) ValueInt.valueInt0)));
        	// Two-source selection between attr[636] and attr[635].
        	attr[633].setExpr((Expr) new ExprIf((Expr) new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr(attr[636]), (Expr) new VariableAttr(attr[635])));
        	attr[633].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr(attr[633]))),  new Expr[] {(Expr) new ExprIf((Expr) new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[636], (Expr) new VariableAttr(attr[633]), false)}), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[635], (Expr) new VariableAttr(attr[633]), false)})), (Expr) new ActionAssign(attr[633], (Expr) ValueInt.New(0), true)}));
        	// Besides its flag attr[634], attr[23] is also registered as an observer.
        	attr[633].setObserver(new AttrRef[] {attr[634], attr[23]});
        	attr[634].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr(attr[696])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[633])))));
        	attr[635].setExpr((Expr) Cache.c6.s2804);
        	attr[635].setObserver(attr[633]);
        	attr[636].setExpr((Expr) Cache.c9.s4098);
        	attr[636].setObserver(attr[633]);
        	// Two-source selection between attr[641] and attr[640], with the same restriction and
        	// its own flag attr[639].
        	attr[638].setExpr((Expr) new ExprIf((Expr) new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr(attr[641]), (Expr) new VariableAttr(attr[640])));
        	attr[638].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr(attr[638]))),  new Expr[] {(Expr) new ExprIf((Expr) new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[641], (Expr) new VariableAttr(attr[638]), false)}), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[640], (Expr) new VariableAttr(attr[638]), false)})), (Expr) new ActionAssign(attr[638], (Expr) ValueInt.New(0), true)}));
        	attr[638].setObserver(attr[639]);
        	attr[639].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr(attr[696])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[638])))));
        	attr[640].setExpr((Expr) Cache.c9.s4099);
        	attr[640].setObserver(attr[638]);
        	attr[641].setExpr((Expr) Cache.c9.s4100);
        	attr[641].setObserver(attr[638]);
        	// Set through the int overload of setExpr; attr[652] below gets the same value, 1.
        	attr[643].setExpr(1);
        	// Two-source selection between attr[648] and attr[647], which start as ValueNothing
        	// like the sources of attr[579].
        	attr[645].setExpr((Expr) new ExprIf((Expr) new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr(attr[648]), (Expr) new VariableAttr(attr[647])));
        	attr[645].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr(attr[645]))),  new Expr[] {(Expr) new ExprIf((Expr) new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[648], (Expr) new VariableAttr(attr[645]), false)}), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[647], (Expr) new VariableAttr(attr[645]), false)})), (Expr) new ActionAssign(attr[645], (Expr) ValueInt.New(0), true)}));
        	// attr[649] reads the length of attr[645]; attr[397] is also registered.
        	attr[645].setObserver(new AttrRef[] {attr[649], attr[397]});
        	attr[646].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[24]), (Expr) new VariableAttr(attr[26]), (Expr) ValueInt.New(1)));
        	attr[647].setExpr((Expr) ValueNothing.valueNothing);
        	attr[647].setObserver(attr[645]);
        	attr[648].setExpr((Expr) ValueNothing.valueNothing);
        	attr[648].setObserver(attr[645]);
        	// String length of attr[645] plus one through ExprAddInt; for example, the
        	// three-character value "abc" gives 3 + 1 = 4.
        	attr[649].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr(attr[645])), (Expr) ValueInt.valueInt1));
        	// Reads an AttrRefWithIndex with index value 1 and is observed by attr[353]. attr[654]
        	// below, set to ValueNothing, lists the same observer.
        	attr[651].setExpr((Expr) new VariableAttr(new AttrRefWithIndex(2, 316, 7, (Expr) ValueInt.valueInt1)));
        	attr[651].setObserver(attr[353]);
        	attr[652].setExpr(1);
        	attr[654].setExpr((Expr) ValueNothing.valueNothing);
        	attr[654].setObserver(attr[353]);
        	// Starts from a cached constant and feeds two readers: its flag attr[657] and the
        	// length-plus-one entry attr[658].
        	attr[656].setExpr((Expr) Cache.c8.s3840);
        	attr[656].setObserver(new AttrRef[] {attr[658], attr[657]});
        	attr[657].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr(attr[696])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[656])))));
        	// Same length-plus-one formula as attr[649], applied to attr[656].
        	attr[658].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr(attr[656])), (Expr) ValueInt.valueInt1));
        	// Four totals, each an entry plus ExprSum over another: 373 with sum(330), 371 with
        	// sum(332), 377 with sum(334) and 379 with sum(336). All have Decimals 0 and no
        	// observers set.
        	attr[660].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr(attr[373]), (Expr) new ExprSum((Expr) new VariableAttr(attr[330]))));
        	attr[660].Decimals = 0;
        	attr[662].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr(attr[371]), (Expr) new ExprSum((Expr) new VariableAttr(attr[332]))));
        	attr[662].Decimals = 0;
        	attr[664].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr(attr[377]), (Expr) new ExprSum((Expr) new VariableAttr(attr[334]))));
        	attr[664].Decimals = 0;
        	attr[666].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr(attr[379]), (Expr) new ExprSum((Expr) new VariableAttr(attr[336]))));
        	attr[666].Decimals = 0;
        	// A second four-way group over attr[676], attr[694], attr[253] and attr[263], with the
        	// same rule as 585 to 591. Each entry shows its own source if present, else 0 if any
        	// of the other three holds something, else nothing.
        	attr[668].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[676])), (Expr) new VariableAttr(attr[676]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[253])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[263])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[694])))), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
        	attr[668].Decimals = 0;
        	attr[670].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[694])), (Expr) new VariableAttr(attr[694]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[253])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[263])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[676])))), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
        	attr[670].Decimals = 0;
        	attr[672].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[253])), (Expr) new VariableAttr(attr[253]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[263])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[694])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[676])))), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
        	attr[672].Decimals = 0;
        	attr[674].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[263])), (Expr) new VariableAttr(attr[263]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[253])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[694])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[676])))), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
        	attr[674].Decimals = 0;
        	// Like attr[593], filled only when attr[24] and attr[26] are true, through
        	// AttrRefWithIndex with attr[28]. Its observers are the four group members.
        	attr[676].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr(attr[24]), (Expr) new VariableAttr(attr[26])), (Expr) new VariableAttr(new AttrRefWithIndex(149, 263, 7, (Expr) new VariableAttr(attr[28]))), (Expr) ValueNothing.valueNothing));
        	attr[676].Decimals = 0;
        	attr[676].setObserver(new AttrRef[] {attr[674], attr[672], attr[670], attr[668]});
        	// True if attr[434] or attr[436] holds anything; these are the same bases the totals
        	// 602 and 604 start from.
        	attr[678].setExpr((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[434])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[436]))));
        	// Uses ValueString.valueString0 when attr[34] is true and a cached constant otherwise.
        	// attr[687] repeats this with a different constant, and each is observed by its flag.
        	attr[680].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[34]), (Expr) ValueString.valueString0, (Expr) Cache.c5.s2290));
        	attr[680].setObserver(attr[681]);
        	attr[681].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr(attr[696])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[680])))));
        	// attr[683] copies attr[434] and attr[685] copies attr[436], each with Decimals 0.
        	// Each is observed by the difference that reads it.
        	attr[683].setExpr((Expr) new VariableAttr(attr[434]));
        	attr[683].Decimals = 0;
        	attr[683].setObserver(attr[690]);
        	attr[685].setExpr((Expr) new VariableAttr(attr[436]));
        	attr[685].Decimals = 0;
        	attr[685].setObserver(attr[692]);
        	attr[687].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[34]), (Expr) ValueString.valueString0, (Expr) Cache.c5.s2291));
        	attr[687].setObserver(attr[688]);
        	attr[688].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr(attr[696])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[687])))));
        	// attr[60] minus attr[683]. With attr[60] = 500 and attr[434] = 120, attr[683] is 120
        	// and the result is 380.
        	attr[690].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[60]), (Expr) new VariableAttr(attr[683])));
        	attr[690].Decimals = 0;
        	// attr[51] minus attr[685], which carries attr[436]; for example 300 and 50 give 250.
        	attr[692].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[51]), (Expr) new VariableAttr(attr[685])));
        	attr[692].Decimals = 0;
        	// Same shape as attr[676], with 253 in the AttrRefWithIndex.
        	attr[694].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr(attr[24]), (Expr) new VariableAttr(attr[26])), (Expr) new VariableAttr(new AttrRefWithIndex(149, 253, 7, (Expr) new VariableAttr(attr[28]))), (Expr) ValueNothing.valueNothing));
        	attr[694].Decimals = 0;
        	attr[694].setObserver(new AttrRef[] {attr[674], attr[672], attr[670], attr[668]});
        	// Copies attr[36]. Every flag entry of the NOT(NOT attr[696] AND notEmpty) shape reads
        	// this value.
        	attr[696].setExpr((Expr) new VariableAttr(attr[36]));
        	// Each of the 23 observers whose formula is set in this method (688 down to 552) is a
        	// flag that reads attr[696]. A new flag reading attr[696] would be listed here the
        	// same way.
        	attr[696].setObserver(new AttrRef[] {attr[688], attr[681], attr[657], attr[639], attr[634], attr[627], attr[600], attr[571], attr[566], attr[557], attr[552], attr[547], attr[542], attr[534], attr[529], attr[524], attr[499], attr[494], attr[473], attr[450], attr[432], attr[409], attr[64]});
        	// Same formula as attr[580] and attr[646]: attr[26] if attr[24] is true, else 1.
        	attr[697].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[24]), (Expr) new VariableAttr(attr[26]), (Expr) ValueInt.New(1)));
        	// A third four-way group over attr[707], attr[709], attr[67] and attr[77]. For
        	// example, with only attr[77] = 12 filled, attr[705] is 12 and 699, 701 and 703 are
        	// all 0.
        	attr[699].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[707])), (Expr) new VariableAttr(attr[707]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[67])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[77])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[709])))), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
        	attr[699].Decimals = 0;
        	attr[701].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[709])), (Expr) new VariableAttr(attr[709]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[67])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[77])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[707])))), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
        	attr[701].Decimals = 0;
        	attr[703].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[67])), (Expr) new VariableAttr(attr[67]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[77])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[709])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[707])))), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
        	attr[703].Decimals = 0;
        	attr[705].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[77])), (Expr) new VariableAttr(attr[77]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[67])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[709])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[707])))), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
        	attr[705].Decimals = 0;
        	// The sources for this group are filled only when attr[24] and attr[26] are true, and
        	// each lists all four group members as observers.
        	attr[707].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr(attr[24]), (Expr) new VariableAttr(attr[26])), (Expr) new VariableAttr(new AttrRefWithIndex(149, 77, 7, (Expr) new VariableAttr(attr[28]))), (Expr) ValueNothing.valueNothing));
        	attr[707].Decimals = 0;
        	attr[707].setObserver(new AttrRef[] {attr[705], attr[703], attr[701], attr[699]});
        	attr[709].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr(attr[24]), (Expr) new VariableAttr(attr[26])), (Expr) new VariableAttr(new AttrRefWithIndex(149, 67, 7, (Expr) new VariableAttr(attr[28]))), (Expr) ValueNothing.valueNothing));
        	attr[709].Decimals = 0;
        	attr[709].setObserver(new AttrRef[] {attr[705], attr[703], attr[701], attr[699]});
        	// A fourth group over attr[355], attr[357], attr[230] and attr[240], following the
        	// same rule: own value, else 0, else nothing.
        	attr[711].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[355])), (Expr) new VariableAttr(attr[355]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[230])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[240])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[357])))), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
        	attr[711].Decimals = 0;
        	attr[713].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[357])), (Expr) new VariableAttr(attr[357]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[230])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[240])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[355])))), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
        	attr[713].Decimals = 0;
        	attr[715].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[230])), (Expr) new VariableAttr(attr[230]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[240])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[357])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[355])))), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
        	attr[715].Decimals = 0;
        	attr[717].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[240])), (Expr) new VariableAttr(attr[240]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[230])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[357])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[355])))), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
        	attr[717].Decimals = 0;
        	((Attr)(object) subNode[0]).setExpr(40);
        	((Attr)(object) subNode[1]).setExpr(717);
    }
    
}
