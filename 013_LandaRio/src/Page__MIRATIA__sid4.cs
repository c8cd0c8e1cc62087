/*
 * Builds one form page as a tree of 32 child nodes and then wires up calculated attributes in the
 * form-wide attribute array, using absolute indexes 310 to 372 plus a few outside that range. The
 * constructor creates 8 plain attributes, two groups and 22 fields. Each child is given its
 * starting attribute number. buildRef must run after construction, because it walks subNode and
 * then sets expressions, decimals, restrictions and observer lists on formRoot.attr. Each observer
 * list names the attributes whose expressions read the value, so the results chain together, for
 * example 329 → 358 → 344 → 372 → 368 → 342 → 346.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__MIRATIA__sid4 : Page {
  public Page__MIRATIA__sid4()
    : base() {
    Console.WriteLine("Loading Page__MIRATIA__sid4");
  }
  /// <summary>
  /// Delegates to the array constructor with null names, then wraps the single name in a
  /// one-element array. The range 310 to 372 stored here is the same pair that buildRef later
  /// assigns to the FirstAttrNo and LastAttrNo children.
  /// </summary>
  public Page__MIRATIA__sid4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String [] names = {name};
    base.name = names;

    firstAttrNo = 310;
    lastAttrNo = 372;
  }
  public Page__MIRATIA__sid4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array size of 32 must match the highest index assigned below plus one. Plain attributes
    // take one number each. Most fields step by 2, and buildRef sets the second number of each
    // pair, such as 329 or 331. The button at 332 spans 332 to 334, and each group spans five
    // numbers, such as 318 to 322.
    subNode = new Section[32];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 310, Type.typeInt, 1); // 0
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 311, Type.typeInt, 2); // 1
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 312, Type.typeBool); // 2
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 313, Type.typeBool); // 3
    subNode[4] = new Attr(formRoot, this, "CurrField", 314, Type.typeInt); // 4
    subNode[5] = new Attr(formRoot, this, "nr", 315, TypeUserDef.tPAGENO(), 4); // 5
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 316, Cache.c1.t13); // 6
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 317, Type.typeBool); // 7
    subNode[8] = new Group__MIRATIA__sid4__AntalAktier(formRoot, this, "AntalAktier", 318); // 8
    subNode[9] = new Group__MIRATIA__sid4__Dotterandel(formRoot, this, "Dotterandel", 323); // 9
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 328); // 10
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 330); // 11
    subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 332, 'a'); // 12
    subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f43, 335); // 13
    subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 337); // 14
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 339); // 15
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 341); // 16
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 343); // 17
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 345); // 18
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 347); // 19
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 349); // 20
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 351); // 21
    subNode[22] = new Field__StandardPercent(formRoot, this, Cache.c1.f47, 353); // 22
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 355); // 23
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 357); // 24
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 359); // 25
    subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f322, 361); // 26
    subNode[27] = new Field__VillkoradCurrencyUtanPResultat(formRoot, this, Cache.c1.f20, 363); // 27
    subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 365); // 28
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 367); // 29
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 369); // 30
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 371); // 31
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
		
    initSubNodeHash();
    
    // The base-class build is skipped when buildRef_hasBeenCalled is already true.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Every child builds its own references before any expression below is installed on the shared
    // array.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[310].setExpr(1);
    attr[311].setExpr(2);
    attr[312].setExpr(ValueNothing.valueNothing);
    attr[313].setExpr(ValueNothing.valueNothing);
    attr[314].setExpr(ValueNothing.valueNothing);
    attr[315].setExpr(4);
    attr[316].setExpr(new ExprList());
    // ShowInPrintDlg is true only while attribute 372 holds a value, which is why 372 lists 317
    // among its observers.
    attr[317].setExpr(new ExprAnythingIn(new VariableAttr(/* attr[372], */ null)));
    attr[329].setExpr(ValueNothing.valueNothing);
    attr[329].Decimals = 0;
    attr[329].setObserver(new AttrRef[] { attr[358] });
    attr[331].setExpr(new VariableAttr(/* attr[364], */ null));
    attr[331].Decimals = 0;
    attr[331].setObserver(new AttrRef[] { attr[346] });
    attr[333].setExpr(ValueNothing.valueNothing);
    attr[334].setExpr(new ExprNot(new VariableAttr(/* attr[1.26.7.1], */ new AttrRefWithIndex( /*index*/ 1, /*stepOption*/ 26, /*attrNo*/ 7, /*subscript*/ ValueInt.valueInt1))));
    // This yields a message only when 364, 370 and 372 all hold values. If 370 > 364, it uses
    // s9515. Otherwise, if 346 > 0, it joins s9516, 346 formatted by NumToString with 0 decimals,
    // and s1457. For example, with 364=200, 370=80 and 346=25, the middle text is "25". In every
    // other case it is nothing.
    attr[336].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(/* attr[364], */ null)), new ExprAnythingIn(new VariableAttr(/* attr[370], */ null))), new ExprAnythingIn(new VariableAttr(/* attr[372], */ null))), new ExprIf(new ExprGtDouble(new VariableAttr(/* attr[370], */ null), new VariableAttr(/* attr[364], */ null)), Cache.c20.s9515, new ExprIf(new ExprGtDouble(new VariableAttr(/* attr[346], */ null), ValueInt.valueInt0), new ExprAddString(new ExprAddString(Cache.c20.s9516,new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(/* attr[346], */ null), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c3.s1457), ValueNothing.valueNothing)), ValueNothing.valueNothing));
    attr[338].setExpr(ValueNothing.valueNothing);
    attr[340].setExpr(ValueNothing.valueNothing);
    attr[340].Decimals = 0;
    attr[340].setObserver(attr[370], true);
    // 342 derives from 372 through 368, since 368 simply copies 372 and 372 is 344 times a
    // constant.
    attr[342].setExpr(new ExprMulDouble(new VariableAttr(/* attr[368], */ null), Cache.c20.f9517));
    attr[342].Decimals = 0;
    attr[342].setObserver(attr[346], true);
    // 344 is 358 scaled by the ratio 320/322 from the AntalAktier group, but only when 358 is
    // positive. For example, 358=1000, 320=50 and 322=200 give 250.
    attr[344].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(/* attr[358], */ null), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(/* attr[358], */ null), new ExprDivDouble(new VariableAttr(/* attr[320], */ null), new VariableAttr(/* attr[322], */ null))), ValueNothing.valueNothing));
    attr[344].Decimals = 0;
    attr[344].setObserver(attr[372], true);
    // If 331 < 342 and 370 <= 364, the result is 331/354. Otherwise, if 364 >= 370, it is 372.
    // Otherwise it is nothing. For example, 331=500, 342=800, 370=100, 364=200 and 354=0.25 give
    // 2000.
    attr[346].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(/* attr[331], */ null), new VariableAttr(/* attr[342], */ null)), new ExprLeDouble(new VariableAttr(/* attr[370], */ null), new VariableAttr(/* attr[364], */ null))), new ExprDivDouble(new VariableAttr(/* attr[331], */ null), new VariableAttr(/* attr[354], */ null)), new ExprIf(new ExprGeDouble(new VariableAttr(/* attr[364], */ null), new VariableAttr(/* attr[370], */ null)), new VariableAttr(/* attr[372], */ null), ValueNothing.valueNothing)));
    attr[346].Decimals = 0;
    // Attribute 7270 lies outside this page's range, so this value feeds another page.
    attr[346].setObserver(new AttrRef[] { attr[336], attr[7270] });
    attr[348].setExpr(ValueNothing.valueNothing);
    attr[348].Decimals = 0;
    attr[348].setObserver(attr[358], true);
    attr[350].setExpr(ValueNothing.valueNothing);
    attr[350].Decimals = 0;
    attr[350].setObserver(new AttrRef[] { attr[358], attr[364] });
    // This fixed amount of 357000 is subtracted inside 358.
    attr[352].setExpr(357000);
    attr[352].Decimals = 0;
    attr[352].setObserver(attr[358], true);
    attr[354].setExpr(Cache.c16.f7640);
    attr[354].Decimals = 6;
    // Six decimals are kept because 354 is a divisor in 346. Whenever 354 holds a value above
    // c1.f51, the restriction shows a message and assigns c1.f51 back, capping the entry.
    attr[354].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(/*attr[354]*/null))), new ExprGtDouble(new VariableAttr(/*attr[354]*/null), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(/*attr[1.26.354],*/attr[354],Cache.c1.f51,false)}));
    attr[354].setObserver(attr[346], true);
    attr[356].setExpr(ValueNothing.valueNothing);
    attr[356].Decimals = 0;
    attr[356].setObserver(attr[360], true);
    // The value is 329 − 348 − 350 + 360 − 352, kept only when positive. For example, 1,000,000 −
    // 100,000 − 50,000 + 20,000 − 357,000 = 513,000, while a zero or negative total gives nothing.
    attr[358].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(/* attr[329], */ null), new VariableAttr(/* attr[348], */ null)), new VariableAttr(/* attr[350], */ null)), new VariableAttr(/* attr[360], */ null)), new VariableAttr(/* attr[352], */ null)), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(/* attr[329], */ null), new VariableAttr(/* attr[348], */ null)), new VariableAttr(/* attr[350], */ null)), new VariableAttr(/* attr[360], */ null)), new VariableAttr(/* attr[352], */ null)), ValueNothing.valueNothing));
    attr[358].Decimals = 0;
    attr[358].setObserver(attr[344], true);
    // This mirrors 344, scaling 356 by the ratio 325/327 from the Dotterandel group when 356 is
    // positive. The result flows back into 358.
    attr[360].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(/* attr[356], */ null), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(/* attr[356], */ null), new ExprDivDouble(new VariableAttr(/* attr[325], */ null), new VariableAttr(/* attr[327], */ null))), ValueNothing.valueNothing));
    attr[360].Decimals = 0;
    attr[360].setObserver(attr[358], true);
    attr[362].setExpr(ValueNothing.valueNothing);
    attr[364].setExpr(ValueNothing.valueNothing);
    attr[364].Decimals = 0;
    // Whenever 364 holds a value greater than 350, a message is shown. Unlike 354, no assignment
    // follows, so the entered value stays.
    attr[364].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(/*attr[364]*/null)), new ExprGtDouble(new VariableAttr(/*attr[364]*/null), new VariableAttr(/* attr[350], */ null))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c20.s9505, new ExprAddString(new ExprAddString(Cache.c20.s9518,Cache.c20.s9513), Cache.c20.s9519) }, Cache.c1.ta29) }));
    // Attribute 364 is read by 336, 331 and 346. Changing its expression means checking all three.
    attr[364].setObserver(new AttrRef[] { attr[336], attr[331], attr[346] });
    attr[366].setExpr(ValueNothing.valueNothing);
    attr[368].setExpr(new VariableAttr(/* attr[372], */ null));
    attr[368].Decimals = 0;
    attr[368].setObserver(attr[342], true);
    // 370 is 340 times a constant, and it is compared with 364 in both 336 and 346.
    attr[370].setExpr(new ExprMulDouble(new VariableAttr(/* attr[340], */ null), Cache.c9.f4174));
    attr[370].Decimals = 0;
    attr[370].setObserver(new AttrRef[] { attr[336], attr[346] });
    attr[372].setExpr(new ExprMulDouble(new VariableAttr(/* attr[344], */ null), Cache.c5.f2133));
    attr[372].Decimals = 0;
    // 372 has the widest fan-out on the page, since 336, 317, 368 and 346 all read it.
    attr[372].setObserver(new AttrRef[] { attr[336], attr[317], attr[368], attr[346] });
    ((Attr)subNode[0]).setExpr(310);
    ((Attr)subNode[1]).setExpr(372);
  }
}
