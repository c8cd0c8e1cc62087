/*
 * Builds one page of a form tree and wires the calculations between its values. The constructor
 * creates 59 child nodes: seven page Attr entries, one group, and a run of currency, fraction,
 * string and button fields. Each child gets a number, and those numbers line up with blocks of
 * entries in the form-wide attribute table formRoot.attr. buildRef must run after construction and
 * after formRoot.attr is populated. It first lets the base class and every child build their
 * references, then fills entries 228 to 377 with constants, copies, sums and conditional formulas.
 * It also registers observers, so a change to an input is pushed to each value computed from it.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BBNE__sid2 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// Creates an empty instance: no child nodes are built and no attribute range is set, so only the
  /// console message happens.
  /// </summary>
  public Page__BBNE__sid2() {
    // For Loading
    Console.WriteLine("Loading Page__BBNE__sid2");
  }

  /// <summary>
  /// Passes a null names array to the array constructor, so the base receives null. The single name
  /// is then wrapped into a one-element array. This overload is also where the page's range 228 to
  /// 377 is recorded, matching the first child Attr number and the last entry buildRef assigns.
  /// </summary>
  public Page__BBNE__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] t = {name};
    this.name = t;
    firstAttrNo = 228;
    lastAttrNo = 377;
  }
  
  public Page__BBNE__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // Exactly 59 slots, filled at indices 0 to 58 below. buildRef calls buildRef on every element
    // up to subNode.Length, so adding a child means enlarging this array, and leaving any slot
    // null would throw a NullReferenceException there.
    subNode = new LandaRio.Delf.Base.Section[59];
    // FirstAttrNo and LastAttrNo sit at 228 and 229. buildRef first sets these entries to 1 and 2,
    // then ends by giving these two children 228 and 377.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 228, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 229, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 230, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 231, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 232, LandaRio.Delf.Base.Type.typeInt);
    // The page-number Attr at 233 uses the user-defined page-number type and receives the constant
    // 2 in buildRef.
    subNode[5] = new Attr(formRoot, this, "nr", 233, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 234, Cache.c1.t13);
    // The group takes 235, and the next child starts at 240, so entries 236 to 239 lie between
    // them. buildRef later copies entry 237 into 322.
    subNode[7] = new Group__BBNE__sid2__Avskrbyggn(formRoot, this, "Avskrbyggn", 235);
    // Standard currency fields advance by 2, and buildRef configures the entry one above each
    // number: 241 for 240, 243 for 242, 245 for 244.
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 240);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 242);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 244);
    // Fraction currency fields span 7 numbers each (246, 253, 260 and so on). For the one at 246,
    // buildRef puts a formula in 247 and its five inputs in 248 to 252.
    subNode[11] = new Field__FractionCurrency(formRoot, this, Cache.c1.f43, 246);
    subNode[12] = new Field__FractionCurrency(formRoot, this, Cache.c1.f15, 253);
    subNode[13] = new Field__FractionCurrency(formRoot, this, Cache.c1.f308, 260);
    subNode[14] = new Field__FractionCurrency(formRoot, this, Cache.c1.f309, 267);
    subNode[15] = new Field__FractionCurrency(formRoot, this, Cache.c1.f310, 274);
    subNode[16] = new Field__FractionCurrency(formRoot, this, Cache.c1.f16, 281);
    subNode[17] = new Field__FractionCurrency(formRoot, this, Cache.c1.f17, 288);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 295);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 297);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 299);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 301);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 303);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 305);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 307);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 309);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 311);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 313);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 315);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 317);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 319);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 321);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 323);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 325);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 327);
    subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f90, 329);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 331);
    subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f347, 333);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 335);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 337);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 339);
    subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f326, 341);
    // This field takes an extra argument of 0, and the next child starts at 346 instead of 345.
    // Its span is therefore three entries; buildRef sets both 344 and 345 for it.
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 343, 0);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 346);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 348);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 350);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 352);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 354);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 356);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 358);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 360);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 362);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 364);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 366);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 368);
    subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f124, 370);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 372);
    // The button field at 374 gets only a blank value in 375.
    subNode[57] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f22, 374);
    // Last child; its entry 377 equals the page's lastAttrNo.
    subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f24, 376);
  }

  override public void buildRef() {
    // Local aliases of the form-wide tables. Every index below is a global attribute number, not a
    // position within this page.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base step is skipped when buildRef_hasBeenCalled is already true. The children's
    // buildRef calls still run each time.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are processed before this page's own setup. For any entry both touch, this method's
    // setExpr call comes last.
    for (int loopvar0 = 0; loopvar0 < subNode.Length; ++loopvar0)
      subNode[loopvar0].buildRef();
    // Page metadata: 228 and 229 get 1 and 2, 233 gets 2, 230 to 232 start blank, and 234 gets an
    // empty expression list.
    attr[228].setExpr(1);
    attr[229].setExpr(2);
    attr[230].setExpr(ValueNothing.valueNothing);
    attr[231].setExpr(ValueNothing.valueNothing);
    attr[232].setExpr(ValueNothing.valueNothing);
    attr[233].setExpr(2);
    attr[234].setExpr(new ExprList(new Expr[]{}));
    // Entry 241 has no formula and is an input. Its observer 326 is the sum that includes it, so
    // editing it re-triggers that sum.
    attr[241].setExpr(ValueNothing.valueNothing);
    attr[241].Decimals = 0;
    attr[241].setObserver(attr[326]);
    // Entry 243 is 245 minus the total of 357, 347, 373, 326, 336, 322 and 367. For example, 245 =
    // 1000 with each of the seven at 100 gives 300. Each of those seven, and 245, lists 243 as an
    // observer, so any of them changing reaches this result.
    attr[243].setExpr(new ExprSubDouble(new VariableAttr(attr[245]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[357]), new VariableAttr(attr[347])), new VariableAttr(attr[373])), new VariableAttr(attr[326])), new VariableAttr(attr[336])), new VariableAttr(attr[322])), new VariableAttr(attr[367]))));
    attr[243].Decimals = 0;
    // 245 copies entry 222, which lies below this page's range, so the page depends on an earlier
    // part of the form.
    attr[245].setExpr(new VariableAttr(attr[222]));
    attr[245].Decimals = 0;
    attr[245].setObserver(attr[243]);
    // Formula pattern repeated for 254, 261, 268, 275, 282 and 289. When 250 is true, 251 holds a
    // value, and 249 is above 0, the result is the rounded 251 × 248 ÷ 249. Otherwise it is 251 ×
    // 252. Example: 251 = 1200, 248 = 3, 249 = 12 gives 300. If 249 is 0, the result is 1200 ×
    // 252, and the zero check keeps the division from being reached.
    attr[247].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[250]), new ExprAnythingIn(new VariableAttr(attr[251]))), new ExprGtInt(new VariableAttr(attr[249]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[251]), new VariableAttr(attr[248])), new VariableAttr(attr[249]))), new ExprMulDouble(new VariableAttr(attr[251]), new VariableAttr(attr[252]))));
    attr[247].Decimals = 0;
    // Observers here are AttrRefWithSelection references rather than entries on this page, so the
    // result is pushed to entries elsewhere in the form. 254, 261 and 275 use the same two
    // references; 268, 282 and 289 use different ones.
    attr[247].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 293, 2, 4), new AttrRefWithSelection(150, 437, 2, 4)});
    // Inputs 248, 249, 250 and 252 copy the shared entries 118, 117, 119 and 116. Every fraction
    // block copies those same four, and only the value input differs.
    attr[248].setExpr(new VariableAttr(attr[118]));
    attr[248].setObserver(attr[247]);
    attr[249].setExpr(new VariableAttr(attr[117]));
    // Some observer registrations pass a single entry and others a one-element array. Both forms
    // are used for the same role in every block.
    attr[249].setObserver(new AttrRef[]{attr[247]});
    attr[250].setExpr(new VariableAttr(attr[119]));
    attr[250].setObserver(attr[247]);
    // The block's value input copies 326. The later blocks take theirs from 357, 347, 336, 373,
    // 322 and 367, the same seven that 243 subtracts.
    attr[251].setExpr(new VariableAttr(attr[326]));
    attr[251].setObserver(new AttrRef[]{attr[247]});
    attr[252].setExpr(new VariableAttr(attr[116]));
    attr[252].setObserver(attr[247]);
    attr[254].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[257]), new ExprAnythingIn(new VariableAttr(attr[258]))), new ExprGtInt(new VariableAttr(attr[256]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[258]), new VariableAttr(attr[255])), new VariableAttr(attr[256]))), new ExprMulDouble(new VariableAttr(attr[258]), new VariableAttr(attr[259]))));
    attr[254].Decimals = 0;
    attr[254].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 293, 2, 4), new AttrRefWithSelection(150, 437, 2, 4)});
    attr[255].setExpr(new VariableAttr(attr[118]));
    attr[255].setObserver(attr[254]);
    attr[256].setExpr(new VariableAttr(attr[117]));
    attr[256].setObserver(new AttrRef[]{attr[254]});
    attr[257].setExpr(new VariableAttr(attr[119]));
    attr[257].setObserver(attr[254]);
    attr[258].setExpr(new VariableAttr(attr[357]));
    attr[258].setObserver(new AttrRef[]{attr[254]});
    attr[259].setExpr(new VariableAttr(attr[116]));
    attr[259].setObserver(attr[254]);
    attr[261].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[264]), new ExprAnythingIn(new VariableAttr(attr[265]))), new ExprGtInt(new VariableAttr(attr[263]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[265]), new VariableAttr(attr[262])), new VariableAttr(attr[263]))), new ExprMulDouble(new VariableAttr(attr[265]), new VariableAttr(attr[266]))));
    attr[261].Decimals = 0;
    attr[261].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 293, 2, 4), new AttrRefWithSelection(150, 437, 2, 4)});
    attr[262].setExpr(new VariableAttr(attr[118]));
    attr[262].setObserver(attr[261]);
    attr[263].setExpr(new VariableAttr(attr[117]));
    attr[263].setObserver(new AttrRef[]{attr[261]});
    attr[264].setExpr(new VariableAttr(attr[119]));
    attr[264].setObserver(attr[261]);
    attr[265].setExpr(new VariableAttr(attr[347]));
    attr[265].setObserver(new AttrRef[]{attr[261]});
    attr[266].setExpr(new VariableAttr(attr[116]));
    attr[266].setObserver(attr[261]);
    attr[268].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[271]), new ExprAnythingIn(new VariableAttr(attr[272]))), new ExprGtInt(new VariableAttr(attr[270]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[272]), new VariableAttr(attr[269])), new VariableAttr(attr[270]))), new ExprMulDouble(new VariableAttr(attr[272]), new VariableAttr(attr[273]))));
    attr[268].Decimals = 0;
    attr[268].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 309, 2, 4), new AttrRefWithSelection(150, 453, 2, 4)});
    attr[269].setExpr(new VariableAttr(attr[118]));
    attr[269].setObserver(attr[268]);
    attr[270].setExpr(new VariableAttr(attr[117]));
    attr[270].setObserver(new AttrRef[]{attr[268]});
    attr[271].setExpr(new VariableAttr(attr[119]));
    attr[271].setObserver(attr[268]);
    attr[272].setExpr(new VariableAttr(attr[336]));
    attr[272].setObserver(new AttrRef[]{attr[268]});
    attr[273].setExpr(new VariableAttr(attr[116]));
    attr[273].setObserver(attr[268]);
    attr[275].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[278]), new ExprAnythingIn(new VariableAttr(attr[279]))), new ExprGtInt(new VariableAttr(attr[277]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[279]), new VariableAttr(attr[276])), new VariableAttr(attr[277]))), new ExprMulDouble(new VariableAttr(attr[279]), new VariableAttr(attr[280]))));
    attr[275].Decimals = 0;
    attr[275].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 293, 2, 4), new AttrRefWithSelection(150, 437, 2, 4)});
    attr[276].setExpr(new VariableAttr(attr[118]));
    attr[276].setObserver(attr[275]);
    attr[277].setExpr(new VariableAttr(attr[117]));
    attr[277].setObserver(new AttrRef[]{attr[275]});
    attr[278].setExpr(new VariableAttr(attr[119]));
    attr[278].setObserver(attr[275]);
    attr[279].setExpr(new VariableAttr(attr[373]));
    attr[279].setObserver(new AttrRef[]{attr[275]});
    attr[280].setExpr(new VariableAttr(attr[116]));
    attr[280].setObserver(attr[275]);
    attr[282].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[285]), new ExprAnythingIn(new VariableAttr(attr[286]))), new ExprGtInt(new VariableAttr(attr[284]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[286]), new VariableAttr(attr[283])), new VariableAttr(attr[284]))), new ExprMulDouble(new VariableAttr(attr[286]), new VariableAttr(attr[287]))));
    attr[282].Decimals = 0;
    attr[282].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 105, 2, 4), new AttrRefWithSelection(150, 191, 2, 4)});
    attr[283].setExpr(new VariableAttr(attr[118]));
    attr[283].setObserver(attr[282]);
    attr[284].setExpr(new VariableAttr(attr[117]));
    attr[284].setObserver(new AttrRef[]{attr[282]});
    attr[285].setExpr(new VariableAttr(attr[119]));
    attr[285].setObserver(attr[282]);
    attr[286].setExpr(new VariableAttr(attr[322]));
    attr[286].setObserver(new AttrRef[]{attr[282]});
    attr[287].setExpr(new VariableAttr(attr[116]));
    attr[287].setObserver(attr[282]);
    attr[289].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[292]), new ExprAnythingIn(new VariableAttr(attr[293]))), new ExprGtInt(new VariableAttr(attr[291]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[293]), new VariableAttr(attr[290])), new VariableAttr(attr[291]))), new ExprMulDouble(new VariableAttr(attr[293]), new VariableAttr(attr[294]))));
    attr[289].Decimals = 0;
    attr[289].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 317, 2, 4), new AttrRefWithSelection(150, 461, 2, 4)});
    attr[290].setExpr(new VariableAttr(attr[118]));
    attr[290].setObserver(attr[289]);
    attr[291].setExpr(new VariableAttr(attr[117]));
    attr[291].setObserver(new AttrRef[]{attr[289]});
    attr[292].setExpr(new VariableAttr(attr[119]));
    attr[292].setObserver(attr[289]);
    attr[293].setExpr(new VariableAttr(attr[367]));
    attr[293].setObserver(new AttrRef[]{attr[289]});
    attr[294].setExpr(new VariableAttr(attr[116]));
    attr[294].setObserver(attr[289]);
    // 296 is an input that feeds only 373, which copies it.
    attr[296].setExpr(ValueNothing.valueNothing);
    attr[296].Decimals = 0;
    attr[296].setObserver(attr[373]);
    attr[298].setExpr(ValueNothing.valueNothing);
    // Inputs 298 through 320 and 324 are blank until entered, and each one notifies the sum in
    // 326.
    attr[298].Decimals = 0;
    attr[298].setObserver(attr[326]);
    attr[300].setExpr(ValueNothing.valueNothing);
    attr[300].Decimals = 0;
    attr[300].setObserver(attr[326]);
    attr[302].setExpr(ValueNothing.valueNothing);
    attr[302].Decimals = 0;
    attr[302].setObserver(attr[326]);
    attr[304].setExpr(ValueNothing.valueNothing);
    attr[304].Decimals = 0;
    attr[304].setObserver(attr[326]);
    attr[306].setExpr(ValueNothing.valueNothing);
    attr[306].Decimals = 0;
    attr[306].setObserver(attr[326]);
    attr[308].setExpr(ValueNothing.valueNothing);
    attr[308].Decimals = 0;
    attr[308].setObserver(attr[326]);
    attr[310].setExpr(ValueNothing.valueNothing);
    attr[310].Decimals = 0;
    attr[310].setObserver(attr[326]);
    attr[312].setExpr(ValueNothing.valueNothing);
    attr[312].Decimals = 0;
    attr[312].setObserver(attr[326]);
    attr[314].setExpr(ValueNothing.valueNothing);
    attr[314].Decimals = 0;
    attr[314].setObserver(attr[326]);
    attr[316].setExpr(ValueNothing.valueNothing);
    attr[316].Decimals = 0;
    attr[316].setObserver(attr[326]);
    attr[318].setExpr(ValueNothing.valueNothing);
    attr[318].Decimals = 0;
    attr[318].setObserver(attr[326]);
    attr[320].setExpr(ValueNothing.valueNothing);
    attr[320].Decimals = 0;
    attr[320].setObserver(attr[326]);
    // 322 copies 237 from the group's range. It is observed by 243 and by the fraction block input
    // 286.
    attr[322].setExpr(new VariableAttr(attr[237]));
    attr[322].Decimals = 0;
    attr[322].setObserver(new AttrRef[]{attr[243], attr[286]});
    attr[324].setExpr(ValueNothing.valueNothing);
    attr[324].Decimals = 0;
    attr[324].setObserver(attr[326]);
    // 326 adds sixteen entries: 306 to 320 in steps of two, plus 241, 324, 328, 302, 304, 300, 298
    // and 332. Every one of them lists 326 as an observer, so any edit re-triggers this sum.
    attr[326].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[306]), new VariableAttr(attr[308])), new VariableAttr(attr[310])), new VariableAttr(attr[312])), new VariableAttr(attr[314])), new VariableAttr(attr[241])), new VariableAttr(attr[316])), new VariableAttr(attr[318])), new VariableAttr(attr[320])), new VariableAttr(attr[324])), new VariableAttr(attr[328])), new VariableAttr(attr[302])), new VariableAttr(attr[304])), new VariableAttr(attr[300])), new VariableAttr(attr[298])), new VariableAttr(attr[332])));
    attr[326].Decimals = 0;
    attr[326].setObserver(new AttrRef[]{attr[243], attr[251]});
    attr[328].setExpr(ValueNothing.valueNothing);
    attr[328].Decimals = 0;
    attr[328].setObserver(attr[326]);
    // 330 gets a blank value but no observer here, so changes to it are not pushed to another
    // entry by this page. The same holds for 334, 342, 371, 375 and 377.
    attr[330].setExpr(ValueNothing.valueNothing);
    attr[332].setExpr(ValueNothing.valueNothing);
    attr[332].Decimals = 0;
    attr[332].setObserver(attr[326]);
    attr[334].setExpr(ValueNothing.valueNothing);
    // 336 is 338 plus 340; both inputs observe it.
    attr[336].setExpr(new ExprAddDouble(new VariableAttr(attr[338]), new VariableAttr(attr[340])));
    attr[336].Decimals = 0;
    attr[336].setObserver(new AttrRef[]{attr[243], attr[272]});
    attr[338].setExpr(ValueNothing.valueNothing);
    attr[338].Decimals = 0;
    attr[338].setObserver(attr[336]);
    attr[340].setExpr(ValueNothing.valueNothing);
    attr[340].Decimals = 0;
    attr[340].setObserver(attr[336]);
    attr[342].setExpr(ValueNothing.valueNothing);
    // 344 sums, through AttrRefWithIndex, the entries chosen by the index held in 396, but only
    // when 395 is not empty. When 395 is empty, 344 is blank. Both 395 and 396 lie above this
    // page's range.
    attr[344].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[395]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(98, 179, 4, new VariableAttr(attr[396])))), ValueNothing.valueNothing));
    attr[344].Decimals = 0;
    attr[344].setObserver(attr[367]);
    // 345 is the opposite test to 344's condition: true exactly when 395 is empty.
    attr[345].setExpr(new ExprEmpty(new VariableAttr(attr[395])));
    // 347 sums 353, 351, 349 and 355, and each of those notifies it.
    attr[347].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[353]), new VariableAttr(attr[351])), new VariableAttr(attr[349])), new VariableAttr(attr[355])));
    attr[347].Decimals = 0;
    attr[347].setObserver(new AttrRef[]{attr[243], attr[265]});
    attr[349].setExpr(ValueNothing.valueNothing);
    attr[349].Decimals = 0;
    attr[349].setObserver(attr[347]);
    attr[351].setExpr(ValueNothing.valueNothing);
    attr[351].Decimals = 0;
    attr[351].setObserver(attr[347]);
    attr[353].setExpr(ValueNothing.valueNothing);
    attr[353].Decimals = 0;
    attr[353].setObserver(attr[347]);
    attr[355].setExpr(ValueNothing.valueNothing);
    attr[355].Decimals = 0;
    attr[355].setObserver(attr[347]);
    // 357 sums five inputs: 363, 361, 359, 365 and 369.
    attr[357].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[363]), new VariableAttr(attr[361])), new VariableAttr(attr[359])), new VariableAttr(attr[365])), new VariableAttr(attr[369])));
    attr[357].Decimals = 0;
    attr[357].setObserver(new AttrRef[]{attr[243], attr[258]});
    attr[359].setExpr(ValueNothing.valueNothing);
    attr[359].Decimals = 0;
    attr[359].setObserver(attr[357]);
    attr[361].setExpr(ValueNothing.valueNothing);
    attr[361].Decimals = 0;
    attr[361].setObserver(attr[357]);
    attr[363].setExpr(ValueNothing.valueNothing);
    attr[363].Decimals = 0;
    attr[363].setObserver(attr[357]);
    attr[365].setExpr(ValueNothing.valueNothing);
    attr[365].Decimals = 0;
    attr[365].setObserver(attr[357]);
    // 367 copies the indexed sum in 344. It is observed by 243 and by the fraction block input
    // 293.
    attr[367].setExpr(new VariableAttr(attr[344]));
    attr[367].Decimals = 0;
    attr[367].setObserver(new AttrRef[]{attr[243], attr[293]});
    attr[369].setExpr(ValueNothing.valueNothing);
    attr[369].Decimals = 0;
    attr[369].setObserver(attr[357]);
    // 371 copies entry 52 with no decimals setting and no observer.
    attr[371].setExpr(new VariableAttr(attr[52]));
    attr[373].setExpr(new VariableAttr(attr[296]));
    attr[373].Decimals = 0;
    attr[373].setObserver(new AttrRef[]{attr[243], attr[279]});
    // 375 and 377, the entries above the last two children, stay blank. The method then finishes
    // by passing 228 and 377 to the first two child Attrs, the same bounds the name constructor
    // stores.
    attr[375].setExpr(ValueNothing.valueNothing);
    attr[377].setExpr(ValueNothing.valueNothing);
    ((Attr) subNode[0]).setExpr(228);
    ((Attr) subNode[1]).setExpr(377);
  }
}
