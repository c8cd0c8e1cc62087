/*
 * Wires up the formula graph for one page. It first prepares the sub-node lookup, then runs the
 * base setup and each child's setup. After that it gives many entries of formRoot.attr an
 * expression, and some of them a restriction, a decimal count and an observer list. Most
 * attributes come in repeating blocks: an amount read from another form field or typed in, a rate,
 * the amount times a cached factor, and a difference of amount × rate minus that product. Each
 * value is paired with a flag attribute at the next index that combines attrs[363] with a
 * not-empty test on it. Three running totals (attrs[301], [310], [312]) add one column of these
 * blocks each, plus a sum over columns split out of the tuple list in attrs[46], and
 * anothermethod0 runs after everything is wired.
 */
using LandaRio.Delf.Base;
public partial class Page__BPR636__sid1 : Page {
  /// <summary>
  /// Order matters here: the sub-node hash comes first, then base and child buildRef, and only then
  /// the page's own expressions. The observer lists below name attributes by index, so every index
  /// used must already exist in formRoot.attr when this runs.
  /// </summary>
  public override void buildRef() {
    // attrs refers to the same array as formRoot.attr, so each setExpr, setRestriction and
    // setObserver call below changes the form's own attribute objects. The highest index used is
    // 389, so the array needs at least 390 entries, or an IndexOutOfRangeException stops the
    // method partway with only some attributes wired.
    Attr[] attrs = formRoot.attr;
    Section[] sections = formRoot.node;
    initSubNodeHash();
    // buildRef_hasBeenCalled guards only the base call. On a repeated call the base setup is
    // skipped, but everything after this line still runs again, including every setExpr,
    // setRestriction and setObserver below.
    if (!buildRef_hasBeenCalled)    base.buildRef();
      // This loop has no braces around it and sits outside the if above, so each element of
      // subNode gets buildRef on every call, whatever the flag says. An empty subNode array skips
      // the loop; a null one throws a NullReferenceException before any attribute here is wired.
      for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // Fixed seeds: attrs[40], [41] and [45], and later [87] to [93], take plain int arguments.
    // attrs[42] to [44] start as ValueNothing, the same empty value used below for fields that are
    // typed in rather than computed.
    attrs[40].setExpr(1);
    attrs[41].setExpr(2);
    attrs[42].setExpr(ValueNothing.valueNothing);
    attrs[43].setExpr(ValueNothing.valueNothing);
    attrs[44].setExpr(ValueNothing.valueNothing);
    attrs[45].setExpr(1);
    attrs[46].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),ValueInt.valueInt0),new ExprNeqDouble(new ExprFifth(new VariableLocal(0))
 ,ValueInt.valueInt0)))),new VariableLocal(0),new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(27,524,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(27,526,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(27,528,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(27,532,7,ValueInt.
valueInt1)),new VariableAttr(new AttrRefWithIndex(27,534,7,ValueInt.valueInt1))}),false));
    // The restriction's condition ANDs an IsEvalOn call with argument 1, a test that attrs[46]
    // holds anything, and attrs[31]. Its actions then unpack the list. attrs[62] gets its length.
    // Columns attrs[67], [69], [71], [73] and [75] get the first to fifth component of every item.
    // For example, items (a,b,c,d,e) and (f,g,h,i,j) give attrs[69] = [b,g] and attrs[75] = [e,j].
    // The totals below sum columns 69, 73 and 75; columns 67 and 71 are not summed in this method.
    attrs[46].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[46])),new VariableAttr(attrs[31]))),new Expr[] {new ActionAssign(attrs[62],new ExprLength(new VariableAttr(attrs[46])),false),new ActionAssignColumn(attrs[67],new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(0)),new VariableAttr(attrs[46]),false),false),new ActionAssignColumn(attrs[69],new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(0)),new VariableAttr(attrs[46]),false),false),new ActionAssignColumn(attrs[71],new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(0)),new VariableAttr(attrs[46]),false),false),new ActionAssignColumn(
attrs[73],new ExprForall(ValueInt.New(1),new ExprFourth(new VariableLocal(0)),new VariableAttr(attrs[46]),false),false),new ActionAssignColumn(attrs[75],new ExprForall(ValueInt.New(1),new ExprFifth(new VariableLocal(0)),new VariableAttr(attrs[46]),false),false)
    }));
    attrs[79].setExpr(ValueNothing.valueNothing);
    // attrs[80] is registered because its expression reads attrs[79]. The same N to N+1 pairing
    // repeats for each flag below, and each such flag is also in the observer list of attrs[363]
    // at the end, since it reads that attribute too.
    attrs[79].setObserver(attrs[80]);
    // Flag shape used for almost every value below: ExprNot(ExprAndBool(ExprNot(attrs[363]),
    // ExprNotEmpty(attrs[N]))). As plain logic that is attrs[363] OR attrs[N] empty. So with
    // attrs[363] false, the flag is false once attrs[N] holds a value and true while it is empty.
    attrs[80].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[79])))));
    attrs[82].setExpr(ValueNothing.valueNothing);
    // Decimals is 4 on rate-like values that carry the clamp restriction and 0 on amounts and
    // results. Each setting applies only to its own attribute, so a new rate needs both its own
    // Decimals line and its own restriction.
    attrs[82].Decimals = 4;
    // Clamp: when attrs[82] holds a value greater than Cache.c5.f2460, a Msg call fires with two
    // cached strings and ValueString.valueString0. Then Cache.c5.f2460 itself is written back into
    // attrs[82]. After the write the greater-than test no longer holds. The same restriction, with
    // only the attribute swapped, is repeated on attrs[112], [147], [161], [173], [187], [199],
    // [214], [226], [238], [268], [286] and [303].
    attrs[82].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[82])),new ExprGtDouble(new VariableAttr(attrs[82]),Cache.c5.f2460)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0},Cache.c1.ta35),new ActionAssign(attrs[82],Cache.c5.f2460,false)
    }));
    attrs[82].setObserver(attrs[83]);
    attrs[83].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[82])))));
    attrs[85].setExpr(new ExprNeqString(new VariableAttr(attrs[289]),ValueString.valueString0));
    attrs[87].setExpr(1);
    attrs[89].setExpr(1);
    attrs[91].setExpr(1);
    attrs[93].setExpr(1);
    attrs[95].setExpr(new ExprNeqString(new VariableAttr(attrs[164]),ValueString.valueString0));
    attrs[97].setExpr(ValueNothing.valueNothing);
    attrs[97].setObserver(attrs[98]);
    attrs[98].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[97])))));
    attrs[100].setExpr(ValueNothing.valueNothing);
    attrs[100].Decimals = 0;
    // Each observer here reads attrs[100]: [301] adds it to the first total, [115] tests it for
    // nonzero, [109] multiplies it by the rate, and [101] is its flag. An expression that starts
    // reading attrs[100] should be added to this list, the way the code pairs readers and
    // observers throughout.
    attrs[100].setObserver(new AttrRef[] {attrs[301], attrs[115], attrs[109], attrs[101]});
    attrs[101].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[100])))));
    attrs[103].setExpr(Cache.c10.s4880);
    attrs[103].setObserver(attrs[104]);
    attrs[104].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[103])))));
    attrs[106].setExpr(ValueNothing.valueNothing);
    attrs[106].Decimals = 0;
    attrs[106].setObserver(new AttrRef[] {attrs[310], attrs[109], attrs[107]});
    attrs[107].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[106])))));
    // attrs[109] = attrs[100] × attrs[112] − attrs[106]. For example, attrs[100] = 40, attrs[112]
    // = 0.5 and attrs[106] = 5 give 40 × 0.5 − 5 = 15. The three inputs start as ValueNothing, so
    // this block stays empty until values are entered.
    attrs[109].setExpr(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrs[100]),new VariableAttr(attrs[112])),new VariableAttr(attrs[106])));
    attrs[109].Decimals = 0;
    attrs[109].setObserver(new AttrRef[] {attrs[312], attrs[115], attrs[110]});
    attrs[110].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[109])))));
    attrs[112].setExpr(ValueNothing.valueNothing);
    attrs[112].Decimals = 4;
    attrs[112].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[112])),new ExprGtDouble(new VariableAttr(attrs[112]),Cache.c5.f2460)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0},Cache.c1.ta35),new ActionAssign(attrs[112],Cache.c5.f2460,false)
    }));
    // attrs[112] is read by [115] and [109] and by its own flag [113]. It is the only input to
    // [109] besides [100] and [106], which both list [109] as well.
    attrs[112].setObserver(new AttrRef[] {attrs[115], attrs[113], attrs[109]});
    attrs[113].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[112])))));
    attrs[115].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[100]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[112]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[109]),ValueInt.valueInt0))));
    attrs[117].setExpr(Cache.c10.s4881);
    attrs[117].setObserver(attrs[118]);
    attrs[118].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[117])))));
    // attrs[120] starts at 0 and is read by [122] and [124], which are its only observers. It has
    // no flag partner and does not appear in attrs[363]'s list.
    attrs[120].setExpr(0);
    attrs[120].setObserver(new AttrRef[] {attrs[124], attrs[122]});
    // attrs[122] uses attrs[120] itself as the condition, while attrs[124] on the next line
    // compares it with 1. At the start value 0, the equality test in [124] does not hold, so [124]
    // takes its ValueNothing branch. Each branch otherwise reads one field through
    // AttrRefWithIndex(0, …, 7, 1).
    attrs[122].setExpr(new ExprIf(new VariableAttr(attrs[120]),new VariableAttr(new AttrRefWithIndex(0,191,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attrs[124].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[120]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,200,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attrs[126].setExpr(Cache.c10.s4888);
    attrs[126].setObserver(attrs[127]);
    attrs[127].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[126])))));
    attrs[129].setExpr(Cache.c10.s4882);
    attrs[129].setObserver(attrs[130]);
    attrs[130].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[129])))));
    attrs[132].setExpr(Cache.c10.s4881);
    attrs[132].setObserver(attrs[133]);
    attrs[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[132])))));
    attrs[135].setExpr(Cache.c10.s4889);
    attrs[135].setObserver(attrs[136]);
    attrs[136].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[135])))));
    attrs[138].setExpr(Cache.c10.s4890);
    attrs[138].setObserver(attrs[139]);
    attrs[139].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[138])))));
    attrs[141].setExpr(Cache.c10.s4519);
    attrs[141].setObserver(attrs[142]);
    attrs[142].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[141])))));
    // First block with a computed amount: attrs[144] copies a field reached through
    // AttrRefWithIndex(406, 1175, 7, 1). Blocks [158], [170], [184], [196], [208], [223], [235],
    // [265] and [371] use the same constructor shape with other middle numbers.
    attrs[144].setExpr(new VariableAttr(new AttrRefWithIndex(406,1175,7,ValueInt.valueInt1)));
    attrs[144].Decimals = 0;
    // Every listed attribute reads attrs[144]. [346] is this block's nonzero test, [301] the first
    // total, [153] the result, [150] the product and [145] the flag.
    attrs[144].setObserver(new AttrRef[] {attrs[346], attrs[301], attrs[153], attrs[150], attrs[145]});
    attrs[145].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[144])))));
    // Rate = field (27, 1473, 7, 1) divided by 100, so a field value of 8 gives 0.08. attrs[147],
    // [161], [173], [187], [199], [214], [226] and [238] all start from this same field. Each
    // one's own clamp then acts on it separately.
    attrs[147].setExpr(new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27,1473,7,ValueInt.valueInt1)),ValueInt.valueInt100));
    attrs[147].Decimals = 4;
    attrs[147].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[147])),new ExprGtDouble(new VariableAttr(attrs[147]),Cache.c5.f2460)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0},Cache.c1.ta35),new ActionAssign(attrs[147],Cache.c5.f2460,false)
    }));
    attrs[147].setObserver(new AttrRef[] {attrs[350], attrs[148]});
    attrs[148].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[147])))));
    // attrs[150] = attrs[144] × a cached factor from Cache.c10. Later blocks each multiply their
    // amount by a different Cache.c10 member (f4892 to f4895, f4897 to f4899 and f4902). In the
    // [283] block the second value is typed in (attrs[292]) instead of computed.
    attrs[150].setExpr(new ExprMulDouble(new VariableAttr(attrs[144]),Cache.c10.f4891));
    attrs[150].Decimals = 0;
    attrs[150].setObserver(new AttrRef[] {attrs[346], attrs[310], attrs[153], attrs[151]});
    attrs[151].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[150])))));
    // The rate multiplied here is attrs[374], not attrs[147]. Results and the rate each reads:
    // [109] reads [112], [153] reads [374], [350] reads [147], [181] reads [161], [193] and [205]
    // both read [187], [220] reads [199], [232] reads [214], [244] reads [226], [277] reads [238],
    // [295] reads [268], [326] reads [286], and [343] reads [303]. The rates' observer lists match
    // this mapping, and no expression here reads attrs[173].
    attrs[153].setExpr(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrs[144]),new VariableAttr(attrs[374])),new VariableAttr(attrs[150])));
    attrs[153].Decimals = 0;
    attrs[153].setObserver(new AttrRef[] {attrs[346], attrs[312], attrs[154]});
    attrs[154].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[153])))));
    // Nonzero test for the block whose amount is attrs[184]. It reads [184], [190] and [193], and
    // each of those lists [156] among its observers.
    attrs[156].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[184]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[190]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[193]),ValueInt.valueInt0))));
    attrs[158].setExpr(new VariableAttr(new AttrRefWithIndex(406,478,7,ValueInt.valueInt1)));
    attrs[158].Decimals = 0;
    attrs[158].setObserver(new AttrRef[] {attrs[353], attrs[350], attrs[301], attrs[167], attrs[159]});
    attrs[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[158])))));
    attrs[161].setExpr(new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27,1473,7,ValueInt.valueInt1)),ValueInt.valueInt100));
    attrs[161].Decimals = 4;
    attrs[161].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[161])),new ExprGtDouble(new VariableAttr(attrs[161]),Cache.c5.f2460)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0},Cache.c1.ta35),new ActionAssign(attrs[161],Cache.c5.f2460,false)
    }));
    attrs[161].setObserver(new AttrRef[] {attrs[181], attrs[162]});
    attrs[162].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[161])))));
    attrs[164].setExpr(ValueNothing.valueNothing);
    attrs[164].setObserver(new AttrRef[] {attrs[165], attrs[95]});
    // attrs[165] = string length of attrs[164] plus 1, so "abc" gives 4. attrs[290] and [308]
    // compute the same from attrs[289] and attrs[306].
    attrs[165].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[164])),ValueInt.valueInt1));
    attrs[167].setExpr(new ExprMulDouble(new VariableAttr(attrs[158]),Cache.c10.f4892));
    attrs[167].Decimals = 0;
    attrs[167].setObserver(new AttrRef[] {attrs[353], attrs[350], attrs[310], attrs[168]});
    attrs[168].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[167])))));
    attrs[170].setExpr(new VariableAttr(new AttrRefWithIndex(406,295,7,ValueInt.valueInt1)));
    attrs[170].Decimals = 0;
    attrs[170].setObserver(new AttrRef[] {attrs[348], attrs[301], attrs[181], attrs[176], attrs[171]});
    attrs[171].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[170])))));
    attrs[173].setExpr(new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27,1473,7,ValueInt.valueInt1)),ValueInt.valueInt100));
    attrs[173].Decimals = 4;
    attrs[173].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[173])),new ExprGtDouble(new VariableAttr(attrs[173]),Cache.c5.f2460)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0},Cache.c1.ta35),new ActionAssign(attrs[173],Cache.c5.f2460,false)
    }));
    // attrs[173] is read by no expression in this method, so its own flag [174] is its only
    // observer.
    attrs[173].setObserver(attrs[174]);
    attrs[174].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[173])))));
    attrs[176].setExpr(new ExprMulDouble(new VariableAttr(attrs[170]),Cache.c10.f4893));
    attrs[176].Decimals = 0;
    attrs[176].setObserver(new AttrRef[] {attrs[348], attrs[310], attrs[181], attrs[177]});
    attrs[177].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[176])))));
    // attrs[179] mirrors attrs[21] directly. No observer is set on either in this method, and
    // nothing here reads attrs[179].
    attrs[179].setExpr(new VariableAttr(attrs[21]));
    attrs[181].setExpr(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrs[170]),new VariableAttr(attrs[161])),new VariableAttr(attrs[176])));
    attrs[181].Decimals = 0;
    attrs[181].setObserver(new AttrRef[] {attrs[348], attrs[312], attrs[182]});
    attrs[182].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[181])))));
    attrs[184].setExpr(new VariableAttr(new AttrRefWithIndex(406,387,7,ValueInt.valueInt1)));
    attrs[184].Decimals = 0;
    attrs[184].setObserver(new AttrRef[] {attrs[301], attrs[185], attrs[193], attrs[190], attrs[156]});
    attrs[185].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[184])))));
    attrs[187].setExpr(new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27,1473,7,ValueInt.valueInt1)),ValueInt.valueInt100));
    attrs[187].Decimals = 4;
    attrs[187].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[187])),new ExprGtDouble(new VariableAttr(attrs[187]),Cache.c5.f2460)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0},Cache.c1.ta35),new ActionAssign(attrs[187],Cache.c5.f2460,false)
    }));
    attrs[187].setObserver(new AttrRef[] {attrs[205], attrs[188], attrs[193]});
    attrs[188].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[187])))));
    attrs[190].setExpr(new ExprMulDouble(new VariableAttr(attrs[184]),Cache.c10.f4894));
    attrs[190].Decimals = 0;
    attrs[190].setObserver(new AttrRef[] {attrs[310], attrs[191], attrs[193], attrs[156]});
    attrs[191].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[190])))));
    // attrs[193] = attrs[184] × attrs[187] − attrs[190]. Because it feeds the nonzero test [156]
    // and the third total [312], both appear in its observer list.
    attrs[193].setExpr(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrs[184]),new VariableAttr(attrs[187])),new VariableAttr(attrs[190])));
    attrs[193].Decimals = 0;
    attrs[193].setObserver(new AttrRef[] {attrs[312], attrs[194], attrs[156]});
    attrs[194].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[193])))));
    attrs[196].setExpr(new VariableAttr(new AttrRefWithIndex(406,209,7,ValueInt.valueInt1)));
    attrs[196].Decimals = 0;
    attrs[196].setObserver(new AttrRef[] {attrs[355], attrs[301], attrs[205], attrs[202], attrs[197]});
    attrs[197].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[196])))));
    attrs[199].setExpr(new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27,1473,7,ValueInt.valueInt1)),ValueInt.valueInt100));
    attrs[199].Decimals = 4;
    attrs[199].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[199])),new ExprGtDouble(new VariableAttr(attrs[199]),Cache.c5.f2460)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0},Cache.c1.ta35),new ActionAssign(attrs[199],Cache.c5.f2460,false)
    }));
    attrs[199].setObserver(new AttrRef[] {attrs[220], attrs[200]});
    attrs[200].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[199])))));
    attrs[202].setExpr(new ExprMulDouble(new VariableAttr(attrs[196]),Cache.c10.f4895));
    attrs[202].Decimals = 0;
    attrs[202].setObserver(new AttrRef[] {attrs[355], attrs[310], attrs[205], attrs[203]});
    attrs[203].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[202])))));
    attrs[205].setExpr(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrs[196]),new VariableAttr(attrs[187])),new VariableAttr(attrs[202])));
    attrs[205].Decimals = 0;
    attrs[205].setObserver(new AttrRef[] {attrs[355], attrs[312], attrs[206]});
    attrs[206].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[205])))));
    attrs[208].setExpr(new VariableAttr(new AttrRefWithIndex(406,121,7,ValueInt.valueInt1)));
    attrs[208].Decimals = 0;
    attrs[208].setObserver(new AttrRef[] {attrs[357], attrs[301], attrs[220], attrs[217], attrs[209]});
    attrs[209].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[208])))));
    attrs[211].setExpr(Cache.c10.s4896);
    attrs[211].setObserver(attrs[212]);
    attrs[212].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[211])))));
    attrs[214].setExpr(new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27,1473,7,ValueInt.valueInt1)),ValueInt.valueInt100));
    attrs[214].Decimals = 4;
    attrs[214].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[214])),new ExprGtDouble(new VariableAttr(attrs[214]),Cache.c5.f2460)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0},Cache.c1.ta35),new ActionAssign(attrs[214],Cache.c5.f2460,false)
    }));
    attrs[214].setObserver(new AttrRef[] {attrs[232], attrs[215]});
    attrs[215].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[214])))));
    attrs[217].setExpr(new ExprMulDouble(new VariableAttr(attrs[208]),Cache.c10.f4897));
    attrs[217].Decimals = 0;
    attrs[217].setObserver(new AttrRef[] {attrs[357], attrs[310], attrs[220], attrs[218]});
    attrs[218].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[217])))));
    attrs[220].setExpr(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrs[208]),new VariableAttr(attrs[199])),new VariableAttr(attrs[217])));
    attrs[220].Decimals = 0;
    attrs[220].setObserver(new AttrRef[] {attrs[357], attrs[312], attrs[221]});
    attrs[221].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[220])))));
    attrs[223].setExpr(new VariableAttr(new AttrRefWithIndex(406,33,7,ValueInt.valueInt1)));
    attrs[223].Decimals = 0;
    attrs[223].setObserver(new AttrRef[] {attrs[359], attrs[301], attrs[232], attrs[229], attrs[224]});
    attrs[224].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[223])))));
    attrs[226].setExpr(new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27,1473,7,ValueInt.valueInt1)),ValueInt.valueInt100));
    attrs[226].Decimals = 4;
    attrs[226].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[226])),new ExprGtDouble(new VariableAttr(attrs[226]),Cache.c5.f2460)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0},Cache.c1.ta35),new ActionAssign(attrs[226],Cache.c5.f2460,false)
    }));
    attrs[226].setObserver(new AttrRef[] {attrs[244], attrs[227]});
    attrs[227].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[226])))));
    attrs[229].setExpr(new ExprMulDouble(new VariableAttr(attrs[223]),Cache.c10.f4898));
    attrs[229].Decimals = 0;
    attrs[229].setObserver(new AttrRef[] {attrs[359], attrs[310], attrs[232], attrs[230]});
    attrs[230].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[229])))));
    attrs[232].setExpr(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrs[223]),new VariableAttr(attrs[214])),new VariableAttr(attrs[229])));
    attrs[232].Decimals = 0;
    attrs[232].setObserver(new AttrRef[] {attrs[359], attrs[312], attrs[233]});
    attrs[233].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[232])))));
    attrs[235].setExpr(new VariableAttr(new AttrRefWithIndex(406,228,7,ValueInt.valueInt1)));
    attrs[235].Decimals = 0;
    attrs[235].setObserver(new AttrRef[] {attrs[361], attrs[301], attrs[244], attrs[241], attrs[236]});
    attrs[236].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[235])))));
    attrs[238].setExpr(new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27,1473,7,ValueInt.valueInt1)),ValueInt.valueInt100));
    attrs[238].Decimals = 4;
    attrs[238].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[238])),new ExprGtDouble(new VariableAttr(attrs[238]),Cache.c5.f2460)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0},Cache.c1.ta35),new ActionAssign(attrs[238],Cache.c5.f2460,false)
    }));
    attrs[238].setObserver(new AttrRef[] {attrs[277], attrs[239]});
    attrs[239].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[238])))));
    attrs[241].setExpr(new ExprMulDouble(new VariableAttr(attrs[235]),Cache.c10.f4899));
    attrs[241].Decimals = 0;
    attrs[241].setObserver(new AttrRef[] {attrs[361], attrs[310], attrs[244], attrs[242]});
    attrs[242].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[241])))));
    attrs[244].setExpr(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrs[235]),new VariableAttr(attrs[226])),new VariableAttr(attrs[241])));
    attrs[244].Decimals = 0;
    attrs[244].setObserver(new AttrRef[] {attrs[361], attrs[312], attrs[245]});
    attrs[245].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[244])))));
    attrs[247].setExpr(Cache.c10.s4883);
    attrs[247].setObserver(attrs[248]);
    attrs[248].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[247])))));
    attrs[250].setExpr(Cache.c10.s4900);
    attrs[250].setObserver(attrs[251]);
    attrs[251].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[250])))));
    attrs[253].setExpr(Cache.c10.s4884);
    attrs[253].setObserver(attrs[254]);
    attrs[254].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[253])))));
    attrs[256].setExpr(Cache.c10.s4885);
    attrs[256].setObserver(attrs[257]);
    attrs[257].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[256])))));
    attrs[259].setExpr(Cache.c7.s3098);
    attrs[259].setObserver(attrs[260]);
    attrs[260].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[259])))));
    attrs[262].setExpr(Cache.c10.s4901);
    attrs[262].setObserver(attrs[263]);
    attrs[263].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[262])))));
    attrs[265].setExpr(new VariableAttr(new AttrRefWithIndex(406,242,7,ValueInt.valueInt1)));
    attrs[265].Decimals = 0;
    attrs[265].setObserver(new AttrRef[] {attrs[365], attrs[301], attrs[277], attrs[271], attrs[266]});
    attrs[266].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[265])))));
    attrs[268].setExpr(ValueNothing.valueNothing);
    attrs[268].Decimals = 4;
    attrs[268].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[268])),new ExprGtDouble(new VariableAttr(attrs[268]),Cache.c5.f2460)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0},Cache.c1.ta35),new ActionAssign(attrs[268],Cache.c5.f2460,false)
    }));
    attrs[268].setObserver(new AttrRef[] {attrs[295], attrs[269]});
    attrs[269].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[268])))));
    attrs[271].setExpr(new ExprMulDouble(new VariableAttr(attrs[265]),Cache.c10.f4902));
    attrs[271].Decimals = 0;
    attrs[271].setObserver(new AttrRef[] {attrs[365], attrs[310], attrs[277], attrs[272]});
    attrs[272].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[271])))));
    // attrs[274] chooses ValueString.valueString0 when attrs[34] holds and Cache.c10.s4519
    // otherwise, the same cached value that attrs[141] starts with. Its observer list also names
    // attrs[23], which none of the expressions in this method reads.
    attrs[274].setExpr(new ExprIf(new VariableAttr(attrs[34]),ValueString.valueString0,Cache.c10.s4519));
    attrs[274].setObserver(new AttrRef[] {attrs[275], attrs[23]});
    attrs[275].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[274])))));
    attrs[277].setExpr(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrs[265]),new VariableAttr(attrs[238])),new VariableAttr(attrs[271])));
    attrs[277].Decimals = 0;
    attrs[277].setObserver(new AttrRef[] {attrs[365], attrs[312], attrs[278]});
    attrs[278].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[277])))));
    attrs[280].setExpr(Cache.c10.s4903);
    attrs[280].setObserver(attrs[281]);
    attrs[281].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[280])))));
    attrs[283].setExpr(ValueNothing.valueNothing);
    attrs[283].Decimals = 0;
    attrs[283].setObserver(new AttrRef[] {attrs[367], attrs[301], attrs[295], attrs[284]});
    attrs[284].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[283])))));
    attrs[286].setExpr(ValueNothing.valueNothing);
    attrs[286].Decimals = 4;
    attrs[286].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[286])),new ExprGtDouble(new VariableAttr(attrs[286]),Cache.c5.f2460)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0},Cache.c1.ta35),new ActionAssign(attrs[286],Cache.c5.f2460,false)
    }));
    attrs[286].setObserver(new AttrRef[] {attrs[326], attrs[287]});
    attrs[287].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[286])))));
    // attrs[289] starts empty and feeds both its length [290] and the comparison [85], so both are
    // registered.
    attrs[289].setExpr(ValueNothing.valueNothing);
    attrs[289].setObserver(new AttrRef[] {attrs[290], attrs[85]});
    attrs[290].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[289])),ValueInt.valueInt1));
    attrs[292].setExpr(ValueNothing.valueNothing);
    attrs[292].Decimals = 0;
    attrs[292].setObserver(new AttrRef[] {attrs[367], attrs[310], attrs[295], attrs[293]});
    attrs[293].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[292])))));
    attrs[295].setExpr(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrs[283]),new VariableAttr(attrs[268])),new VariableAttr(attrs[292])));
    attrs[295].Decimals = 0;
    attrs[295].setObserver(new AttrRef[] {attrs[367], attrs[312], attrs[296]});
    attrs[296].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[295])))));
    attrs[298].setExpr(Cache.c10.s4904);
    attrs[298].setObserver(attrs[299]);
    attrs[299].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[298])))));
    attrs[301].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[144]),new VariableAttr(attrs[158])),new VariableAttr(attrs[170])),new VariableAttr(attrs[184])),new VariableAttr(attrs[196])),new VariableAttr(attrs[208])),new VariableAttr(attrs[223])),new VariableAttr(attrs[235])),new VariableAttr(attrs[265])),new VariableAttr(attrs[283])),new VariableAttr(attrs[317])),new VariableAttr(attrs[332])),new VariableAttr(attrs[371])),new VariableAttr(attrs[100])),new ExprSum(new VariableAttr(attrs[69]))));
    attrs[301].Decimals = 0;
    attrs[303].setExpr(ValueNothing.valueNothing);
    attrs[303].Decimals = 4;
    attrs[303].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[303])),new ExprGtDouble(new VariableAttr(attrs[303]),Cache.c5.f2460)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0},Cache.c1.ta35),new ActionAssign(attrs[303],Cache.c5.f2460,false)
    }));
    attrs[303].setObserver(new AttrRef[] {attrs[343], attrs[304]});
    attrs[304].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[303])))));
    // attrs[306] starts as ValueString.valueString0 rather than ValueNothing. Both its flag [307]
    // and its length-plus-one [308] are registered as observers.
    attrs[306].setExpr(ValueString.valueString0);
    attrs[306].setObserver(new AttrRef[] {attrs[308], attrs[307]});
    attrs[307].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[306])))));
    attrs[308].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[306])),ValueInt.valueInt1));
    // Second total, with the same nesting over each block's second value: [150], [167], [176],
    // [190], [202], [217], [229], [241], [271], [292], [323], [340], [380], [106], plus the sum of
    // column attrs[73].
    attrs[310].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[150]),new VariableAttr(attrs[167])),new VariableAttr(attrs[176])),new VariableAttr(attrs[190])),new VariableAttr(attrs[202])),new VariableAttr(attrs[217])),new VariableAttr(attrs[229])),new VariableAttr(attrs[241])),new VariableAttr(attrs[271])),new VariableAttr(attrs[292])),new VariableAttr(attrs[323])),new VariableAttr(attrs[340])),new VariableAttr(attrs[380])),new VariableAttr(attrs[106])),new ExprSum(new VariableAttr(attrs[73]))));
    attrs[310].Decimals = 0;
    attrs[312].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[153]),new VariableAttr(attrs[350])),new VariableAttr(attrs[181])),new VariableAttr(attrs[193])),new VariableAttr(attrs[205])),new VariableAttr(attrs[220])),new VariableAttr(attrs[232])),new VariableAttr(attrs[244])),new VariableAttr(attrs[277])),new VariableAttr(attrs[295])),new VariableAttr(attrs[326])),new VariableAttr(attrs[343])),new VariableAttr(attrs[383])),new VariableAttr(attrs[109])),new ExprSum(new VariableAttr(attrs[75]))));
    attrs[312].Decimals = 0;
    attrs[314].setExpr(ValueNothing.valueNothing);
    attrs[314].setObserver(attrs[315]);
    attrs[315].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[314])))));
    // Amounts [317] and [332] and second values [323] and [340] start empty. Each is read by its
    // block's nonzero test, its flag, its result and one total, which makes up its observer list.
    attrs[317].setExpr(ValueNothing.valueNothing);
    attrs[317].Decimals = 0;
    attrs[317].setObserver(new AttrRef[] {attrs[335], attrs[318], attrs[326], attrs[301]});
    attrs[318].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[317])))));
    attrs[320].setExpr(Cache.c10.s4905);
    attrs[320].setObserver(attrs[321]);
    attrs[321].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[320])))));
    attrs[323].setExpr(ValueNothing.valueNothing);
    attrs[323].Decimals = 0;
    attrs[323].setObserver(new AttrRef[] {attrs[335], attrs[324], attrs[326], attrs[310]});
    attrs[324].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[323])))));
    attrs[326].setExpr(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrs[317]),new VariableAttr(attrs[286])),new VariableAttr(attrs[323])));
    attrs[326].Decimals = 0;
    attrs[326].setObserver(new AttrRef[] {attrs[335], attrs[327], attrs[312]});
    attrs[327].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[326])))));
    attrs[329].setExpr(ValueNothing.valueNothing);
    attrs[329].setObserver(attrs[330]);
    attrs[330].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[329])))));
    attrs[332].setExpr(ValueNothing.valueNothing);
    attrs[332].Decimals = 0;
    attrs[332].setObserver(new AttrRef[] {attrs[369], attrs[333], attrs[343], attrs[301]});
    attrs[333].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[332])))));
    attrs[335].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[317]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[323]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[326]),ValueInt.valueInt0))));
    attrs[337].setExpr(Cache.c10.s4906);
    attrs[337].setObserver(attrs[338]);
    attrs[338].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[337])))));
    attrs[340].setExpr(ValueNothing.valueNothing);
    attrs[340].Decimals = 0;
    attrs[340].setObserver(new AttrRef[] {attrs[369], attrs[341], attrs[343], attrs[310]});
    attrs[341].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[340])))));
    // attrs[343] = attrs[332] × attrs[303] − attrs[340]. For example, 50 × 0.2 − 4 = 6, which then
    // flows into [369], its flag [344] and the third total [312].
    attrs[343].setExpr(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrs[332]),new VariableAttr(attrs[303])),new VariableAttr(attrs[340])));
    attrs[343].Decimals = 0;
    attrs[343].setObserver(new AttrRef[] {attrs[369], attrs[344], attrs[312]});
    attrs[344].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[343])))));
    attrs[346].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[144]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[150]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[153]),ValueInt.valueInt0))));
    attrs[348].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[170]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[176]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[181]),ValueInt.valueInt0))));
    // Result for the block whose amount is attrs[158]: [158] × [147] − [167]. It is read by that
    // block's nonzero test [353], its flag [351] and the third total [312], which matches the
    // observer list on the next line.
    attrs[350].setExpr(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrs[158]),new VariableAttr(attrs[147])),new VariableAttr(attrs[167])));
    attrs[350].Decimals = 0;
    attrs[350].setObserver(new AttrRef[] {attrs[353], attrs[351], attrs[312]});
    attrs[351].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[363])),new ExprNotEmpty(new VariableAttr(attrs[350])))));
    attrs[353].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[158]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[167]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[350]),ValueInt.valueInt0))));
    attrs[355].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[196]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[202]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[205]),ValueInt.valueInt0))));
    attrs[357].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[208]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[217]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[220]),ValueInt.valueInt0))));
    attrs[359].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[223]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[229]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[232]),ValueInt.valueInt0))));
    attrs[361].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[235]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[241]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[244]),ValueInt.valueInt0))));
    // attrs[363] starts at 0, and each flag wraps it in an ExprNot. At this start value, each flag
    // depends only on whether its paired value is empty.
    attrs[363].setExpr(0);
    // Holds each flag attribute set in this method, from [80] to [351], plus [372], [375], [378],
    // [381], [384] and [389]. A change to attrs[363] therefore reaches all of them. Any new flag
    // that reads attrs[363] needs to be added to this list to be registered.
    attrs[363].setObserver(new AttrRef[] {attrs[389], attrs[384], attrs[381], attrs[378], attrs[375], attrs[372], attrs[351], attrs[344], attrs[341], attrs[338], attrs[333], attrs[330], attrs[327], attrs[324], attrs[321], attrs[318],  attrs[315], attrs[307], attrs[304], attrs[299], attrs[296], attrs[293], attrs[287], attrs[284], attrs[281], attrs[278], attrs[275], attrs[272], attrs[269], attrs[266], attrs[263], attrs[260], attrs[257], attrs[254], attrs[251], attrs[248], attrs[245], 
    attrs[242], attrs[239], attrs[236], attrs[233], attrs[230], attrs[227], attrs[224], attrs[221], attrs[218], attrs[215], attrs[212], attrs[209], attrs[206], attrs[203], attrs[200], attrs[197], attrs[194], attrs[191], attrs[188], attrs[185], attrs[182], attrs[177], attrs[174], attrs[171], attrs[168], attrs[162], attrs[159], attrs[154], attrs[151], attrs[148], attrs[145], attrs[142], attrs[139], attrs[136], 
    attrs[133], attrs[130], attrs[127], attrs[118], attrs[113], attrs[110], attrs[107], attrs[104], attrs[101], attrs[98], attrs[83], attrs[80]});
    attrs[365].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[265]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[271]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[277]),ValueInt.valueInt0))));
    attrs[367].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[283]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[292]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[295]),ValueInt.valueInt0))));
    attrs[369].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[332]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[340]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[343]),ValueInt.valueInt0))));
    // Last amount block: attrs[371] copies the field reached through AttrRefWithIndex(406, 563, 7,
    // 1). Its observers include [301], which adds [371], while [380] and [383], also listed, are
    // added by the second and third totals.
    attrs[371].setExpr(new VariableAttr(new AttrRefWithIndex(406,563,7,ValueInt.valueInt1)));
    attrs[371].Decimals = 0;
    attrs[371].setObserver(new AttrRef[] {attrs[386], attrs[372], attrs[383], attrs[380], attrs[301]});
    // Called only after every expression, restriction and observer above is in place. If an index
    // above throws, execution never reaches it.
    anothermethod0();
  }
}
