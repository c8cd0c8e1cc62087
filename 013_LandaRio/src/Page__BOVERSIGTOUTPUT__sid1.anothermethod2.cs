/*
 * Sets up a block of attributes in the page's form tree, with indices running from 738 to 1034.
 * For each one it sets a formula with setExpr, often a display precision with Decimals, sometimes
 * a validation Restriction, and usually the attributes listed by setObserver. Formulas read cached
 * constants, sibling attributes, or outside values reached through AttrRefWithIndex. Two flags,
 * attr[262] and attr[265], gate parallel pairs of columns: most amounts for one side are Nothing
 * unless its flag is on. Observers chain these amounts into subtotals and totals (for example 950
 * feeds 984), and those totals are in turn observed by attributes outside this range.
 */
using LandaRio.Delf.Base;
public partial class Page__BOVERSIGTOUTPUT__sid1 : Page {
  /// <summary>
  /// Only builds the expression trees and registers them on existing attributes; nothing is
  /// evaluated here. The formulas hold attribute objects rather than copied values, so statement
  /// order does not decide what is read. That is why attr[265] can be given an observer before
  /// attr[827] receives its formula.
  /// </summary>
  private void anothermethod2() {
    // Local aliases for the form root's arrays. The node array is used only as the target of the
    // ActionSend "Set" actions in the restrictions further down.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Attributes set from Cache.c11 string fields hold fixed values. The remaining attributes in
    // this method are computed.
    attr[738].setExpr(Cache.c11.s5125);
    // Gated amount pattern, repeated for most numeric attributes below. Local 0 is bound to the
    // outside value made defined. If attr[262] is on, the result is local 0 when it is not empty
    // and 0 otherwise; if attr[262] is off, the result is Nothing. Example: outside value 120 with
    // the flag on gives 120; an empty value with the flag on gives 0; the flag off gives Nothing
    // whatever the value.
    attr[740].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 906, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    // Decimals 0 is used for the whole-amount attributes here. Only 789, 798, 869 and 894, which
    // carry the upper-bound restriction, use 4.
    attr[740].Decimals = 0;
    // Registers attr[334] as the observer of 740. In every pairing in this method where both
    // formulas are shown, the observer's formula reads the observed attribute (785 feeds 792, 950
    // feeds 984). So the observer list should follow any change to what reads this value.
    attr[740].setObserver(attr[334]);
    attr[742].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    // Same gated pattern as 740, but switched by attr[265] instead of attr[262]. From here on the
    // attributes mostly come in 262/265 pairs that read neighbouring outside indices.
    attr[744].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 908, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[744].Decimals = 0;
    attr[744].setObserver(attr[348]);
    attr[746].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1554, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[746].Decimals = 0;
    attr[746].setObserver(attr[334]);
    attr[748].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2404, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[748].Decimals = 0;
    attr[748].setObserver(attr[348]);
    attr[750].setExpr(Cache.c11.s5126);
    attr[752].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1568, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[752].Decimals = 0;
    attr[752].setObserver(attr[406]);
    attr[754].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2420, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[754].Decimals = 0;
    attr[754].setObserver(attr[400]);
    // Chained choice: when attr[262] is on, the value comes from outside index (1,728), even if
    // attr[265] is also on. Only with 262 off and 265 on does it use (1,872). With both flags off
    // it is Nothing.
    attr[756].setExpr(new ExprIf(new VariableAttr(attr[262]), new VariableAttr(new AttrRefWithIndex(1, 728, 7, ValueInt.valueInt1)), new ExprIf(new VariableAttr(attr[265]), new VariableAttr(new AttrRefWithIndex(1, 872, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
    // The restriction fires when the attribute is locked and the external PnrOk check rejects its
    // value. Its action is an ExprIf whose condition is the constant 1, which selects the list
    // calling Msg with the Cache.c1/c2 texts. Cache.c2.ea576 is the other branch.
    attr[756].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[756])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[756])}, Cache.c2.ta574))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s240, Cache.c2.s575, ValueString.valueString0}, Cache.c1.ta236)}), new ActionList(Cache.c2.ea576))}));
    // Unlike 756, this value exists only when both flags are on, and it then always takes (1,872).
    // Its restriction is the same PnrOk check used on 756.
    attr[758].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[262]), new VariableAttr(attr[265])), new VariableAttr(new AttrRefWithIndex(1, 872, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[758].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[758])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[758])}, Cache.c2.ta574))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s240, Cache.c2.s575, ValueString.valueString0}, Cache.c1.ta236)}), new ActionList(Cache.c2.ea576))}));
    attr[760].setExpr(Cache.c11.s5127);
    attr[762].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    attr[764].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2860, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[764].Decimals = 0;
    attr[764].setObserver(attr[484]);
    attr[766].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2862, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[766].Decimals = 0;
    attr[766].setObserver(attr[512]);
    // Takes a prefix of the text at (1,357), from position 1 with length Cache.c11.i5128, and
    // makes it defined. Attribute 770 does the same for (1,359), the pair of outside values also
    // mirrored by 742/762, 783/796 and others.
    attr[768].setExpr(new ExprMakeDefined(new ExprSubstring(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), ValueInt.valueInt1, Cache.c11.i5128)));
    attr[770].setExpr(new ExprMakeDefined(new ExprSubstring(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), ValueInt.valueInt1, Cache.c11.i5128)));
    attr[772].setExpr(Cache.c11.s5129);
    // Negated total of two summed outside columns. If the sums are 300 and 200, the value is -(300
    // + 200) = -500. Attribute 776 repeats this for two other columns.
    attr[774].setExpr(new ExprUminusDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(145, 257, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(145, 271, 1))))));
    attr[774].Decimals = 0;
    attr[774].setObserver(attr[320]);
    attr[776].setExpr(new ExprUminusDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(145, 337, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(145, 395, 1))))));
    attr[776].Decimals = 0;
    attr[776].setObserver(attr[308]);
    // Six-term sum. Of its terms only 916 is computed in this method, and 916 lists 778 as its
    // observer. Attribute 787 mirrors this with 918 for the attr[265] side.
    attr[778].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[568]), new VariableAttr(attr[612])), new VariableAttr(attr[76])), new VariableAttr(attr[732])), new VariableAttr(attr[656])), new VariableAttr(attr[916])));
    attr[778].Decimals = 0;
    // A plain integer 1 formula. This value is used here on several attributes (780, 791, 794, 800
    // and others) that no computed formula in this method reads.
    attr[780].setExpr(1);
    // True when either side has a positive summed total. For example, Sum(attr[47]) = 0 and
    // Sum(attr[64]) = 3 make 792 false and 805 true, so 781 is true.
    attr[781].setExpr(new ExprOrBool(new VariableAttr(attr[792]), new VariableAttr(attr[805])));
    attr[783].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    // Sums the values of attr[47]; 789 lists 47 as its observer. The total feeds the positivity
    // test in 792.
    attr[785].setExpr(new ExprSum(new VariableAttr(attr[47])));
    attr[785].Decimals = 0;
    attr[785].setObserver(attr[792]);
    attr[787].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[590]), new VariableAttr(attr[634])), new VariableAttr(attr[80])), new VariableAttr(attr[734])), new VariableAttr(attr[678])), new VariableAttr(attr[918])));
    attr[787].Decimals = 0;
    // Reads outside value (136,1082) with four decimals. Its restriction below caps it.
    attr[789].setExpr(new VariableAttr(new AttrRefWithIndex(136, 1082, 7, ValueInt.valueInt1)));
    attr[789].Decimals = 4;
    // Upper bound check: when the attribute has a value greater than Cache.c1.f233, Msg is called
    // and the value is overwritten with Cache.c1.f233 itself. With a bound B, any entry above B
    // ends up as exactly B; an empty value is left alone. 798, 869 and 894 carry the same rule.
    attr[789].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[789])), new ExprGtDouble(new VariableAttr(attr[789]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[789], Cache.c1.f233, false)}));
    attr[789].setObserver(attr[47]);
    attr[791].setExpr(1);
    // MakeDefined is applied before the comparison so the sum can still be compared with 0 when it
    // is not set. The result feeds 781 through the observer.
    attr[792].setExpr(new ExprGtDouble(new ExprMakeDefined(new VariableAttr(attr[785])), ValueInt.valueInt0));
    attr[792].setObserver(attr[781]);
    attr[794].setExpr(1);
    attr[796].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    attr[798].setExpr(new VariableAttr(new AttrRefWithIndex(136, 1084, 7, ValueInt.valueInt1)));
    attr[798].Decimals = 4;
    attr[798].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[798])), new ExprGtDouble(new VariableAttr(attr[798]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[798], Cache.c1.f233, false)}));
    attr[798].setObserver(attr[64]);
    attr[800].setExpr(1);
    // Same as 785 for the attr[64] side. 798 lists 64 as its observer, and 805 tests this sum for
    // being above 0.
    attr[802].setExpr(new ExprSum(new VariableAttr(attr[64])));
    attr[802].Decimals = 0;
    attr[802].setObserver(attr[805]);
    attr[804].setExpr(1);
    attr[805].setExpr(new ExprGtDouble(new ExprMakeDefined(new VariableAttr(attr[802])), ValueInt.valueInt0));
    attr[805].setObserver(attr[781]);
    attr[807].setExpr(1);
    // Plain sums of further sibling attributes (45, 43, 41, 62, 60, 58). No observers are
    // registered for them here.
    attr[809].setExpr(new ExprSum(new VariableAttr(attr[45])));
    attr[809].Decimals = 0;
    attr[811].setExpr(new ExprSum(new VariableAttr(attr[43])));
    attr[811].Decimals = 0;
    attr[813].setExpr(new ExprSum(new VariableAttr(attr[41])));
    attr[813].Decimals = 0;
    attr[815].setExpr(new ExprSum(new VariableAttr(attr[62])));
    attr[815].Decimals = 0;
    attr[817].setExpr(new ExprSum(new VariableAttr(attr[60])));
    attr[817].Decimals = 0;
    attr[819].setExpr(Cache.c11.s5130);
    attr[821].setExpr(new ExprSum(new VariableAttr(attr[58])));
    attr[821].Decimals = 0;
    attr[823].setExpr(Cache.c11.s5131);
    // Negated, gated variant: the outside value is negated before being made defined and bound.
    // With attr[262] on, an outside value of 40 gives -40, and an empty one gives 0.
    attr[825].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(132, 1729, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(attr[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[825].Decimals = 0;
    attr[825].setObserver(attr[406]);
    // Registers 827 as an observer of the attr[265] flag. This method registers no other observer
    // on 265 and none on 262, although many formulas here read both flags.
    attr[265].setObserver(attr[827]);
    attr[827].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(132, 2588, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(attr[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[827].Decimals = 0;
    attr[827].setObserver(attr[400]);
    attr[829].setExpr(Cache.c2.s542);
    attr[831].setExpr(1);
    // Gated by attr[265] and read from source 136 rather than 132. The observer attr[176] is also
    // read by 922.
    attr[833].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 1197, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[833].Decimals = 0;
    attr[833].setObserver(attr[176]);
    attr[835].setExpr(Cache.c2.s541);
    attr[837].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    attr[839].setExpr(Cache.c11.s5132);
    attr[841].setExpr(1);
    // True if any of 865, 871, 892 or 900 holds a value, through the two OR flags 845 and 874.
    attr[842].setExpr(new ExprOrBool(new VariableAttr(attr[845]), new VariableAttr(attr[874])));
    attr[844].setExpr(1);
    // 845 covers the first entry group (865 or 871); 874 covers the second group (892 or 900).
    attr[845].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[865])), new ExprAnythingIn(new VariableAttr(attr[871]))));
    attr[845].setObserver(attr[842]);
    attr[847].setExpr(1);
    attr[849].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    attr[851].setExpr(Cache.c11.s5117);
    attr[853].setExpr(Cache.c11.s5133);
    // Plain copy of an outside integer with no gating flag, unlike the gated amounts.
    attr[855].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1164, 7, ValueInt.valueInt1)));
    attr[855].Decimals = 0;
    // The outside flag (132,1140) chooses between two cached strings. The same flag picks between
    // s5136 and s5137 in 861, and feeds the choice in 867. The second group uses (132,1142) for
    // the same role.
    attr[857].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(132, 1140, 7, ValueInt.valueInt1)), Cache.c11.s5134, Cache.c11.s5135));
    attr[859].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    attr[861].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(132, 1140, 7, ValueInt.valueInt1)), Cache.c11.s5136, Cache.c11.s5137));
    attr[863].setExpr(Cache.c11.s5138);
    // Primary entry of the first group. It takes the defined outside value (122,83) when it has
    // anything, else Nothing. Its observers are every attribute that tests it: 867, 869 and 871 go
    // to Nothing while it holds a value, 904 mirrors its presence, and 845 ORs it.
    attr[865].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(122, 83, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(122, 83, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[865].Decimals = 0;
    attr[865].setObserver(new AttrRef[] {attr[904], attr[869], attr[867], attr[871], attr[845]});
    // Alternative to 865: it is Nothing whenever 865 has a value. Otherwise, if (122,93) has a
    // value, it takes (1,364) when the flag (132,1140) is on, or (122,87) when it is off. If
    // (122,93) is empty, it is Nothing.
    attr[867].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[865])), ValueNothing.valueNothing, new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(122, 93, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(new AttrRefWithIndex(132, 1140, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(122, 87, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)));
    // Date check: when a value is present and the external DateOk rejects it, Msg is shown and the
    // value is cleared to Nothing. The order matters: because the condition also requires a value,
    // clearing to Nothing does not trigger the rule again. 896 uses the same rule.
    attr[867].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[867])}, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[867]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new ActionAssign(attr[867], ValueNothing.valueNothing, false)}));
    // Percentage-style scaling: when 865 is empty and (122,93) has a value, that value is
    // multiplied by 100. For example, 0.25 becomes 25, kept to four decimals and capped by the
    // Cache.c1.f233 restriction below.
    attr[869].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[865])), ValueNothing.valueNothing, new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(122, 93, 7, ValueInt.valueInt1)))), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(122, 93, 7, ValueInt.valueInt1))), ValueInt.valueInt100), ValueNothing.valueNothing)));
    attr[869].Decimals = 4;
    attr[869].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[869])), new ExprGtDouble(new VariableAttr(attr[869]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[869], Cache.c1.f233, false)}));
    // Also Nothing while 865 has a value. The presence of (122,93), not of (122,99), decides
    // whether the value at (122,99) is taken. 906 and 845 observe it.
    attr[871].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[865])), ValueNothing.valueNothing, new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(122, 93, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(122, 99, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)));
    attr[871].Decimals = 0;
    attr[871].setObserver(new AttrRef[] {attr[906], attr[845]});
    attr[873].setExpr(1);
    // Mirrors 845 for the second group, keyed on 892 and 900.
    attr[874].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[892])), new ExprAnythingIn(new VariableAttr(attr[900]))));
    attr[874].setObserver(attr[842]);
    attr[876].setExpr(1);
    attr[878].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    attr[880].setExpr(Cache.c11.s5117);
    attr[882].setExpr(Cache.c11.s5139);
    attr[884].setExpr(Cache.c11.s5133);
    attr[886].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(132, 1142, 7, ValueInt.valueInt1)), Cache.c11.s5134, Cache.c11.s5135));
    attr[888].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(132, 1142, 7, ValueInt.valueInt1)), Cache.c11.s5136, Cache.c11.s5137));
    attr[890].setExpr(Cache.c11.s5138);
    // Second-group counterpart of 871. It is Nothing while 900 has a value; otherwise, when
    // (122,107) has a value, it takes (122,109).
    attr[892].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[900])), ValueNothing.valueNothing, new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(122, 107, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(122, 109, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)));
    attr[892].Decimals = 0;
    attr[892].setObserver(new AttrRef[] {attr[910], attr[874]});
    // Same ×100 scaling and upper bound as 869, using (122,107).
    attr[894].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[900])), ValueNothing.valueNothing, new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(122, 107, 7, ValueInt.valueInt1)))), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(122, 107, 7, ValueInt.valueInt1))), ValueInt.valueInt100), ValueNothing.valueNothing)));
    attr[894].Decimals = 4;
    attr[894].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[894])), new ExprGtDouble(new VariableAttr(attr[894]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[894], Cache.c1.f233, false)}));
    // Second-group date value. The flag (132,1142) picks (1,364) over (122,101), and it is cleared
    // when DateOk fails.
    attr[896].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[900])), ValueNothing.valueNothing, new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(122, 107, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(new AttrRefWithIndex(132, 1142, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(122, 101, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)));
    attr[896].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[896])}, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[896]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new ActionAssign(attr[896], ValueNothing.valueNothing, false)}));
    attr[898].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1797, 7, ValueInt.valueInt1)));
    attr[898].Decimals = 0;
    // Primary entry of the second group, taken from (122,85). Its observers are every attribute
    // that blanks itself or tests presence on it: 892, 894, 896, 874 and 908.
    attr[900].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(122, 85, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(122, 85, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[900].Decimals = 0;
    attr[900].setObserver(new AttrRef[] {attr[908], attr[896], attr[894], attr[892], attr[874]});
    attr[902].setExpr(new VariableAttr(attr[154]));
    attr[902].Decimals = 0;
    attr[902].setObserver(attr[950]);
    // Presence flags: each one is true when the matching entry attribute holds anything. They are
    // updated through the observer lists on 865, 871, 900 and 892.
    attr[904].setExpr(new ExprAnythingIn(new VariableAttr(attr[865])));
    attr[906].setExpr(new ExprAnythingIn(new VariableAttr(attr[871])));
    attr[908].setExpr(new ExprAnythingIn(new VariableAttr(attr[900])));
    attr[910].setExpr(new ExprAnythingIn(new VariableAttr(attr[892])));
    // Negated and gated by attr[262], from source 136; it feeds attr[320], as 774 does. 914 is the
    // attr[265] counterpart feeding 308, as 776 does.
    attr[912].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(136, 2667, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(attr[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[912].Decimals = 0;
    attr[912].setObserver(attr[320]);
    attr[914].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(136, 2671, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(attr[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[914].Decimals = 0;
    attr[914].setObserver(attr[308]);
    attr[916].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(136, 1147, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(attr[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[916].Decimals = 0;
    attr[916].setObserver(attr[778]);
    attr[918].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(136, 1149, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(attr[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[918].Decimals = 0;
    attr[918].setObserver(attr[787]);
    attr[920].setExpr(Cache.c11.s5140);
    attr[922].setExpr(new VariableAttr(attr[176]));
    attr[922].Decimals = 0;
    attr[922].setObserver(attr[952]);
    attr[924].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1148, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[924].Decimals = 0;
    attr[926].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1150, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[926].Decimals = 0;
    // Difference of two outside values, then the usual gating. For example, 500 - 180 with
    // attr[262] on gives 320; with the flag off it gives Nothing.
    attr[928].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(136, 1349, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 1351, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(attr[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[928].Decimals = 0;
    attr[928].setObserver(attr[950]);
    // Set to Nothing and given no observers or restriction here.
    attr[930].setExpr(ValueNothing.valueNothing);
    attr[932].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(136, 1371, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 1373, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(attr[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[932].Decimals = 0;
    attr[932].setObserver(attr[952]);
    attr[934].setExpr(Cache.c11.s5141);
    attr[936].setExpr(Cache.c11.s5142);
    attr[938].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 1339, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[938].Decimals = 0;
    // Besides its subtotal 950, this value is observed by 968, which negates it, and by attr[112].
    // attr[112] in turn is one of the terms of 974.
    attr[938].setObserver(new AttrRef[] {attr[950], attr[968], attr[112]});
    attr[940].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 1361, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[940].Decimals = 0;
    attr[940].setObserver(new AttrRef[] {attr[952], attr[970], attr[108]});
    attr[942].setExpr(Cache.c11.s5119);
    attr[944].setExpr(new VariableAttr(attr[612]));
    attr[944].Decimals = 0;
    attr[944].setObserver(new AttrRef[] {attr[950], attr[968]});
    attr[946].setExpr(new VariableAttr(attr[634]));
    attr[946].Decimals = 0;
    attr[946].setObserver(new AttrRef[] {attr[952], attr[970]});
    attr[948].setExpr(Cache.c11.s5143);
    // Subtotal for the attr[262] side: 902 + 928 + 938 + 944. Each of the four terms lists 950 as
    // its observer, and 950 feeds the total 984.
    attr[950].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[902]), new VariableAttr(attr[928])), new VariableAttr(attr[938])), new VariableAttr(attr[944])));
    attr[950].Decimals = 0;
    attr[950].setObserver(attr[984]);
    // Subtotal for the attr[265] side: 922 + 932 + 940 + 946, feeding 986.
    attr[952].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[922]), new VariableAttr(attr[932])), new VariableAttr(attr[940])), new VariableAttr(attr[946])));
    attr[952].Decimals = 0;
    attr[952].setObserver(attr[986]);
    attr[954].setExpr(Cache.c11.s5144);
    // Starts at 0. The restriction below keeps it at 0 whenever attr[262] is off.
    attr[956].setExpr(0);
    attr[956].Decimals = 0;
    // First restriction, active when attr[262] is off. The first ExprIf has the constant condition
    // 0, which selects Cache.c2.ea576. The second ExprIf, also with condition 0, selects its else
    // list, which re-checks that 262 is off and assigns 0 with the flag true. The second
    // Restriction has the constant condition 0, and its action sends "Set" with 0 to node[955],
    // the node at the index just below this attribute.
    attr[956].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[262])), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[957], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[956], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[262])), new ActionList(new Expr[] {new ActionAssign(attr[956], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[955], "Set", new Expr[] {ValueInt.valueInt0})}));
    // Observed by the total 984 and by 1030, which copies it.
    attr[956].setObserver(new AttrRef[] {attr[984], attr[1030]});
    attr[957].setExpr(1);
    // The double negation makes the condition "attr[262] is on". So this marker starts at 1 and is
    // set to 0 once the flag is on, the opposite of 956, which is forced to 0 while the flag is
    // off.
    attr[957].setRestriction(new Restriction(new ExprNot(new ExprNot(new VariableAttr(attr[262]))), new Expr[] {new ActionAssign(attr[957], ValueInt.New(0), true)}));
    // Mirrors the flag itself next to the 956/957 pair. The same triplet layout repeats for
    // 962–964, 974–976, 978–980, 1022–1024 and 1026–1028.
    attr[958].setExpr(new VariableAttr(attr[262]));
    attr[960].setExpr(Cache.c11.s5145);
    attr[962].setExpr(0);
    attr[962].Decimals = 0;
    // The attr[265] counterpart of 956's restrictions, with node[961] as the "Set" target.
    attr[962].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[265])), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[963], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[962], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[265])), new ActionList(new Expr[] {new ActionAssign(attr[962], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[961], "Set", new Expr[] {ValueInt.valueInt0})}));
    attr[962].setObserver(new AttrRef[] {attr[986], attr[1032]});
    attr[963].setExpr(1);
    attr[963].setRestriction(new Restriction(new ExprNot(new ExprNot(new VariableAttr(attr[265]))), new Expr[] {new ActionAssign(attr[963], ValueInt.New(0), true)}));
    attr[964].setExpr(new VariableAttr(attr[265]));
    attr[966].setExpr(Cache.c11.s5146);
    // Negates 938 and subtracts 944. Since 950 adds both of those, they cancel in 984. For
    // example, with 902 = 10, 928 = 20, 938 = 30 and 944 = 40, 950 is 100 and 968 is -70. With 956
    // = 0 and 974 = 5, 984 is 35, the same as 902 + 928 + 956 + 974, provided all terms are
    // defined numbers.
    attr[968].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attr[938])), new VariableAttr(attr[944])));
    attr[968].Decimals = 0;
    attr[968].setObserver(new AttrRef[] {attr[984], attr[114]});
    attr[970].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attr[940])), new VariableAttr(attr[946])));
    attr[970].Decimals = 0;
    attr[970].setObserver(new AttrRef[] {attr[986], attr[116]});
    attr[972].setExpr(Cache.c11.s5147);
    // Sum of 1000, 84, 112 and 1026. 1000 and 1026 observe it, and it then carries the same
    // attr[262] zeroing restriction as 956, targeting node[973].
    attr[974].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1000]), new VariableAttr(attr[84])), new VariableAttr(attr[112])), new VariableAttr(attr[1026])));
    attr[974].Decimals = 0;
    attr[974].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[262])), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[975], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[974], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[262])), new ActionList(new Expr[] {new ActionAssign(attr[974], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[973], "Set", new Expr[] {ValueInt.valueInt0})}));
    attr[974].setObserver(attr[984]);
    attr[975].setExpr(1);
    attr[975].setRestriction(new Restriction(new ExprNot(new ExprNot(new VariableAttr(attr[262]))), new Expr[] {new ActionAssign(attr[975], ValueInt.New(0), true)}));
    attr[976].setExpr(new VariableAttr(attr[262]));
    // attr[265] counterpart of 974, summing 998, 82, 108 and 1022, with node[977] as the target of
    // its second restriction.
    attr[978].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[998]), new VariableAttr(attr[82])), new VariableAttr(attr[108])), new VariableAttr(attr[1022])));
    attr[978].Decimals = 0;
    attr[978].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[265])), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[979], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[978], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[265])), new ActionList(new Expr[] {new ActionAssign(attr[978], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[977], "Set", new Expr[] {ValueInt.valueInt0})}));
    attr[978].setObserver(attr[986]);
    attr[979].setExpr(1);
    attr[979].setRestriction(new Restriction(new ExprNot(new ExprNot(new VariableAttr(attr[265]))), new Expr[] {new ActionAssign(attr[979], ValueInt.New(0), true)}));
    attr[980].setExpr(new VariableAttr(attr[265]));
    attr[982].setExpr(Cache.c11.s5148);
    // Grand total for the attr[262] side: the subtotal 950, the forced-zero entry 956, the offset
    // 968 and 974. It is observed by attr[231].
    attr[984].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[950]), new VariableAttr(attr[956])), new VariableAttr(attr[968])), new VariableAttr(attr[974])));
    attr[984].Decimals = 0;
    attr[984].setObserver(attr[231]);
    // Grand total for the attr[265] side, built the same way and observed by attr[233].
    attr[986].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[952]), new VariableAttr(attr[962])), new VariableAttr(attr[970])), new VariableAttr(attr[978])));
    attr[986].Decimals = 0;
    attr[986].setObserver(attr[233]);
    attr[988].setExpr(Cache.c11.s5149);
    attr[990].setExpr(Cache.c11.s5081);
    attr[992].setExpr(1);
    attr[994].setExpr(Cache.c11.s5118);
    attr[996].setExpr(Cache.c11.s5150);
    // Its observers are both the 978 sum and the 1020 subtotal, so one outside amount flows into
    // two totals.
    attr[998].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2414, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[998].Decimals = 0;
    attr[998].setObserver(new AttrRef[] {attr[978], attr[1020]});
    attr[1000].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1560, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[1000].Decimals = 0;
    attr[1000].setObserver(new AttrRef[] {attr[974], attr[1018]});
    attr[1002].setExpr(Cache.c11.s5151);
    attr[1004].setExpr(Cache.c11.s5079);
    attr[1006].setExpr(Cache.c11.s5152);
    attr[1008].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 1562, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[1008].Decimals = 0;
    attr[1008].setObserver(attr[1018]);
    attr[1010].setExpr(Cache.c11.s5062);
    attr[1012].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 2416, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[1012].Decimals = 0;
    attr[1012].setObserver(attr[1020]);
    // Negated (132,1568), the same outside value that 752 reads unnegated. With attr[262] on, 752
    // and 1014 therefore cancel when both are defined: 70 and -70. 1016 does the same against 754
    // with (132,2420).
    attr[1014].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(132, 1568, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(attr[262]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[1014].Decimals = 0;
    attr[1014].setObserver(attr[1018]);
    attr[1016].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(132, 2420, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(attr[265]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
    attr[1016].Decimals = 0;
    attr[1016].setObserver(attr[1020]);
    // Sum of 1000, 1008, 1014 and attr[272]. Observed by attr[150] and attr[136]. 1020 mirrors it
    // for the attr[265] side with attr[274].
    attr[1018].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1000]), new VariableAttr(attr[1008])), new VariableAttr(attr[1014])), new VariableAttr(attr[272])));
    attr[1018].Decimals = 0;
    attr[1018].setObserver(new AttrRef[] {attr[150], attr[136]});
    attr[1020].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[998]), new VariableAttr(attr[1012])), new VariableAttr(attr[1016])), new VariableAttr(attr[274])));
    attr[1020].Decimals = 0;
    attr[1020].setObserver(new AttrRef[] {attr[223], attr[138]});
    // Starts as Nothing rather than 0. Only the attr[265]-off restriction below assigns it 0, and
    // that restriction sends to node[1021].
    attr[1022].setExpr(ValueNothing.valueNothing);
    attr[1022].Decimals = 0;
    attr[1022].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[265])), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1023], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1022], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[265])), new ActionList(new Expr[] {new ActionAssign(attr[1022], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[1021], "Set", new Expr[] {ValueInt.valueInt0})}));
    attr[1022].setObserver(new AttrRef[] {attr[978], attr[72]});
    attr[1023].setExpr(1);
    attr[1023].setRestriction(new Restriction(new ExprNot(new ExprNot(new VariableAttr(attr[265]))), new Expr[] {new ActionAssign(attr[1023], ValueInt.New(0), true)}));
    attr[1024].setExpr(new VariableAttr(attr[265]));
    // attr[262] counterpart of 1022: it starts as Nothing and is zeroed while 262 is off, with
    // node[1025] as the "Set" target.
    attr[1026].setExpr(ValueNothing.valueNothing);
    attr[1026].Decimals = 0;
    attr[1026].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[262])), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1027], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1026], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[262])), new ActionList(new Expr[] {new ActionAssign(attr[1026], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[1025], "Set", new Expr[] {ValueInt.valueInt0})}));
    attr[1026].setObserver(new AttrRef[] {attr[974], attr[70]});
    attr[1027].setExpr(1);
    attr[1027].setRestriction(new Restriction(new ExprNot(new ExprNot(new VariableAttr(attr[262]))), new Expr[] {new ActionAssign(attr[1027], ValueInt.New(0), true)}));
    attr[1028].setExpr(new VariableAttr(attr[262]));
    // Copies of the forced-zero entries 956 and 962 with zero decimals. Their observers attr[70]
    // and attr[72] are also observers of 1026 and 1022.
    attr[1030].setExpr(new VariableAttr(attr[956]));
    attr[1030].Decimals = 0;
    attr[1030].setObserver(attr[70]);
    attr[1032].setExpr(new VariableAttr(attr[962]));
    attr[1032].Decimals = 0;
    attr[1032].setObserver(attr[72]);
    attr[1034].setExpr(Cache.c11.s5063);
    // The final two calls give the page's own first two sub-nodes plain integer formulas, 15 and
    // 1034, rather than attribute expressions.
    this.subNode[0].setExpr(15);
    this.subNode[1].setExpr(1034);
  }
}
