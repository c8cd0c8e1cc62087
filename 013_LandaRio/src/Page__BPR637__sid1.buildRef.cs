public partial class Page__BPR637__sid1 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Wires this page's attribute graph. After the subnodes are built, each attribute used below
  /// gets a formula through setExpr, and some also get Decimals and a Restriction. setObserver
  /// lists the attributes whose formulas read the one just set: attribute 100 lists 301, 115, 109
  /// and 101, and each of those four formulas reads 100. Attributes are addressed only by their
  /// position in formRoot.attr, so every number below depends on that array's order. Inserting an
  /// entry ahead of an index shifts the meaning of all later indexes.
  /// </summary>
  public override void buildRef()
  {
    // allAttrs refers to the same array object as formRoot.attr. The highest index used below is
    // 389, in the observer list of 363, so the array needs at least 390 entries. A shorter array
    // throws IndexOutOfRangeException at the first out-of-range access, and every attribute after
    // that point is left without its formula.
    LandaRio.Delf.Base.Attr[] allAttrs = formRoot.attr;
    LandaRio.Delf.Base.Section[] allSections = formRoot.node;
    // Runs on every call, before base.buildRef and before the subnode loop. So it has completed
    // before any subnode's buildRef starts.
    initSubNodeHash();
    // The base step runs only while buildRef_hasBeenCalled is false. This method reads the flag
    // but never assigns it, so a repeated call skips base.buildRef only if the flag has been set
    // to true somewhere else.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Builds each subnode in array order, one buildRef per entry, and all of them finish before
    // any attribute of this page gets a formula below. An empty subNode array goes straight to the
    // attribute wiring. A null entry throws NullReferenceException and stops the build at that
    // point.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Plain settings: 40 gets 1, 41 gets 2, 42 to 44 start as ValueNothing.valueNothing, and 45
    // gets 1. setExpr takes bare ints as well as Expr trees and ValueNothing, and the lines below
    // use all three forms.
    allAttrs[40].setExpr(1);
    allAttrs[41].setExpr(2);
    allAttrs[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[45].setExpr(1);
    // Attribute 46 is an ExprForall over an ExprZip of five columns read through AttrRefWithIndex
    // (27 with 558, 560, 562, 566 and 568). VariableLocal(0) is bound to each zipped entry. The
    // condition is an ExprOrBool chain of ExprNeqDouble tests on the second, third, fourth and
    // fifth elements against valueInt0; the first element is never tested. The entry itself is the
    // result expression. Example: (x, 0, 0, 0, 0) fails the condition, while (x, 0, 7, 0, 0)
    // passes because its third element differs from 0.
    allAttrs[46].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 558, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 560, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 562, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 566, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 568, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), false));
    // The restriction's condition ANDs three parts: the external "IsEvalOn" call with argument 1,
    // ExprAnythingIn on 46, and the truth of attribute 31. Its actions assign ExprLength of 46 to
    // 62. They then fill five columns, one tuple position each: first into 67, second into 69,
    // third into 71, fourth into 73 and fifth into 75. Each column uses an ExprForall whose
    // condition is the constant 1. If 46 holds three entries, 62 gets 3. Columns 69, 73 and 75
    // reappear as the ExprSum terms of the totals 301, 310 and 312.
    allAttrs[46].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(allAttrs[46])), new LandaRio.Delf.Base.VariableAttr(allAttrs[31]))), new LandaRio.Delf.Base.ActionAssign(allAttrs[62], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(allAttrs[46])), false), new LandaRio.Delf.Base.ActionAssignColumn(allAttrs[67], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(allAttrs[46]), false), false), new LandaRio.Delf.Base.ActionAssignColumn(allAttrs[69], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(allAttrs[46]), false), false), new LandaRio.Delf.Base.ActionAssignColumn(allAttrs[71], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(allAttrs[46]), false), false), new LandaRio.Delf.Base.ActionAssignColumn(allAttrs[73], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(allAttrs[46]), false), false), new LandaRio.Delf.Base.ActionAssignColumn(allAttrs[75], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(allAttrs[46]), false), false)));
    // 79 starts as ValueNothing. In this method only its flag 80 reads it, and 80 is its one
    // observer.
    allAttrs[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[79].setObserver(allAttrs[80]);
    // Flag pattern used for most inputs on this page: NOT(NOT a363 AND NotEmpty a79). By De Morgan
    // this equals a363 OR (a79 is empty). The flag is false only when 363 is false and 79 holds a
    // value; with 79 still at ValueNothing, or with 363 true, it is true. Each flag of this shape
    // sits at the index right after the attribute it tests. It is listed as an observer both of
    // that attribute and of 363.
    allAttrs[80].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[79])))));
    allAttrs[82].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[82].Decimals = 4;
    // Bound check shared by 82, 112, 147, 161, 173, 187, 199, 214, 226, 238, 268, 286 and 303. The
    // condition holds when 82 has a value (ExprAnythingIn) and is greater than the cached double
    // Cache.c5.f2460. Paired with it are an external "Msg" call and an ActionAssign. The call gets
    // two cached strings and valueString0; the action writes Cache.c5.f2460 back into 82. Because
    // the value assigned is the bound itself, 82 ends up equal to the bound rather than above it,
    // so the condition no longer holds for that value.
    allAttrs[82].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(allAttrs[82])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[82]), Cache.c5.f2460)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c5.s2461, Cache.c5.s2462, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta35), new LandaRio.Delf.Base.ActionAssign(allAttrs[82], Cache.c5.f2460, false)));
    // Within this method, 82 is read only by its flag 83. It feeds no product row and no total.
    allAttrs[82].setObserver(allAttrs[83]);
    allAttrs[83].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[82])))));
    // True whenever the text in 289 differs from valueString0, compared with ExprNeqString. 289
    // lists 85 among its observers, which ties this test to that text.
    allAttrs[85].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(allAttrs[289]), LandaRio.Delf.Base.ValueString.valueString0));
    // 87, 89, 91 and 93 each get the constant 1 and register no observers. No other formula in
    // this method reads them.
    allAttrs[87].setExpr(1);
    allAttrs[89].setExpr(1);
    allAttrs[91].setExpr(1);
    allAttrs[93].setExpr(1);
    // Same ExprNeqString test as 85, applied to the text in 164. 164 names 95 as an observer next
    // to its length attribute 165.
    allAttrs[95].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(allAttrs[164]), LandaRio.Delf.Base.ValueString.valueString0));
    // 97 starts empty and is tested only by its flag 98.
    allAttrs[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[97].setObserver(allAttrs[98]);
    allAttrs[98].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[97])))));
    // 100 starts empty with Decimals 0 and is the base of the first product row. It is read as a
    // factor by 109, by the non-zero test 115, by the grand total 301 and by its flag 101. These
    // are exactly the four observers registered on the line after next.
    allAttrs[100].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[100].Decimals = 0;
    allAttrs[100].setObserver(allAttrs[301], allAttrs[115], allAttrs[109], allAttrs[101]);
    allAttrs[101].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[100])))));
    // 103 starts from the cached string Cache.c10.s4880 instead of ValueNothing. Like the other
    // cached-string attributes on this page (117, 126, 129, 132, 135, 138, 141, 211, 247, 250,
    // 253, 256, 259, 262, 280, 298, 320, 337), it has no reader here apart from its own flag.
    allAttrs[103].setExpr(Cache.c10.s4880);
    allAttrs[103].setObserver(allAttrs[104]);
    allAttrs[104].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[103])))));
    // 106 starts empty and is the amount subtracted in 109. It is also one of the fourteen
    // attribute terms of the total 310, which is why 310 heads its observer list.
    allAttrs[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[106].Decimals = 0;
    allAttrs[106].setObserver(allAttrs[310], allAttrs[109], allAttrs[107]);
    allAttrs[107].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[106])))));
    // 109 = 100 × 112 − 106, with Decimals 0. Example: 100 = 2000, 112 = 0.15 and 106 = 60 give
    // 300 − 60 = 240. It is read by the total 312, by the non-zero test 115 and by its flag 110,
    // which are the three observers on the next line.
    allAttrs[109].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[100]), new LandaRio.Delf.Base.VariableAttr(allAttrs[112])), new LandaRio.Delf.Base.VariableAttr(allAttrs[106])));
    allAttrs[109].Decimals = 0;
    allAttrs[109].setObserver(allAttrs[312], allAttrs[115], allAttrs[110]);
    allAttrs[110].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[109])))));
    allAttrs[112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[112].Decimals = 4;
    // Same bound check against Cache.c5.f2460 as on 82. Here it guards the factor of the 100 row.
    allAttrs[112].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(allAttrs[112])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[112]), Cache.c5.f2460)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c5.s2461, Cache.c5.s2462, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta35), new LandaRio.Delf.Base.ActionAssign(allAttrs[112], Cache.c5.f2460, false)));
    // 115, 113 and 109 are the three formulas that read 112. 109 in turn is a term of the total
    // 312.
    allAttrs[112].setObserver(allAttrs[115], allAttrs[113], allAttrs[109]);
    allAttrs[113].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[112])))));
    // True when any of 100, 112 or 109 differs from 0, each compared as a double against valueInt0
    // and joined by nested ExprOrBool. Example: 100 = 0, 112 = 0.15 and 109 = 0 give true through
    // 112 alone. The later row tests check base, second input and result; this one checks the
    // factor 112 in place of 106.
    allAttrs[115].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[100]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[112]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[109]), LandaRio.Delf.Base.ValueInt.valueInt0))));
    allAttrs[117].setExpr(Cache.c10.s4881);
    allAttrs[117].setObserver(allAttrs[118]);
    allAttrs[118].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[117])))));
    // 120 starts at the int 0 and controls two choices. 122 uses it directly as the ExprIf
    // condition, while 124 compares it with 1. Its observers 124 and 122 are exactly the formulas
    // that read it.
    allAttrs[120].setExpr(0);
    allAttrs[120].setObserver(allAttrs[124], allAttrs[122]);
    // When 120 is true, 122 takes the value reached through AttrRefWithIndex(0, 191, 7,
    // valueInt1); otherwise it takes ValueNothing.
    allAttrs[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(allAttrs[120]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // 124 takes the value through AttrRefWithIndex(0, 200, 7, valueInt1) only when ExprEqqInt
    // finds 120 equal to 1. For 120 = 0, and equally for 2 or any other value, it takes
    // ValueNothing.
    allAttrs[124].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(allAttrs[120]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    allAttrs[126].setExpr(Cache.c10.s4888);
    allAttrs[126].setObserver(allAttrs[127]);
    allAttrs[127].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[126])))));
    allAttrs[129].setExpr(Cache.c10.s4882);
    allAttrs[129].setObserver(allAttrs[130]);
    allAttrs[130].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[129])))));
    allAttrs[132].setExpr(Cache.c10.s4881);
    allAttrs[132].setObserver(allAttrs[133]);
    allAttrs[133].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[132])))));
    allAttrs[135].setExpr(Cache.c10.s4889);
    allAttrs[135].setObserver(allAttrs[136]);
    allAttrs[136].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[135])))));
    allAttrs[138].setExpr(Cache.c10.s4890);
    allAttrs[138].setObserver(allAttrs[139]);
    allAttrs[139].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[138])))));
    allAttrs[141].setExpr(Cache.c10.s4519);
    allAttrs[141].setObserver(allAttrs[142]);
    allAttrs[142].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[141])))));
    // 144 is the base of the next row. It takes its value through AttrRefWithIndex(406, 1202, 7,
    // valueInt1) instead of starting empty, with Decimals 0.
    allAttrs[144].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(406, 1202, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    allAttrs[144].Decimals = 0;
    // Observers: non-zero test 346, total 301, the row's result 153 and second input 150, and flag
    // 145. All five formulas read 144.
    allAttrs[144].setObserver(allAttrs[346], allAttrs[301], allAttrs[153], allAttrs[150], allAttrs[145]);
    allAttrs[145].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[144])))));
    // 147 is the value read through AttrRefWithIndex(27, 1473, 7, valueInt1) divided by
    // valueInt100, with Decimals 4; a source of 1250 gives 12.5. 161, 173, 187, 199, 214, 226 and
    // 238 use the same division, and each carries the Cache.c5.f2460 bound. 147 itself is read by
    // 350 in the 158 row, not by the 144 row.
    allAttrs[147].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 1473, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt100));
    allAttrs[147].Decimals = 4;
    allAttrs[147].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(allAttrs[147])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[147]), Cache.c5.f2460)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c5.s2461, Cache.c5.s2462, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta35), new LandaRio.Delf.Base.ActionAssign(allAttrs[147], Cache.c5.f2460, false)));
    // 350 is the 158 row's result, which reads 147 as its factor; 148 is the flag.
    allAttrs[147].setObserver(allAttrs[350], allAttrs[148]);
    allAttrs[148].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[147])))));
    // 150 = 144 × Cache.c10.f4891. Each row's second input uses its own cached factor: f4891,
    // f4892, f4893, f4894, f4895, f4897, f4898, f4899 and f4902 in turn. It is read by 346, by the
    // total 310, by 153 and by flag 151.
    allAttrs[150].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[144]), Cache.c10.f4891));
    allAttrs[150].Decimals = 0;
    allAttrs[150].setObserver(allAttrs[346], allAttrs[310], allAttrs[153], allAttrs[151]);
    allAttrs[151].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[150])))));
    // 153 = 144 × 374 − 150; its factor comes from 374, not from 147. Example: 144 = 1000, 374 =
    // 0.2 and 150 = 40 give 200 − 40 = 160. It is read by 346, by the total 312 and by flag 154.
    allAttrs[153].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[144]), new LandaRio.Delf.Base.VariableAttr(allAttrs[374])), new LandaRio.Delf.Base.VariableAttr(allAttrs[150])));
    allAttrs[153].Decimals = 0;
    allAttrs[153].setObserver(allAttrs[346], allAttrs[312], allAttrs[154]);
    allAttrs[154].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[153])))));
    // True when any of 184, 190 or 193 differs from 0, the base, second input and result of the
    // 184 row. All three list 156 as an observer.
    allAttrs[156].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[184]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[190]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[193]), LandaRio.Delf.Base.ValueInt.valueInt0))));
    // Base of the 158 row, read through AttrRefWithIndex(406, 506, 7, valueInt1). Its readers are
    // 353, 350, 301, 167 and flag 159, matching the observer list.
    allAttrs[158].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(406, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    allAttrs[158].Decimals = 0;
    allAttrs[158].setObserver(allAttrs[353], allAttrs[350], allAttrs[301], allAttrs[167], allAttrs[159]);
    allAttrs[159].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[158])))));
    allAttrs[161].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 1473, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt100));
    allAttrs[161].Decimals = 4;
    // Same bound check as 82. 161 is the factor of 181 in the 170 row, so 181 and flag 162 are its
    // observers.
    allAttrs[161].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(allAttrs[161])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[161]), Cache.c5.f2460)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c5.s2461, Cache.c5.s2462, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta35), new LandaRio.Delf.Base.ActionAssign(allAttrs[161], Cache.c5.f2460, false)));
    allAttrs[161].setObserver(allAttrs[181], allAttrs[162]);
    allAttrs[162].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[161])))));
    allAttrs[164].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 164 starts empty. Its observers 165 and 95 are the only formulas here that read it.
    allAttrs[164].setObserver(allAttrs[165], allAttrs[95]);
    // The result is text length plus one, so an empty text gives 1 and "solmeren" gives 4.
    allAttrs[165].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(allAttrs[164])), LandaRio.Delf.Base.ValueInt.valueInt1));
    // 167 = 158 × Cache.c10.f4892. It is subtracted in 350 and tested by 353, and it is one of the
    // terms of the total 310.
    allAttrs[167].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[158]), Cache.c10.f4892));
    allAttrs[167].Decimals = 0;
    allAttrs[167].setObserver(allAttrs[353], allAttrs[350], allAttrs[310], allAttrs[168]);
    allAttrs[168].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[167])))));
    // Base of the 170 row, read through AttrRefWithIndex(406, 330, 7, valueInt1). It is read by
    // 348, 301, 181, 176 and flag 171.
    allAttrs[170].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(406, 330, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    allAttrs[170].Decimals = 0;
    allAttrs[170].setObserver(allAttrs[348], allAttrs[301], allAttrs[181], allAttrs[176], allAttrs[171]);
    allAttrs[171].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[170])))));
    allAttrs[173].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 1473, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt100));
    allAttrs[173].Decimals = 4;
    allAttrs[173].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(allAttrs[173])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[173]), Cache.c5.f2460)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c5.s2461, Cache.c5.s2462, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta35), new LandaRio.Delf.Base.ActionAssign(allAttrs[173], Cache.c5.f2460, false)));
    // Only flag 174 reads 173. No product row in this method multiplies by it, so its value
    // reaches no total.
    allAttrs[173].setObserver(allAttrs[174]);
    allAttrs[174].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[173])))));
    allAttrs[176].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[170]), Cache.c10.f4893));
    allAttrs[176].Decimals = 0;
    allAttrs[176].setObserver(allAttrs[348], allAttrs[310], allAttrs[181], allAttrs[177]);
    allAttrs[177].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[176])))));
    // 179 is bound to attribute 21 itself through VariableAttr. No other formula here reads 179,
    // and it registers no observers.
    allAttrs[179].setExpr(new LandaRio.Delf.Base.VariableAttr(allAttrs[21]));
    // 181 = 170 × 161 − 176. Example: 170 = 500, 161 = 12.5 and 176 = 25 give 6250 − 25 = 6225. It
    // is read by 348, by the total 312 and by flag 182.
    allAttrs[181].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[170]), new LandaRio.Delf.Base.VariableAttr(allAttrs[161])), new LandaRio.Delf.Base.VariableAttr(allAttrs[176])));
    allAttrs[181].Decimals = 0;
    allAttrs[181].setObserver(allAttrs[348], allAttrs[312], allAttrs[182]);
    allAttrs[182].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[181])))));
    // Base of the 184 row, read through AttrRefWithIndex(406, 417, 7, valueInt1). The five
    // observers are exactly its readers: 301, 185, 193, 190 and 156.
    allAttrs[184].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(406, 417, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    allAttrs[184].Decimals = 0;
    allAttrs[184].setObserver(allAttrs[301], allAttrs[185], allAttrs[193], allAttrs[190], allAttrs[156]);
    allAttrs[185].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[184])))));
    allAttrs[187].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 1473, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt100));
    allAttrs[187].Decimals = 4;
    allAttrs[187].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(allAttrs[187])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[187]), Cache.c5.f2460)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c5.s2461, Cache.c5.s2462, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta35), new LandaRio.Delf.Base.ActionAssign(allAttrs[187], Cache.c5.f2460, false)));
    // 187 is the factor of two rows: 193 (base 184) and 205 (base 196). That is why both results
    // appear in its observer list, along with flag 188.
    allAttrs[187].setObserver(allAttrs[205], allAttrs[188], allAttrs[193]);
    allAttrs[188].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[187])))));
    // 190 = 184 × Cache.c10.f4894. It is read by the total 310, by flag 191, by 193 where it is
    // subtracted, and by the non-zero test 156.
    allAttrs[190].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[184]), Cache.c10.f4894));
    allAttrs[190].Decimals = 0;
    allAttrs[190].setObserver(allAttrs[310], allAttrs[191], allAttrs[193], allAttrs[156]);
    allAttrs[191].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[190])))));
    // 193 = 184 × 187 − 190. Example: 184 = 400, 187 = 10 and 190 = 16 give 4000 − 16 = 3984. It
    // feeds 312 and 156.
    allAttrs[193].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[184]), new LandaRio.Delf.Base.VariableAttr(allAttrs[187])), new LandaRio.Delf.Base.VariableAttr(allAttrs[190])));
    allAttrs[193].Decimals = 0;
    allAttrs[193].setObserver(allAttrs[312], allAttrs[194], allAttrs[156]);
    allAttrs[194].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[193])))));
    // Base of the 196 row, read through AttrRefWithIndex(406, 236, 7, valueInt1). It is read by
    // 355, 301, 205, 202 and flag 197.
    allAttrs[196].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(406, 236, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    allAttrs[196].Decimals = 0;
    allAttrs[196].setObserver(allAttrs[355], allAttrs[301], allAttrs[205], allAttrs[202], allAttrs[197]);
    allAttrs[197].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[196])))));
    allAttrs[199].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 1473, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt100));
    allAttrs[199].Decimals = 4;
    allAttrs[199].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(allAttrs[199])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[199]), Cache.c5.f2460)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c5.s2461, Cache.c5.s2462, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta35), new LandaRio.Delf.Base.ActionAssign(allAttrs[199], Cache.c5.f2460, false)));
    // 199 is the factor of 220 in the 208 row, not of 205. So its only observers are 220 and flag
    // 200.
    allAttrs[199].setObserver(allAttrs[220], allAttrs[200]);
    allAttrs[200].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[199])))));
    // 202 = 196 × Cache.c10.f4895. It is subtracted in 205, tested by 355 and added into 310.
    allAttrs[202].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[196]), Cache.c10.f4895));
    allAttrs[202].Decimals = 0;
    allAttrs[202].setObserver(allAttrs[355], allAttrs[310], allAttrs[205], allAttrs[203]);
    allAttrs[203].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[202])))));
    // 205 = 196 × 187 − 202, sharing the factor 187 with 193. Example: 196 = 300, 187 = 10 and 202
    // = 30 give 3000 − 30 = 2970.
    allAttrs[205].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[196]), new LandaRio.Delf.Base.VariableAttr(allAttrs[187])), new LandaRio.Delf.Base.VariableAttr(allAttrs[202])));
    allAttrs[205].Decimals = 0;
    allAttrs[205].setObserver(allAttrs[355], allAttrs[312], allAttrs[206]);
    allAttrs[206].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[205])))));
    // Base of the 208 row, read through AttrRefWithIndex(406, 148, 7, valueInt1). It is read by
    // 357, 301, 220, 217 and flag 209.
    allAttrs[208].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(406, 148, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    allAttrs[208].Decimals = 0;
    allAttrs[208].setObserver(allAttrs[357], allAttrs[301], allAttrs[220], allAttrs[217], allAttrs[209]);
    allAttrs[209].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[208])))));
    allAttrs[211].setExpr(Cache.c10.s4896);
    allAttrs[211].setObserver(allAttrs[212]);
    allAttrs[212].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[211])))));
    allAttrs[214].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 1473, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt100));
    allAttrs[214].Decimals = 4;
    allAttrs[214].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(allAttrs[214])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[214]), Cache.c5.f2460)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c5.s2461, Cache.c5.s2462, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta35), new LandaRio.Delf.Base.ActionAssign(allAttrs[214], Cache.c5.f2460, false)));
    // 214 is the factor of 232 in the 223 row, so 232 and flag 215 are its readers.
    allAttrs[214].setObserver(allAttrs[232], allAttrs[215]);
    allAttrs[215].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[214])))));
    // 217 = 208 × Cache.c10.f4897. It is subtracted in 220 and added into 310.
    allAttrs[217].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[208]), Cache.c10.f4897));
    allAttrs[217].Decimals = 0;
    allAttrs[217].setObserver(allAttrs[357], allAttrs[310], allAttrs[220], allAttrs[218]);
    allAttrs[218].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[217])))));
    // 220 = 208 × 199 − 217. Example: 208 = 120, 199 = 2.5 and 217 = 6 give 300 − 6 = 294.
    allAttrs[220].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[208]), new LandaRio.Delf.Base.VariableAttr(allAttrs[199])), new LandaRio.Delf.Base.VariableAttr(allAttrs[217])));
    allAttrs[220].Decimals = 0;
    allAttrs[220].setObserver(allAttrs[357], allAttrs[312], allAttrs[221]);
    allAttrs[221].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[220])))));
    // Base of the 223 row, read through AttrRefWithIndex(406, 60, 7, valueInt1). It is read by
    // 359, 301, 232, 229 and flag 224.
    allAttrs[223].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(406, 60, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    allAttrs[223].Decimals = 0;
    allAttrs[223].setObserver(allAttrs[359], allAttrs[301], allAttrs[232], allAttrs[229], allAttrs[224]);
    allAttrs[224].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[223])))));
    allAttrs[226].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 1473, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt100));
    allAttrs[226].Decimals = 4;
    allAttrs[226].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(allAttrs[226])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[226]), Cache.c5.f2460)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c5.s2461, Cache.c5.s2462, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta35), new LandaRio.Delf.Base.ActionAssign(allAttrs[226], Cache.c5.f2460, false)));
    // 226 is the factor of 244 in the 235 row; 244 and flag 227 read it.
    allAttrs[226].setObserver(allAttrs[244], allAttrs[227]);
    allAttrs[227].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[226])))));
    // 229 = 223 × Cache.c10.f4898. It is read by 359, 310, 232 and flag 230.
    allAttrs[229].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[223]), Cache.c10.f4898));
    allAttrs[229].Decimals = 0;
    allAttrs[229].setObserver(allAttrs[359], allAttrs[310], allAttrs[232], allAttrs[230]);
    allAttrs[230].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[229])))));
    // 232 = 223 × 214 − 229. It is read by 359, the total 312 and flag 233.
    allAttrs[232].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[223]), new LandaRio.Delf.Base.VariableAttr(allAttrs[214])), new LandaRio.Delf.Base.VariableAttr(allAttrs[229])));
    allAttrs[232].Decimals = 0;
    allAttrs[232].setObserver(allAttrs[359], allAttrs[312], allAttrs[233]);
    allAttrs[233].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[232])))));
    // Base of the 235 row, read through AttrRefWithIndex(406, 231, 7, valueInt1). It is read by
    // 361, 301, 244, 241 and flag 236.
    allAttrs[235].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(406, 231, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    allAttrs[235].Decimals = 0;
    allAttrs[235].setObserver(allAttrs[361], allAttrs[301], allAttrs[244], allAttrs[241], allAttrs[236]);
    allAttrs[236].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[235])))));
    allAttrs[238].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 1473, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt100));
    allAttrs[238].Decimals = 4;
    allAttrs[238].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(allAttrs[238])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[238]), Cache.c5.f2460)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c5.s2461, Cache.c5.s2462, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta35), new LandaRio.Delf.Base.ActionAssign(allAttrs[238], Cache.c5.f2460, false)));
    // 238 is the factor of 277 in the 265 row, the last of the eight rows fed by the divided
    // value.
    allAttrs[238].setObserver(allAttrs[277], allAttrs[239]);
    allAttrs[239].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[238])))));
    // 241 = 235 × Cache.c10.f4899. It is read by 361, 310, 244 and flag 242.
    allAttrs[241].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[235]), Cache.c10.f4899));
    allAttrs[241].Decimals = 0;
    allAttrs[241].setObserver(allAttrs[361], allAttrs[310], allAttrs[244], allAttrs[242]);
    allAttrs[242].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[241])))));
    // 244 = 235 × 226 − 241. Example: 235 = 80, 226 = 5 and 241 = 12 give 400 − 12 = 388.
    allAttrs[244].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[235]), new LandaRio.Delf.Base.VariableAttr(allAttrs[226])), new LandaRio.Delf.Base.VariableAttr(allAttrs[241])));
    allAttrs[244].Decimals = 0;
    allAttrs[244].setObserver(allAttrs[361], allAttrs[312], allAttrs[245]);
    allAttrs[245].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[244])))));
    // 247, 250, 253 and 256 take cached strings from Cache.c10. 259 below takes one from Cache.c7
    // instead, and each has only its flag as a reader.
    allAttrs[247].setExpr(Cache.c10.s4883);
    allAttrs[247].setObserver(allAttrs[248]);
    allAttrs[248].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[247])))));
    allAttrs[250].setExpr(Cache.c10.s4900);
    allAttrs[250].setObserver(allAttrs[251]);
    allAttrs[251].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[250])))));
    allAttrs[253].setExpr(Cache.c10.s4884);
    allAttrs[253].setObserver(allAttrs[254]);
    allAttrs[254].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[253])))));
    allAttrs[256].setExpr(Cache.c10.s4885);
    allAttrs[256].setObserver(allAttrs[257]);
    allAttrs[257].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[256])))));
    allAttrs[259].setExpr(Cache.c7.s3098);
    allAttrs[259].setObserver(allAttrs[260]);
    allAttrs[260].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[259])))));
    allAttrs[262].setExpr(Cache.c10.s4901);
    allAttrs[262].setObserver(allAttrs[263]);
    allAttrs[263].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[262])))));
    // Base of the 265 row, read through AttrRefWithIndex(406, 245, 7, valueInt1). It is read by
    // 365, 301, 277, 271 and flag 266.
    allAttrs[265].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(406, 245, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    allAttrs[265].Decimals = 0;
    allAttrs[265].setObserver(allAttrs[365], allAttrs[301], allAttrs[277], allAttrs[271], allAttrs[266]);
    allAttrs[266].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[265])))));
    // Unlike the factors above, 268 starts empty rather than from the divided value. It still
    // carries the same Cache.c5.f2460 bound and Decimals 4, and it is the factor of 295 in the 283
    // row.
    allAttrs[268].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[268].Decimals = 4;
    allAttrs[268].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(allAttrs[268])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[268]), Cache.c5.f2460)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c5.s2461, Cache.c5.s2462, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta35), new LandaRio.Delf.Base.ActionAssign(allAttrs[268], Cache.c5.f2460, false)));
    allAttrs[268].setObserver(allAttrs[295], allAttrs[269]);
    allAttrs[269].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[268])))));
    // 271 = 265 × Cache.c10.f4902. It is read by 365, 310, 277 and flag 272.
    allAttrs[271].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[265]), Cache.c10.f4902));
    allAttrs[271].Decimals = 0;
    allAttrs[271].setObserver(allAttrs[365], allAttrs[310], allAttrs[277], allAttrs[272]);
    allAttrs[272].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[271])))));
    // When attribute 34 is true, 274 takes valueString0; otherwise it takes the cached string
    // Cache.c10.s4519, the same string that 141 starts from.
    allAttrs[274].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(allAttrs[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4519));
    allAttrs[274].setObserver(allAttrs[275], allAttrs[23]);
    allAttrs[275].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[274])))));
    // 277 = 265 × 238 − 271. Example: 265 = 60, 238 = 4 and 271 = 10 give 240 − 10 = 230.
    allAttrs[277].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[265]), new LandaRio.Delf.Base.VariableAttr(allAttrs[238])), new LandaRio.Delf.Base.VariableAttr(allAttrs[271])));
    allAttrs[277].Decimals = 0;
    allAttrs[277].setObserver(allAttrs[365], allAttrs[312], allAttrs[278]);
    allAttrs[278].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[277])))));
    allAttrs[280].setExpr(Cache.c10.s4903);
    allAttrs[280].setObserver(allAttrs[281]);
    allAttrs[281].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[280])))));
    // 283 starts empty with Decimals 0. In its row the base 283, the factor 268 and the subtracted
    // 292 all begin as ValueNothing rather than from a reference.
    allAttrs[283].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[283].Decimals = 0;
    allAttrs[283].setObserver(allAttrs[367], allAttrs[301], allAttrs[295], allAttrs[284]);
    allAttrs[284].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[283])))));
    // 286 starts empty under the Cache.c5.f2460 bound and is the factor of 326 in the 317 row;
    // only 326 and flag 287 read it.
    allAttrs[286].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[286].Decimals = 4;
    allAttrs[286].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(allAttrs[286])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[286]), Cache.c5.f2460)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c5.s2461, Cache.c5.s2462, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta35), new LandaRio.Delf.Base.ActionAssign(allAttrs[286], Cache.c5.f2460, false)));
    allAttrs[286].setObserver(allAttrs[326], allAttrs[287]);
    allAttrs[287].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[286])))));
    // 289 starts empty. Its observers 290 and 85 are the only formulas here that read it.
    allAttrs[289].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[289].setObserver(allAttrs[290], allAttrs[85]);
    // Text length of 289 plus one, via ExprStringLength and ExprAddInt: a five-character text
    // gives 6. 308 below has the same shape for 306.
    allAttrs[290].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(allAttrs[289])), LandaRio.Delf.Base.ValueInt.valueInt1));
    // 292 starts empty with Decimals 0. It is read by 367, 310, 295 and flag 293.
    allAttrs[292].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[292].Decimals = 0;
    allAttrs[292].setObserver(allAttrs[367], allAttrs[310], allAttrs[295], allAttrs[293]);
    allAttrs[293].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[292])))));
    // 295 = 283 × 268 − 292. Example: 283 = 10, 268 = 3.5 and 292 = 5 give 35 − 5 = 30.
    allAttrs[295].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[283]), new LandaRio.Delf.Base.VariableAttr(allAttrs[268])), new LandaRio.Delf.Base.VariableAttr(allAttrs[292])));
    allAttrs[295].Decimals = 0;
    allAttrs[295].setObserver(allAttrs[367], allAttrs[312], allAttrs[296]);
    allAttrs[296].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[295])))));
    allAttrs[298].setExpr(Cache.c10.s4904);
    allAttrs[298].setObserver(allAttrs[299]);
    allAttrs[299].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[298])))));
    // Grand total of the bases, Decimals 0. The left-nested ExprAddDouble chain adds 144, 158,
    // 170, 184, 196, 208, 223, 235, 265, 283, 317, 332, 371 and 100, then ExprSum of column 69 as
    // the last term. Example: 144 = 100, 158 = 200, all other bases 0 and column 69 summing to 50
    // give 350. Each of these bases lists 301 as an observer.
    allAttrs[301].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[144]), new LandaRio.Delf.Base.VariableAttr(allAttrs[158])), new LandaRio.Delf.Base.VariableAttr(allAttrs[170])), new LandaRio.Delf.Base.VariableAttr(allAttrs[184])), new LandaRio.Delf.Base.VariableAttr(allAttrs[196])), new LandaRio.Delf.Base.VariableAttr(allAttrs[208])), new LandaRio.Delf.Base.VariableAttr(allAttrs[223])), new LandaRio.Delf.Base.VariableAttr(allAttrs[235])), new LandaRio.Delf.Base.VariableAttr(allAttrs[265])), new LandaRio.Delf.Base.VariableAttr(allAttrs[283])), new LandaRio.Delf.Base.VariableAttr(allAttrs[317])), new LandaRio.Delf.Base.VariableAttr(allAttrs[332])), new LandaRio.Delf.Base.VariableAttr(allAttrs[371])), new LandaRio.Delf.Base.VariableAttr(allAttrs[100])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(allAttrs[69]))));
    allAttrs[301].Decimals = 0;
    allAttrs[303].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[303].Decimals = 4;
    allAttrs[303].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(allAttrs[303])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[303]), Cache.c5.f2460)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c5.s2461, Cache.c5.s2462, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta35), new LandaRio.Delf.Base.ActionAssign(allAttrs[303], Cache.c5.f2460, false)));
    allAttrs[303].setObserver(allAttrs[343], allAttrs[304]);
    allAttrs[304].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[303])))));
    allAttrs[306].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
    allAttrs[306].setObserver(allAttrs[308], allAttrs[307]);
    allAttrs[307].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[306])))));
    allAttrs[308].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(allAttrs[306])), LandaRio.Delf.Base.ValueInt.valueInt1));
    // Same chain shape over the second inputs 150, 167, 176, 190, 202, 217, 229, 241, 271, 292,
    // 323, 340, 380 and 106, plus ExprSum of column 73. Each of these attributes set in this
    // method lists 310 as an observer.
    allAttrs[310].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[150]), new LandaRio.Delf.Base.VariableAttr(allAttrs[167])), new LandaRio.Delf.Base.VariableAttr(allAttrs[176])), new LandaRio.Delf.Base.VariableAttr(allAttrs[190])), new LandaRio.Delf.Base.VariableAttr(allAttrs[202])), new LandaRio.Delf.Base.VariableAttr(allAttrs[217])), new LandaRio.Delf.Base.VariableAttr(allAttrs[229])), new LandaRio.Delf.Base.VariableAttr(allAttrs[241])), new LandaRio.Delf.Base.VariableAttr(allAttrs[271])), new LandaRio.Delf.Base.VariableAttr(allAttrs[292])), new LandaRio.Delf.Base.VariableAttr(allAttrs[323])), new LandaRio.Delf.Base.VariableAttr(allAttrs[340])), new LandaRio.Delf.Base.VariableAttr(allAttrs[380])), new LandaRio.Delf.Base.VariableAttr(allAttrs[106])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(allAttrs[73]))));
    allAttrs[310].Decimals = 0;
    // Same chain over the row results 153, 350, 181, 193, 205, 220, 232, 244, 277, 295, 326, 343,
    // 383 and 109, plus ExprSum of column 75. The 158 row's result is 350, which is why it sits
    // second in the list.
    allAttrs[312].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[153]), new LandaRio.Delf.Base.VariableAttr(allAttrs[350])), new LandaRio.Delf.Base.VariableAttr(allAttrs[181])), new LandaRio.Delf.Base.VariableAttr(allAttrs[193])), new LandaRio.Delf.Base.VariableAttr(allAttrs[205])), new LandaRio.Delf.Base.VariableAttr(allAttrs[220])), new LandaRio.Delf.Base.VariableAttr(allAttrs[232])), new LandaRio.Delf.Base.VariableAttr(allAttrs[244])), new LandaRio.Delf.Base.VariableAttr(allAttrs[277])), new LandaRio.Delf.Base.VariableAttr(allAttrs[295])), new LandaRio.Delf.Base.VariableAttr(allAttrs[326])), new LandaRio.Delf.Base.VariableAttr(allAttrs[343])), new LandaRio.Delf.Base.VariableAttr(allAttrs[383])), new LandaRio.Delf.Base.VariableAttr(allAttrs[109])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(allAttrs[75]))));
    allAttrs[312].Decimals = 0;
    // 314 starts empty and is read only by its flag 315.
    allAttrs[314].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[314].setObserver(allAttrs[315]);
    allAttrs[315].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[314])))));
    // 317 starts empty and is the base of its row. It is read by 335, 318, 326 and 301.
    allAttrs[317].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[317].Decimals = 0;
    allAttrs[317].setObserver(allAttrs[335], allAttrs[318], allAttrs[326], allAttrs[301]);
    allAttrs[318].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[317])))));
    allAttrs[320].setExpr(Cache.c10.s4905);
    allAttrs[320].setObserver(allAttrs[321]);
    allAttrs[321].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[320])))));
    // 323 starts empty and is the subtracted input of 326. It is read by 335, 324, 326 and 310.
    allAttrs[323].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[323].Decimals = 0;
    allAttrs[323].setObserver(allAttrs[335], allAttrs[324], allAttrs[326], allAttrs[310]);
    allAttrs[324].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[323])))));
    // 326 = 317 × 286 − 323. Example: 317 = 40, 286 = 2.5 and 323 = 10 give 100 − 10 = 90. It is
    // read by 335, flag 327 and 312.
    allAttrs[326].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[317]), new LandaRio.Delf.Base.VariableAttr(allAttrs[286])), new LandaRio.Delf.Base.VariableAttr(allAttrs[323])));
    allAttrs[326].Decimals = 0;
    allAttrs[326].setObserver(allAttrs[335], allAttrs[327], allAttrs[312]);
    allAttrs[327].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[326])))));
    // 329 starts empty and has no reader apart from flag 330.
    allAttrs[329].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[329].setObserver(allAttrs[330]);
    allAttrs[330].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[329])))));
    // 332 starts empty and is the base of the last row. It is read by 369, 333, 343 and 301.
    allAttrs[332].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[332].Decimals = 0;
    allAttrs[332].setObserver(allAttrs[369], allAttrs[333], allAttrs[343], allAttrs[301]);
    allAttrs[333].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[332])))));
    // True when any of 317, 323 or 326 differs from 0. All three register 335 as an observer.
    allAttrs[335].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[317]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[323]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[326]), LandaRio.Delf.Base.ValueInt.valueInt0))));
    allAttrs[337].setExpr(Cache.c10.s4906);
    allAttrs[337].setObserver(allAttrs[338]);
    allAttrs[338].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[337])))));
    // 340 starts empty and is subtracted in 343. It is read by 369, 341, 343 and 310.
    allAttrs[340].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    allAttrs[340].Decimals = 0;
    allAttrs[340].setObserver(allAttrs[369], allAttrs[341], allAttrs[343], allAttrs[310]);
    allAttrs[341].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[340])))));
    // 343 = 332 × 303 − 340, with 303 under the Cache.c5.f2460 bound. Example: 332 = 20, 303 = 1.5
    // and 340 = 3 give 30 − 3 = 27.
    allAttrs[343].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[332]), new LandaRio.Delf.Base.VariableAttr(allAttrs[303])), new LandaRio.Delf.Base.VariableAttr(allAttrs[340])));
    allAttrs[343].Decimals = 0;
    allAttrs[343].setObserver(allAttrs[369], allAttrs[344], allAttrs[312]);
    allAttrs[344].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[343])))));
    // Row tests of this shape (346, 348, 353, 355, 357, 359, 361, 365, 367, 369) are each true
    // when the row's base, second input or result differs from 0. For 346: 144 = 0, 150 = 0 and
    // 153 = −5 give true.
    allAttrs[346].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[144]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[150]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[153]), LandaRio.Delf.Base.ValueInt.valueInt0))));
    allAttrs[348].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[170]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[176]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[181]), LandaRio.Delf.Base.ValueInt.valueInt0))));
    // 350 = 158 × 147 − 167. Example: 158 = 200, 147 = 12.5 and 167 = 50 give 2500 − 50 = 2450. It
    // is read by 353, flag 351 and 312.
    allAttrs[350].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[158]), new LandaRio.Delf.Base.VariableAttr(allAttrs[147])), new LandaRio.Delf.Base.VariableAttr(allAttrs[167])));
    allAttrs[350].Decimals = 0;
    allAttrs[350].setObserver(allAttrs[353], allAttrs[351], allAttrs[312]);
    allAttrs[351].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(allAttrs[363])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(allAttrs[350])))));
    allAttrs[353].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[158]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[167]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[350]), LandaRio.Delf.Base.ValueInt.valueInt0))));
    // 355, 357, 359 and 361 cover the 196, 208, 223 and 235 rows. Each tests base, second input
    // and result, and each is listed by all three of the attributes it tests.
    allAttrs[355].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[196]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[202]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[205]), LandaRio.Delf.Base.ValueInt.valueInt0))));
    allAttrs[357].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[208]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[217]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[220]), LandaRio.Delf.Base.ValueInt.valueInt0))));
    allAttrs[359].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[223]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[229]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[232]), LandaRio.Delf.Base.ValueInt.valueInt0))));
    allAttrs[361].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[235]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[241]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[244]), LandaRio.Delf.Base.ValueInt.valueInt0))));
    // 363 starts at the int 0 and is the shared switch inside every empty-check flag. By the flag
    // formula, while 363 is false each flag is true exactly when its input is empty.
    allAttrs[363].setExpr(0);
    // Every empty-check flag set in this method appears in this list, each flag at the index just
    // after the attribute it tests. A new input with a flag of the same shape needs its flag added
    // here to keep that pattern.
    allAttrs[363].setObserver(allAttrs[389], allAttrs[384], allAttrs[381], allAttrs[378], allAttrs[375], allAttrs[372], allAttrs[351], allAttrs[344], allAttrs[341], allAttrs[338], allAttrs[333], allAttrs[330], allAttrs[327], allAttrs[324], allAttrs[321], allAttrs[318], allAttrs[315], allAttrs[307], allAttrs[304], allAttrs[299], allAttrs[296], allAttrs[293], allAttrs[287], allAttrs[284], allAttrs[281], allAttrs[278], allAttrs[275], allAttrs[272], allAttrs[269], allAttrs[266], allAttrs[263], allAttrs[260], allAttrs[257], allAttrs[254], allAttrs[251], allAttrs[248], allAttrs[245], allAttrs[242], allAttrs[239], allAttrs[236], allAttrs[233], allAttrs[230], allAttrs[227], allAttrs[224], allAttrs[221], allAttrs[218], allAttrs[215], allAttrs[212], allAttrs[209], allAttrs[206], allAttrs[203], allAttrs[200], allAttrs[197], allAttrs[194], allAttrs[191], allAttrs[188], allAttrs[185], allAttrs[182], allAttrs[177], allAttrs[174], allAttrs[171], allAttrs[168], allAttrs[162], allAttrs[159], allAttrs[154], allAttrs[151], allAttrs[148], allAttrs[145], allAttrs[142], allAttrs[139], allAttrs[136], allAttrs[133], allAttrs[130], allAttrs[127], allAttrs[118], allAttrs[113], allAttrs[110], allAttrs[107], allAttrs[104], allAttrs[101], allAttrs[98], allAttrs[83], allAttrs[80]);
    // 365, 367 and 369 test the 265, 283 and 332 rows in the same way as 346.
    allAttrs[365].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[265]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[271]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[277]), LandaRio.Delf.Base.ValueInt.valueInt0))));
    allAttrs[367].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[283]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[292]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[295]), LandaRio.Delf.Base.ValueInt.valueInt0))));
    allAttrs[369].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[332]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[340]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(allAttrs[343]), LandaRio.Delf.Base.ValueInt.valueInt0))));
    // 371 is a base read through AttrRefWithIndex(406, 595, 7, valueInt1) with Decimals 0. The
    // total 301 reads it as one of its fourteen attribute terms.
    allAttrs[371].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(406, 595, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    allAttrs[371].Decimals = 0;
    allAttrs[371].setObserver(allAttrs[386], allAttrs[372], allAttrs[383], allAttrs[380], allAttrs[301]);
    // Called last, only after every attribute above has its formula, observers, decimals and
    // restrictions.
    anothermethod0();
  }
}
