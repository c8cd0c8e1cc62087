/*
 * Builds one page of a form as a node tree. The constructors create 34 child nodes that own form
 * attribute numbers 294 to 358: seven Attr nodes for page state, then currency and button fields.
 * buildRef then attaches a calculation to most of those attributes. The calculations form three
 * parallel chains; each subtracts two sums of attributes found elsewhere in formRoot.attr, splits
 * the difference into a positive part and a negative part, and passes a carried value through 330,
 * 332 and 337 in turn. The expressions address attributes by index, so these numbers must stay in
 * step with the numbers given to the fields in the constructor.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENRF__sid3 : Page {
  public Page__BENRF__sid3() {
    // The parameterless constructor only logs; it creates no sub nodes and sets no name or
    // attribute range.
    Console.WriteLine("Loading Page__BENRF__sid3");
  }
  /// <summary>
  /// The single-name form delegates with a null names array, so the base constructor and the sub
  /// node setup run first. Only after that does it wrap name in a one-element array and record the
  /// range 294 to 358 that the fields below occupy.
  /// </summary>
  public Page__BENRF__sid3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
    firstAttrNo=294;
    lastAttrNo=358;
  }
  public Page__BENRF__sid3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slot order fixes the attribute numbers. Each field's last number argument is its first
    // attribute number, and, going by the gaps, most fields span two numbers (301 and 302 for
    // subNode[7]). Fields given (char)0 or 'a' span three (321 to 323), and subNode[33], starting
    // at 357, ends at lastAttrNo 358.
    subNode = new Section[34];
    // The trailing 1, 2 and 3 on the first, second and sixth Attr match the constants that
    // buildRef later assigns to 294, 295 and 299.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 294, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 295, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 296, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 297, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 298, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 299, TypeUserDef.tPAGENO(), 3);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 300, Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 301);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 303);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 305);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 307);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 309);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 311);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 313);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 315);
    subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 317);
    subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f17, 319);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 321, (char)0);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 324);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 326, (char)0);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 329);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 331);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 333, (char)0);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 336);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 338);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 340);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 342);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 344);
    subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 346);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 348);
    subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 350);
    subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 352, 'a');
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 355);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 357);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The sub node hash is set up first. base.buildRef runs only while buildRef_hasBeenCalled is
    // false, so a repeated call skips it but still rebuilds every child and reassigns every
    // expression below.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children resolve their own references before this page assigns expressions to the attribute
    // numbers they occupy. After all numbered assignments, subNode[0] and subNode[1] receive 294
    // and 358, the page's first and last attribute numbers.
    for (int i = 0; i<subNode.Length; i++)
      subNode[i].buildRef();
    // Page state gets fixed numbers for 294, 295 and 299, ValueNothing.valueNothing for the
    // visibility, focus and current-field attributes, and an empty expression list for FieldNotes.
    attr[294].setExpr(1);
    attr[295].setExpr(2);
    attr[296].setExpr(ValueNothing.valueNothing);
    attr[297].setExpr(ValueNothing.valueNothing);
    attr[298].setExpr(ValueNothing.valueNothing);
    attr[299].setExpr(3);
    attr[300].setExpr(new ExprList(new Expr[] {  }));
    // 302 is one sum of the second chain and adds nine attributes, one of them 1072, which 330
    // lists as an observer. Its observer is 339, because 339 is 302 minus 325.
    attr[302].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1074]), new VariableAttr(attr[1076])), new VariableAttr(attr[1078])), new VariableAttr(attr[1080])), new VariableAttr(attr[1084])), new VariableAttr(attr[1044])), new VariableAttr(attr[1070])), new VariableAttr(attr[1042])), new VariableAttr(attr[1072])));
    attr[302].Decimals = 0;
    attr[302].setObserver(attr[339]);
    attr[304].setExpr(ValueNothing.valueNothing);
    // 306 is the negative part of 356. Only when 356 is below minus i396 does it become the
    // absolute value of 356 times f7335; otherwise it is ValueNothing.valueNothing.
    attr[306].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[356]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprMulDouble(new VariableAttr(attr[356]), Cache.c15.f7335) }), ValueNothing.valueNothing));
    attr[306].Decimals = 0;
    attr[306].setObserver(new AttrRef[] { attr[330] });
    // 308 and 343 are the two sums of the third chain, and both list 310 as observer. 310 = 343 −
    // 308, so 1000 and 400 give 600.
    attr[308].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1160]), new VariableAttr(attr[1162])), new VariableAttr(attr[1105])), new VariableAttr(attr[1107])), new VariableAttr(attr[1109])), new VariableAttr(attr[1115])), new VariableAttr(attr[1137])));
    attr[308].Decimals = 0;
    attr[308].setObserver(attr[310]);
    attr[310].setExpr(new ExprSubDouble(new VariableAttr(attr[343]), new VariableAttr(attr[308])));
    attr[310].Decimals = 0;
    // 310 is observed by each in-page attribute that reads it (335, 312, 314 and 337) and by 64,
    // which is outside this page's range.
    attr[310].setObserver(new AttrRef[] { attr[335], attr[312], attr[314], attr[337], attr[64] });
    // 312 and 314 split 310 the way 358 and 306 split 356. Above i396 the value is scaled by
    // f7336; below minus i396 its absolute value is scaled by f7337. Between those bounds both are
    // ValueNothing.valueNothing.
    attr[312].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[310]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr[310]), Cache.c15.f7336), ValueNothing.valueNothing));
    attr[312].Decimals = 0;
    attr[312].setObserver(new AttrRef[] { attr[337] });
    attr[314].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[310]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprMulDouble(new VariableAttr(attr[310]), Cache.c15.f7337) }), ValueNothing.valueNothing));
    attr[314].Decimals = 0;
    attr[314].setObserver(new AttrRef[] { attr[337] });
    // 316 is the negative part of 339, scaled by f7338 and read by 332.
    attr[316].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[339]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprMulDouble(new VariableAttr(attr[339]), Cache.c15.f7338) }), ValueNothing.valueNothing));
    attr[316].Decimals = 0;
    attr[316].setObserver(new AttrRef[] { attr[332] });
    attr[318].setExpr(ValueNothing.valueNothing);
    attr[320].setExpr(ValueNothing.valueNothing);
    // 322, 327 and 334 hold ValueNothing.valueNothing but keep Decimals and observers. 332, 330
    // and 337 take their subtracting branch whenever the matching one passes ExprAnythingIn.
    attr[322].setExpr(ValueNothing.valueNothing);
    attr[322].Decimals = 0;
    attr[322].setObserver(new AttrRef[] { attr[332] });
    // 323, 328 and 335 flag whether 339, 356 and 310 exceed i396. This is the same test that
    // decides whether the positive parts 341, 358 and 312 are filled.
    attr[323].setExpr(new ExprGtDouble(new VariableAttr(attr[339]), Cache.c1.i396));
    // 325 is the subtracted sum of the second chain and adds seven attributes.
    attr[325].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1091]), new VariableAttr(attr[1093])), new VariableAttr(attr[1036])), new VariableAttr(attr[1038])), new VariableAttr(attr[1040])), new VariableAttr(attr[1046])), new VariableAttr(attr[1068])));
    attr[325].Decimals = 0;
    attr[325].setObserver(attr[339]);
    attr[327].setExpr(ValueNothing.valueNothing);
    attr[327].Decimals = 0;
    attr[327].setObserver(new AttrRef[] { attr[330] });
    attr[328].setExpr(new ExprGtDouble(new VariableAttr(attr[356]), Cache.c1.i396));
    // 330 tries four branches in order. If 306 and 271 both pass ExprAnythingIn and 271 exceeds
    // 306, the result is 271 − 306 (500 and 200 give 300). Else, if 327 passes, the result is 358
    // + 271 − 327. Else, if 356 lies strictly between minus i396 and i396, it is 271 alone.
    // Otherwise it is 358 + 271 when either passes, or else 358.
    attr[330].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[306])), new ExprAnythingIn(new VariableAttr(attr[271]))), new ExprGtDouble(new VariableAttr(attr[271]), new VariableAttr(attr[306]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[306])), new VariableAttr(attr[271])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[327])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[358]), new VariableAttr(attr[271])), new VariableAttr(attr[327])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[356])), new ExprGtDouble(new VariableAttr(attr[356]), new ExprUminusInt(Cache.c1.i396))), new ExprLtDouble(new VariableAttr(attr[356]), Cache.c1.i396)), new VariableAttr(attr[271]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[358])), new ExprAnythingIn(new VariableAttr(attr[271]))), new ExprAddDouble(new VariableAttr(attr[358]), new VariableAttr(attr[271])), new VariableAttr(attr[358]))))));
    attr[330].Decimals = 0;
    // 330 notifies 332, which carries its value forward, and 1072, one of the terms summed into
    // 302.
    attr[330].setObserver(new AttrRef[] { attr[332], attr[1072], attr[58] });
    // 332 repeats the pattern of 330. It uses 316, 322, 339 and 341 in place of 306, 327, 356 and
    // 358, with 330 as the carried value. Its observer 1141 is one of the terms summed into 343.
    attr[332].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[316])), new ExprAnythingIn(new VariableAttr(attr[330]))), new ExprGtDouble(new VariableAttr(attr[330]), new VariableAttr(attr[316]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[316])), new VariableAttr(attr[330])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[322])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[341]), new VariableAttr(attr[330])), new VariableAttr(attr[322])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[339])), new ExprGtDouble(new VariableAttr(attr[339]), new ExprUminusInt(Cache.c1.i396))), new ExprLtDouble(new VariableAttr(attr[339]), Cache.c1.i396)), new VariableAttr(attr[330]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[341])), new ExprAnythingIn(new VariableAttr(attr[330]))), new ExprAddDouble(new VariableAttr(attr[341]), new VariableAttr(attr[330])), new VariableAttr(attr[341]))))));
    attr[332].Decimals = 0;
    attr[332].setObserver(new AttrRef[] { attr[337], attr[1141], attr[62] });
    attr[334].setExpr(ValueNothing.valueNothing);
    attr[334].Decimals = 0;
    attr[334].setObserver(new AttrRef[] { attr[337] });
    attr[335].setExpr(new ExprGtDouble(new VariableAttr(attr[310]), Cache.c1.i396));
    // 337 repeats the pattern again with 314, 334, 310 and 312, carrying 332 forward to 396, 1210
    // and 66.
    attr[337].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[314])), new ExprAnythingIn(new VariableAttr(attr[332]))), new ExprGtDouble(new VariableAttr(attr[332]), new VariableAttr(attr[314]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[314])), new VariableAttr(attr[332])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[334])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[312]), new VariableAttr(attr[332])), new VariableAttr(attr[334])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[310])), new ExprGtDouble(new VariableAttr(attr[310]), new ExprUminusInt(Cache.c1.i396))), new ExprLtDouble(new VariableAttr(attr[310]), Cache.c1.i396)), new VariableAttr(attr[332]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[312])), new ExprAnythingIn(new VariableAttr(attr[332]))), new ExprAddDouble(new VariableAttr(attr[312]), new VariableAttr(attr[332])), new VariableAttr(attr[312]))))));
    attr[337].Decimals = 0;
    attr[337].setObserver(new AttrRef[] { attr[396], attr[1210], attr[66] });
    // 339 is the difference of the second chain and is read by 323, 341, 316 and 332, plus 60.
    attr[339].setExpr(new ExprSubDouble(new VariableAttr(attr[302]), new VariableAttr(attr[325])));
    attr[339].Decimals = 0;
    attr[339].setObserver(new AttrRef[] { attr[323], attr[341], attr[316], attr[332], attr[60] });
    // 341 is the positive part of 339: when 339 exceeds i396, it is 339 times f7339.
    attr[341].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[339]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr[339]), Cache.c15.f7339), ValueNothing.valueNothing));
    attr[341].Decimals = 0;
    attr[341].setObserver(new AttrRef[] { attr[332] });
    // The nine terms include 1141, which 332 lists as an observer.
    attr[343].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1143]), new VariableAttr(attr[1145])), new VariableAttr(attr[1147])), new VariableAttr(attr[1149])), new VariableAttr(attr[1153])), new VariableAttr(attr[1113])), new VariableAttr(attr[1139])), new VariableAttr(attr[1111])), new VariableAttr(attr[1141])));
    attr[343].Decimals = 0;
    attr[343].setObserver(attr[310]);
    // 345 and 349 are the sums of the first chain; 356 is 345 minus 349, so both list 356 as
    // observer.
    attr[345].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1005]), new VariableAttr(attr[1007])), new VariableAttr(attr[1009])), new VariableAttr(attr[1011])), new VariableAttr(attr[1015])), new VariableAttr(attr[975])), new VariableAttr(attr[1001])), new VariableAttr(attr[973])), new VariableAttr(attr[1003])));
    attr[345].Decimals = 0;
    attr[345].setObserver(attr[356]);
    // 347, 351 and 353 stay ValueNothing.valueNothing, and no expression in this page reads them.
    attr[347].setExpr(ValueNothing.valueNothing);
    attr[349].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1022]), new VariableAttr(attr[1024])), new VariableAttr(attr[967])), new VariableAttr(attr[969])), new VariableAttr(attr[971])), new VariableAttr(attr[977])), new VariableAttr(attr[999])));
    attr[349].Decimals = 0;
    attr[349].setObserver(attr[356]);
    attr[351].setExpr(ValueNothing.valueNothing);
    attr[353].setExpr(ValueNothing.valueNothing);
    // 354 is the logical negation of the attribute reached through an AttrRefWithIndex built from
    // the arguments shown.
    attr[354].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // 356 notifies 328, 358, 306 and 330, which read it, and 54 outside the page.
    attr[356].setExpr(new ExprSubDouble(new VariableAttr(attr[345]), new VariableAttr(attr[349])));
    attr[356].Decimals = 0;
    attr[356].setObserver(new AttrRef[] { attr[328], attr[358], attr[306], attr[330], attr[54] });
    // 358 is the positive part of 356, scaled by f7340, and it feeds 330.
    attr[358].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[356]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr[356]), Cache.c15.f7340), ValueNothing.valueNothing));
    attr[358].Decimals = 0;
    attr[358].setObserver(new AttrRef[] { attr[330] });
    ((Attr)subNode[0]).setExpr(294);
    ((Attr)subNode[1]).setExpr(358);
  }
}
