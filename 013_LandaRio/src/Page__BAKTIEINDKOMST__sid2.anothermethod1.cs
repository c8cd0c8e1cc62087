/*
 * Attaches formulas, restrictions, decimal settings and observer lists to fixed entries of
 * formRoot.attr, forming the page's calculation network. Thirteen text groups each have a selector
 * cell that shows one of two text cells, chosen by an AttrRefWithIndex condition. Both text cells
 * are filled by the GetDfnText external function from a cached string plus attr[49] and attr[50].
 * Numeric cells copy four source attributes, clamp pairwise sums to zero or below, and combine
 * them with two fourteen-term sums into capped offsets and their negations. Where both ends appear
 * here, a cell's observer list names the cells whose formulas read it.
 */
using LandaRio.Delf.Base;

public partial class Page__BAKTIEINDKOMST__sid2 : Page {

  /// <summary>
  /// Every index used below is fixed, the highest being 754, so formRoot.attr must hold at least
  /// 755 entries; a shorter array makes the first out-of-range access throw
  /// IndexOutOfRangeException and leaves the cells after it unconfigured.
  /// </summary>
  private void anothermethod1() {
    // attr refers to the same array as formRoot.attr, so every call below acts on formRoot's own
    // entries rather than on a copy.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Constant cells: attr[670] gets the int 0 and attr[678] the int 1 as plain expressions, while
    // attr[672] gets the nothing value with Decimals set to 0.
    attr[670].setExpr(0);
    attr[672].setExpr(ValueNothing.valueNothing);
    attr[672].Decimals = 0;
    // Selector of the first text group: it yields attr[676] when the AttrRefWithIndex condition is
    // true and attr[675] otherwise. The same shape repeats for attr[684], 688, 692, 702, 712, 716,
    // 728, 732, 740, 744, 748 and 752, each cell N choosing between N+2 and N+1.
    attr[674].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[676]), new VariableAttr(attr[675])));
    // The restriction's condition is IsEvalOn(1), typed bool with Cache.c1.ta306, and-ed with
    // attr[674] being locked. Its actions are listed in order: first copy attr[674]'s value into
    // the branch cell the formula currently reads (attr[676] if the condition holds, else
    // attr[675]), then assign 0 to attr[674]. The copy comes before the reset, so run in list
    // order it takes the value before it is cleared. Only the reset passes true as ActionAssign's
    // last argument.
    attr[674].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[674]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[676], new VariableAttr(attr[674]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[675], new VariableAttr(attr[674]), false)})), new ActionAssign(attr[674], ValueInt.New(0), true)}));
    // Both branch cells of a group get an identical GetDfnText call, a string result built from a
    // cached constant plus attr[49] and attr[50], with Cache.c2.ta562 as its TypeArray. They
    // differ only in which one the selector reads, and both list attr[674] as observer because its
    // formula reads them.
    attr[675].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c2.s880, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[675].setObserver(attr[674]);
    attr[676].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c2.s880, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[676].setObserver(attr[674]);
    attr[678].setExpr(1);
    // attr[680] mirrors attr[237] with Decimals 0 and lists attr[708] as observer because
    // attr[708] sums it. attr[682], attr[696] and attr[698] do the same for attr[239], attr[241]
    // and attr[243], feeding attr[710], attr[708] and attr[710] in turn.
    attr[680].setExpr(new VariableAttr(attr[237]));
    attr[680].Decimals = 0;
    attr[680].setObserver(new AttrRef[]{attr[708], attr[262]});
    attr[682].setExpr(new VariableAttr(attr[239]));
    attr[682].Decimals = 0;
    attr[682].setObserver(new AttrRef[]{attr[710], attr[578]});
    attr[684].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[686]), new VariableAttr(attr[685])));
    // Same restriction as attr[674]'s. Each group names its own selector in ExprIsLocked, as the
    // copied value and as the reset target, and its own N+1 and N+2 in both branches, so copying a
    // group means changing all of these indices together.
    attr[684].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[684]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[686], new VariableAttr(attr[684]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[685], new VariableAttr(attr[684]), false)})), new ActionAssign(attr[684], ValueInt.New(0), true)}));
    attr[685].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c2.s924, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[685].setObserver(attr[684]);
    attr[686].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c2.s924, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[686].setObserver(attr[684]);
    attr[688].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[690]), new VariableAttr(attr[689])));
    attr[688].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[688]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[690], new VariableAttr(attr[688]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[689], new VariableAttr(attr[688]), false)})), new ActionAssign(attr[688], ValueInt.New(0), true)}));
    attr[689].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c2.s925, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[689].setObserver(attr[688]);
    attr[690].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c2.s925, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[690].setObserver(attr[688]);
    attr[692].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[694]), new VariableAttr(attr[693])));
    attr[692].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[692]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[694], new VariableAttr(attr[692]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[693], new VariableAttr(attr[692]), false)})), new ActionAssign(attr[692], ValueInt.New(0), true)}));
    attr[693].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c2.s881, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[693].setObserver(attr[692]);
    attr[694].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c2.s881, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[694].setObserver(attr[692]);
    attr[696].setExpr(new VariableAttr(attr[241]));
    attr[696].Decimals = 0;
    attr[696].setObserver(new AttrRef[]{attr[708], attr[574]});
    attr[698].setExpr(new VariableAttr(attr[243]));
    attr[698].Decimals = 0;
    attr[698].setObserver(new AttrRef[]{attr[710], attr[576]});
    // attr[700] = min(-attr[708], -min(0, S)), where S is the fourteen-term sum attr[524] +
    // attr[542] + ... + attr[442]. -min(0, S) is -S when S is negative and 0 otherwise. Since
    // attr[708] is never positive, the result lies between 0 and -attr[708]. Example: attr[708] =
    // -300 and S = -100 give min(300, 100) = 100, while S = 50 gives min(300, 0) = 0. Unlike
    // attr[724], this sum is not gated by attr[65].
    attr[700].setExpr(new ExprMinDouble(new ExprUminusDouble(new VariableAttr(attr[708])), new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[524]), new VariableAttr(attr[542])), new VariableAttr(attr[528])), new VariableAttr(attr[498])), new VariableAttr(attr[566])), new VariableAttr(attr[282])), new VariableAttr(attr[290])), new VariableAttr(attr[300])), new VariableAttr(attr[477])), new VariableAttr(attr[502])), new VariableAttr(attr[536])), new VariableAttr(attr[462])), new VariableAttr(attr[532])), new VariableAttr(attr[442]))))));
    attr[700].Decimals = 0;
    attr[700].setObserver(new AttrRef[]{new AttrRefWithSelection(4, 26, 2, 7), attr[506], attr[510]});
    attr[702].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[704]), new VariableAttr(attr[703])));
    attr[702].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[702]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[704], new VariableAttr(attr[702]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[703], new VariableAttr(attr[702]), false)})), new ActionAssign(attr[702], ValueInt.New(0), true)}));
    attr[703].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c2.s885, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[703].setObserver(attr[702]);
    attr[704].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c2.s885, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[704].setObserver(attr[702]);
    // attr[706] mirrors attr[700] for the second set: attr[710] replaces attr[708], and the sum
    // runs over attr[526] through attr[444], the same fourteen terms attr[726] adds.
    attr[706].setExpr(new ExprMinDouble(new ExprUminusDouble(new VariableAttr(attr[710])), new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[526]), new VariableAttr(attr[544])), new VariableAttr(attr[530])), new VariableAttr(attr[516])), new VariableAttr(attr[272])), new VariableAttr(attr[284])), new VariableAttr(attr[292])), new VariableAttr(attr[302])), new VariableAttr(attr[494])), new VariableAttr(attr[504])), new VariableAttr(attr[540])), new VariableAttr(attr[464])), new VariableAttr(attr[534])), new VariableAttr(attr[444]))))));
    attr[706].Decimals = 0;
    attr[706].setObserver(new AttrRef[]{new AttrRefWithSelection(4, 28, 2, 7), attr[508], attr[512]});
    // attr[708] is min(0, attr[680] + attr[696]), the sum when negative and otherwise 0. Example:
    // -500 and 200 give -300, while 100 and 50 give 0. Because it is never positive, attr[700] and
    // attr[720] negate it into a non-negative cap.
    attr[708].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[680]), new VariableAttr(attr[696])), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[680]), new VariableAttr(attr[696])), ValueInt.valueInt0));
    attr[708].Decimals = 0;
    // Of these observers, attr[720] and attr[700] are the formulas in this method that read
    // attr[708].
    attr[708].setObserver(new AttrRef[]{attr[720], attr[700], attr[452], attr[488]});
    // attr[710] applies the same clamp to attr[682] + attr[698] and feeds attr[722] and attr[706].
    attr[710].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[682]), new VariableAttr(attr[698])), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[682]), new VariableAttr(attr[698])), ValueInt.valueInt0));
    attr[710].Decimals = 0;
    attr[710].setObserver(new AttrRef[]{attr[722], attr[706], attr[454], attr[491]});
    attr[712].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[714]), new VariableAttr(attr[713])));
    attr[712].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[712]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[714], new VariableAttr(attr[712]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[713], new VariableAttr(attr[712]), false)})), new ActionAssign(attr[712], ValueInt.New(0), true)}));
    // Groups attr[712], 716, 732, 744, 748 and 752 take their text constant from Cache.c4 and the
    // other groups from Cache.c2. Every GetDfnText call still passes Cache.c2.ta562.
    attr[713].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c4.s1558, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[713].setObserver(attr[712]);
    attr[714].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c4.s1558, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[714].setObserver(attr[712]);
    attr[716].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[718]), new VariableAttr(attr[717])));
    attr[716].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[716]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[718], new VariableAttr(attr[716]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[717], new VariableAttr(attr[716]), false)})), new ActionAssign(attr[716], ValueInt.New(0), true)}));
    attr[717].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c4.s1559, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[717].setObserver(attr[716]);
    attr[718].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c4.s1559, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[718].setObserver(attr[716]);
    // attr[720] is non-zero only when attr[724] < 0, attr[726] > 0 and attr[708] < 0 all hold, and
    // then it takes min(attr[726], -attr[708]). Example: attr[724] = -100, attr[726] = 400 and
    // attr[708] = -300 give min(400, 300) = 300, while attr[726] = 0 gives 0. The result is never
    // negative.
    attr[720].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[724]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[726]), ValueInt.valueInt0)), new ExprLtDouble(new VariableAttr(attr[708]), ValueInt.valueInt0)), new ExprMinDouble(new VariableAttr(attr[726]), new ExprUminusDouble(new VariableAttr(attr[708]))), ValueInt.valueInt0));
    attr[720].Decimals = 0;
    attr[720].setObserver(attr[738]);
    // attr[722] swaps the roles: it needs attr[726] < 0, attr[724] > 0 and attr[710] < 0, and caps
    // attr[724] by -attr[710]. The sign tests on attr[724] and attr[726] are opposite to
    // attr[720]'s, so at most one of the two cells is non-zero at a time.
    attr[722].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[726]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[724]), ValueInt.valueInt0)), new ExprLtDouble(new VariableAttr(attr[710]), ValueInt.valueInt0)), new ExprMinDouble(new VariableAttr(attr[724]), new ExprUminusDouble(new VariableAttr(attr[710]))), ValueInt.valueInt0));
    attr[722].Decimals = 0;
    attr[722].setObserver(attr[736]);
    // attr[724] adds the same fourteen attributes as attr[700], but only when attr[65] is true,
    // and is 0 otherwise. The nested ExprAddDouble chain starts with attr[524] + attr[542] and
    // adds one term per level. A term edited here is not picked up by attr[700], which holds its
    // own copy of the chain.
    attr[724].setExpr(new ExprIf(new VariableAttr(attr[65]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[524]), new VariableAttr(attr[542])), new VariableAttr(attr[528])), new VariableAttr(attr[498])), new VariableAttr(attr[566])), new VariableAttr(attr[282])), new VariableAttr(attr[290])), new VariableAttr(attr[300])), new VariableAttr(attr[477])), new VariableAttr(attr[502])), new VariableAttr(attr[536])), new VariableAttr(attr[462])), new VariableAttr(attr[532])), new VariableAttr(attr[442])), ValueInt.valueInt0));
    attr[724].Decimals = 0;
    // Observers attr[722] and attr[720] are the two formulas that compare attr[724] against zero.
    attr[724].setObserver(new AttrRef[]{attr[722], attr[720]});
    // attr[726] is the attr[65]-gated form of the sum inside attr[706], over attr[526] through
    // attr[444], and feeds the same two cells.
    attr[726].setExpr(new ExprIf(new VariableAttr(attr[65]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[526]), new VariableAttr(attr[544])), new VariableAttr(attr[530])), new VariableAttr(attr[516])), new VariableAttr(attr[272])), new VariableAttr(attr[284])), new VariableAttr(attr[292])), new VariableAttr(attr[302])), new VariableAttr(attr[494])), new VariableAttr(attr[504])), new VariableAttr(attr[540])), new VariableAttr(attr[464])), new VariableAttr(attr[534])), new VariableAttr(attr[444])), ValueInt.valueInt0));
    attr[726].Decimals = 0;
    attr[726].setObserver(new AttrRef[]{attr[722], attr[720]});
    attr[728].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[730]), new VariableAttr(attr[729])));
    attr[728].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[728]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[730], new VariableAttr(attr[728]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[729], new VariableAttr(attr[728]), false)})), new ActionAssign(attr[728], ValueInt.New(0), true)}));
    attr[729].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c2.s886, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[729].setObserver(attr[728]);
    attr[730].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c2.s886, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[730].setObserver(attr[728]);
    attr[732].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[734]), new VariableAttr(attr[733])));
    attr[732].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[732]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[734], new VariableAttr(attr[732]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[733], new VariableAttr(attr[732]), false)})), new ActionAssign(attr[732], ValueInt.New(0), true)}));
    attr[733].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c4.s1560, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[733].setObserver(attr[732]);
    attr[734].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c4.s1560, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[734].setObserver(attr[732]);
    // attr[736] and attr[738] negate attr[722] and attr[720], so they are zero or negative. Each
    // source lists its negation as observer.
    attr[736].setExpr(new ExprUminusDouble(new VariableAttr(attr[722])));
    attr[736].Decimals = 0;
    attr[738].setExpr(new ExprUminusDouble(new VariableAttr(attr[720])));
    attr[738].Decimals = 0;
    attr[740].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[742]), new VariableAttr(attr[741])));
    attr[740].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[740]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[742], new VariableAttr(attr[740]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[741], new VariableAttr(attr[740]), false)})), new ActionAssign(attr[740], ValueInt.New(0), true)}));
    attr[741].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c2.s895, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[741].setObserver(attr[740]);
    attr[742].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c2.s895, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[742].setObserver(attr[740]);
    attr[744].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[746]), new VariableAttr(attr[745])));
    attr[744].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[744]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[746], new VariableAttr(attr[744]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[745], new VariableAttr(attr[744]), false)})), new ActionAssign(attr[744], ValueInt.New(0), true)}));
    attr[745].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c4.s1561, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[745].setObserver(attr[744]);
    attr[746].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c4.s1561, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[746].setObserver(attr[744]);
    attr[748].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[750]), new VariableAttr(attr[749])));
    attr[748].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[748]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[750], new VariableAttr(attr[748]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[749], new VariableAttr(attr[748]), false)})), new ActionAssign(attr[748], ValueInt.New(0), true)}));
    attr[749].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c4.s1562, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[749].setObserver(attr[748]);
    attr[750].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c4.s1562, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[750].setObserver(attr[748]);
    attr[752].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[754]), new VariableAttr(attr[753])));
    attr[752].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[752]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[754], new VariableAttr(attr[752]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[753], new VariableAttr(attr[752]), false)})), new ActionAssign(attr[752], ValueInt.New(0), true)}));
    attr[753].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c4.s1563, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[753].setObserver(attr[752]);
    attr[754].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c4.s1563, new VariableAttr(attr[49]), new VariableAttr(attr[50])}, Cache.c2.ta562));
    attr[754].setObserver(attr[752]);
    // subNode's first two entries get the plain int expressions 253 and 754, set the same way
    // attr[670] and attr[678] get constants.
    subNode[0].setExpr(253);
    subNode[1].setExpr(754);
  }
}
