/*
 * Builds one page of a form tree and wires its calculation rules. The constructors create the
 * page's 32 child nodes, each bound to fixed attribute numbers between 246 and 308 in the form's
 * shared numbering. buildRef then addresses those numbers directly through formRoot.attr, so it
 * expects that array to already hold them. Each attribute gets a default or computed expression, a
 * decimal count, optional input restrictions and an observer list, so entered amounts propagate
 * through the chain to the derived results.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__MIRATIA__sid3 : Page {

  public Page__MIRATIA__sid3() {
    Console.WriteLine("Loading Page__MIRATIA__sid3");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so all children exist before the single name
  /// is wrapped into a one-element array.
  /// </summary>
  public Page__MIRATIA__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] b = { name };
    this.name = b;
    firstAttrNo = 246;
    lastAttrNo = 308;
  }

  /// <summary>
  /// The numbers passed leave gaps: most fields advance by two, the button at 268 by three and each
  /// group by five, which is why buildRef reaches slots such as 256, 258, 269 and 270.
  /// </summary>
  public Page__MIRATIA__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[32];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 246, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 247, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 248, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 249, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 250, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 251, TypeUserDef.tPAGENO(), 3);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 252, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 253, Type.typeBool);
    subNode[8] = new Group__MIRATIA__sid3__AntalAktier(formRoot, this, "AntalAktier", 254);
    subNode[9] = new Group__MIRATIA__sid3__Dotterandel(formRoot, this, "Dotterandel", 259);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 264);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 266);
    subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 268, 'a');
    subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f43, 271);
    subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 273);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 275);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 277);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 279);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 281);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 283);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 285);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 287);
    subNode[22] = new Field__StandardPercent(formRoot, this, Cache.c1.f47, 289);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 291);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 293);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 295);
    subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f322, 297);
    subNode[27] = new Field__VillkoradCurrencyUtanPResultat(formRoot, this, Cache.c1.f20, 299);
    subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 301);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 303);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 305);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 307);
  }

  /// <summary>
  /// Order matters: the subnode hash and base wiring come first, then every child wires itself, and
  /// only then are the page-level expressions below assigned.
  /// </summary>
  public override void buildRef() {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;

    initSubNodeHash();
    // Skips the base wiring once buildRef_hasBeenCalled is set.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int m = 0; m < subNode.Length; m++)
      subNode[m].buildRef();

    // Indexes into b are absolute attribute numbers, not positions in subNode.
    b[246].setExpr(1);
    b[247].setExpr(2);
    b[248].setExpr(ValueNothing.valueNothing);
    b[249].setExpr(ValueNothing.valueNothing);
    b[250].setExpr(ValueNothing.valueNothing);
    b[251].setExpr(3);
    b[252].setExpr(new ExprList(new Expr[0]));
    // ShowInPrintDlg is true only while b[308] holds a value.
    b[253].setExpr(new ExprAnythingIn(new VariableAttr(b[308])));
    b[265].setExpr(ValueNothing.valueNothing);
    b[265].Decimals = 0;
    // Observer lists name the attributes whose expressions read this one; b[294] reads b[265], so
    // it is listed here.
    b[265].setObserver(new AttrRef[] { b[294] });
    b[267].setExpr(new VariableAttr(b[300]));
    b[267].Decimals = 0;
    b[267].setObserver(new AttrRef[] { b[282] });
    b[269].setExpr(ValueNothing.valueNothing);
    b[270].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // Yields text only when b[300], b[306] and b[308] all have values: s9509 if b[306] exceeds
    // b[300], otherwise s9510 plus b[282] formatted with zero decimals plus s1457 when b[282] is
    // positive, else nothing.
    b[272].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[300])), new ExprAnythingIn(new VariableAttr(b[306]))), new ExprAnythingIn(new VariableAttr(b[308]))), new ExprIf(new ExprGtDouble(new VariableAttr(b[306]), new VariableAttr(b[300])), Cache.c20.s9509, new ExprIf(new ExprGtDouble(new VariableAttr(b[282]), ValueInt.valueInt0), new ExprAddString(new ExprAddString(Cache.c20.s9510, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[282]), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c3.s1457), ValueNothing.valueNothing)), ValueNothing.valueNothing));
    b[274].setExpr(ValueNothing.valueNothing);
    b[276].setExpr(ValueNothing.valueNothing);
    b[276].Decimals = 0;
    b[276].setObserver(b[306]);
    b[278].setExpr(new ExprMulDouble(new VariableAttr(b[304]), Cache.c20.f9511));
    b[278].Decimals = 0;
    b[278].setObserver(b[282]);
    // Scales b[294] by the ratio b[256]/b[258] and stays empty unless b[294] is positive.
    b[280].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[294]), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(b[294]), new ExprDivDouble(new VariableAttr(b[256]), new VariableAttr(b[258]))), ValueNothing.valueNothing));
    b[280].Decimals = 0;
    b[280].setObserver(b[308]);
    // Takes b[267]/b[290] when b[267] is below b[278] and b[306] does not exceed b[300]. Otherwise
    // it takes b[308] when b[300] is at least b[306], and is empty in every other case.
    b[282].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[267]), new VariableAttr(b[278])), new ExprLeDouble(new VariableAttr(b[306]), new VariableAttr(b[300]))), new ExprDivDouble(new VariableAttr(b[267]), new VariableAttr(b[290])), new ExprIf(new ExprGeDouble(new VariableAttr(b[300]), new VariableAttr(b[306])), new VariableAttr(b[308]), ValueNothing.valueNothing)));
    b[282].Decimals = 0;
    b[282].setObserver(new AttrRef[] { b[272], b[7263] });
    b[284].setExpr(ValueNothing.valueNothing);
    b[284].Decimals = 0;
    b[284].setObserver(new AttrRef[] { b[294] });
    b[286].setExpr(ValueNothing.valueNothing);
    b[286].Decimals = 0;
    b[286].setObserver(new AttrRef[] { b[294], b[300] });
    // Fixed amount subtracted inside b[294].
    b[288].setExpr(352000);
    b[288].Decimals = 0;
    b[288].setObserver(new AttrRef[] { b[294] });
    b[290].setExpr(Cache.c16.f7639);
    b[290].Decimals = 6;
    // Its condition requires b[290] to hold a value above Cache.c1.f51. The actions show a Msg and
    // assign Cache.c1.f51 back to b[290].
    b[290].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(b[290]))), new ExprGtDouble(new VariableAttr(b[290]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(b[290], Cache.c1.f51, false) }));
    b[290].setObserver(b[282]);
    b[292].setExpr(ValueNothing.valueNothing);
    b[292].Decimals = 0;
    b[292].setObserver(new AttrRef[] { b[296] });
    // Computes b[265] − b[284] − b[286] + b[296] − b[288] and keeps it only if positive. Example:
    // 1,000,000 − 100,000 − 50,000 + 20,000 − 352,000 = 518,000.
    b[294].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(b[265]), new VariableAttr(b[284])), new VariableAttr(b[286])), new VariableAttr(b[296])), new VariableAttr(b[288])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(b[265]), new VariableAttr(b[284])), new VariableAttr(b[286])), new VariableAttr(b[296])), new VariableAttr(b[288])), ValueNothing.valueNothing));
    b[294].Decimals = 0;
    b[294].setObserver(new AttrRef[] { b[280] });
    // Mirrors b[280], scaling b[292] by b[261]/b[263] when b[292] is positive.
    b[296].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[292]), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(b[292]), new ExprDivDouble(new VariableAttr(b[261]), new VariableAttr(b[263]))), ValueNothing.valueNothing));
    b[296].Decimals = 0;
    b[296].setObserver(new AttrRef[] { b[294] });
    b[298].setExpr(ValueNothing.valueNothing);
    b[300].setExpr(ValueNothing.valueNothing);
    b[300].Decimals = 0;
    // Warns when an entered b[300] exceeds b[286]. No assignment follows, so the entered value
    // stays.
    b[300].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[300])), new ExprGtDouble(new VariableAttr(b[300]), new VariableAttr(b[286]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c20.s9505, new ExprAddString(new ExprAddString(Cache.c20.s9512, Cache.c20.s9513), Cache.c20.s9514) }, Cache.c1.ta29) }));
    b[300].setObserver(new AttrRef[] { b[272], b[267], b[282] });
    b[302].setExpr(ValueNothing.valueNothing);
    // b[304] copies b[308], and b[278] multiplies it by a constant, feeding the comparison in
    // b[282].
    b[304].setExpr(new VariableAttr(b[308]));
    b[304].Decimals = 0;
    b[304].setObserver(b[278]);
    // b[306] is b[276] times a constant and is compared against b[300] in b[272] and b[282].
    b[306].setExpr(new ExprMulDouble(new VariableAttr(b[276]), Cache.c9.f4174));
    b[306].Decimals = 0;
    b[306].setObserver(new AttrRef[] { b[272], b[282] });
    // b[308] is b[280] times a constant. Four attributes read it, so all four appear as observers.
    b[308].setExpr(new ExprMulDouble(new VariableAttr(b[280]), Cache.c5.f2133));
    b[308].Decimals = 0;
    b[308].setObserver(new AttrRef[] { b[272], b[253], b[304], b[282] });
    ((Attr)subNode[0]).setExpr(246);
    ((Attr)subNode[1]).setExpr(308);
  }
}
