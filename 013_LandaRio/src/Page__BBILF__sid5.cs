/*
 * Builds one page of a form as a tree of numbered attributes and fields, then wires formula
 * expressions between those attributes. The constructors create 80 children numbered from 262, and
 * buildRef addresses the same numbers through formRoot.attr. Each field takes its own number and
 * the next one, and fields created with 'a' take a third. buildRef must run after construction. It
 * lets the base class and every child build their references first, then gives each numbered
 * attribute an expression, a decimal count, an optional restriction and the list of attributes
 * that read it. The formulas feed three totals, attr[287], attr[324] and attr[349], which
 * attr[390] compares.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBILF__sid5 : Page 
{
  /// <summary>
  /// Only writes a loading line to the console. It creates no children, so buildRef's loop over
  /// subNode depends on what the base constructor leaves there.
  /// </summary>
  public Page__BBILF__sid5(): base() 
  {
    Console.WriteLine("Loading Page__BBILF__sid5");
  }

  /// <summary>
  /// The (string[])null cast selects the array overload; a bare null fits both the string and the
  /// string[] parameter, and the call would not compile as ambiguous. The base constructor
  /// therefore receives null names, and the single name is stored only after it returns.
  /// </summary>
  public Page__BBILF__sid5(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) 
  {
    this.name = new string[1] {name};
    // Only this single-name path records the range 262–429; the array constructor leaves
    // firstAttrNo and lastAttrNo unset. The range runs from the first child's number to the third
    // number of the last 'a' field (427, 428, 429).
    this.firstAttrNo = 262;
    this.lastAttrNo = 429;
  }

  /// <summary>
  /// Creates all 80 children in order, each with a fixed number that buildRef later indexes
  /// directly.
  /// </summary>
  public Page__BBILF__sid5(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) 
  {
    // The length must equal the number of slots filled below. buildRef calls buildRef on every
    // element, so an unfilled slot would throw a NullReferenceException.
    subNode = new Section[80];
    // The trailing 1, 2 and 5 passed to these Attr constructors are the same values that buildRef
    // sets as expressions on attr[262], attr[263] and attr[267].
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 262, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 263, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 264, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 265, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 266, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 267, TypeUserDef.tPAGENO(), 5);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 268, Cache.c1.t13);
    // Group1 takes 269 and the next field starts at 282, which leaves 270–281 to the group.
    // buildRef reads attr[271], attr[275], attr[277] and attr[281] from that span.
    subNode[7] = new Group__BBILF__sid5__Group1(formRoot, this, "Group1", 269);
    // Each field gets its own number, and the one after it stays free, so 282 is followed by 284.
    // buildRef puts this field's formula on that following number, attr[283].
    subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.f41, 282);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 284);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 286);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 288);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 290);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 292);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 294);
    subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f310, 296);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 298);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 300);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 302);
    subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 304);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 306);
    subNode[21] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 308);
    subNode[22] = new Field__StandardPercent(formRoot, this, Cache.c1.f312, 310);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 312);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 314);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 316);
    // Fields created with 'a' take three numbers instead of two: this one spans 318–320, so the
    // next field starts at 321. buildRef gives attr[320] a negation of attr[86].
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 318, 'a');
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 321);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 323);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f313, 325);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 327);
    subNode[31] = new Field__StandardPercent(formRoot, this, Cache.c1.f314, 329);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 331);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 333);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 335);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 337);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 339);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 341);
    // Another 'a' field, spanning 343–345; attr[345] receives the same negation of attr[86].
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 343, 'a');
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 346);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 348);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 350);
    subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f99, 352);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 354);
    subNode[44] = new Field__StandardAmount(formRoot, this, Cache.c1.f324, 356);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 358);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 360);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 362);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 364);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 366);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 368);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 370);
    subNode[52] = new Field__StandardPercent(formRoot, this, Cache.c1.f21, 372);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 374);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 376);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 378);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 380);
    // buildRef gives the second numbers of the three button fields, 383, 385 and 387, plain
    // Nothing. The last button carries 'a', and its third number, 388, gets a different negated
    // expression.
    subNode[57] = new Field__StandardButton(formRoot, this, Cache.c1.f328, 382);
    subNode[58] = new Field__StandardButton(formRoot, this, Cache.c1.f329, 384);
    subNode[59] = new Field__StandardButton(formRoot, this, Cache.c1.f330, 386, 'a');
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 389);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 391);
    subNode[62] = new Field__StandardPercent(formRoot, this, Cache.c1.f333, 393);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 395);
    subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 397);
    subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f352, 399);
    subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 401);
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 403);
    subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 405);
    subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 407);
    subNode[70] = new Field__StandardPercent(formRoot, this, Cache.c1.f355, 409);
    subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f356, 411);
    subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f454, 413);
    subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f455, 415);
    subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f456, 417);
    subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f126, 419);
    subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f457, 421);
    subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f458, 423);
    subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 425);
    // The last child spans 427–429, which is where lastAttrNo = 429 comes from; attr[429] receives
    // a negation of attr[86].
    subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 427, 'a');
  }

  /// <summary>
  /// Resolves references for this page and installs its formulas. It must run after the constructor
  /// has filled subNode, because it indexes formRoot.attr with the fixed numbers assigned there.
  /// </summary>
  public override void buildRef() 
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running twice if buildRef is called again on the same
    // page. The child loop and all the assignments below still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child finishes its own buildRef before this page assigns any expression below, so the
    // page-level assignments come last.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // The seven leading attributes get constants or Nothing. The values 1, 2 and 5 on 262, 263 and
    // 267 repeat the constructor arguments, and 268 gets an empty expression list.
    attr[262].setExpr(1);
    attr[263].setExpr(2);
    attr[264].setExpr(ValueNothing.valueNothing);
    attr[265].setExpr(ValueNothing.valueNothing);
    attr[266].setExpr(ValueNothing.valueNothing);
    attr[267].setExpr(5);
    attr[268].setExpr(new ExprList(new Expr[] {}));
    // Rate for the first base. When attr[301] or attr[289] is present, attr[40] at or above
    // Cache.c6.i2827 selects attr[410], and attr[40] below it selects Cache.c1.f59. With neither
    // base present the result is Nothing. attr[297] and attr[305] repeat this threshold split,
    // each with its own presence test.
    attr[283].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[301])), new ExprAnythingIn(new VariableAttr(attr[289]))), new ExprGeInt(new VariableAttr(attr[40]), Cache.c6.i2827)), new VariableAttr(attr[410]), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[301])), new ExprAnythingIn(new VariableAttr(attr[289]))), new ExprLtInt(new VariableAttr(attr[40]), Cache.c6.i2827)), Cache.c1.f59, ValueNothing.valueNothing)));
    attr[283].Decimals = 4;
    // The restriction pairs a test, value present and greater than Cache.c1.f51, with two actions:
    // the external Msg call on the cached strings, and an ActionAssign that sets the attribute
    // back to Cache.c1.f51. The same restriction recurs on each rate attribute below.
    attr[283].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[283])), new ExprGtDouble(new VariableAttr(attr[283]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[283], Cache.c1.f51, false)}));
    // Observer lists name the attributes whose expressions read this one; here attr[351]
    // multiplies attr[283] by attr[328]. The lists below mirror the reads, so adding or dropping a
    // read in an expression needs the matching list change to keep them in step.
    attr[283].setObserver(attr[351]);
    // Amount on the split first base. With attr[86] or attr[90] set, only attr[426] counts, scaled
    // by Cache.c7.f3348. Otherwise the amount is attr[426] times Cache.c7.f3342 plus attr[428]
    // times Cache.c1.f57, and it is Nothing when both parts are absent. Both branches are wrapped
    // in ExprTrunc1.
    attr[285].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90])), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[426]), Cache.c7.f3348)), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[426])), new ExprAnythingIn(new VariableAttr(attr[428]))), new ExprTrunc1(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[426]), Cache.c7.f3342), new ExprMulDouble(new VariableAttr(attr[428]), Cache.c1.f57))), ValueNothing.valueNothing)));
    attr[285].Decimals = 0;
    attr[285].setObserver(attr[287]);
    // First of the three totals that attr[390] compares: attr[351] + attr[406] + attr[285] +
    // attr[402]. attr[349] also reads it, in its attr[224] branch and as its last fallback.
    attr[287].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[351]), new VariableAttr(attr[406])), new VariableAttr(attr[285])), new VariableAttr(attr[402])));
    attr[287].Decimals = 0;
    attr[287].setObserver(new AttrRef[] {attr[390], attr[277], attr[349], attr[271], attr[68]});
    // Copies attr[34] when it is present. attr[283], attr[328], attr[373], attr[396], attr[426]
    // and attr[428] each test whether attr[301] or attr[289] is present.
    attr[289].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[34])), new VariableAttr(attr[34]), ValueNothing.valueNothing));
    attr[289].Decimals = 0;
    attr[289].setObserver(new AttrRef[] {attr[390], attr[428], attr[426], attr[396], attr[373], attr[328], attr[283]});
    // Second base. It is attr[124] + attr[60] when attr[124] is above zero, otherwise attr[159] +
    // attr[60] when attr[159] is above zero, else Nothing. Example: attr[124] = 0, attr[159] = 200
    // and attr[60] = 50 give 250. Formulas on this base test attr[291] > 0, except the later
    // branches of attr[330] and attr[336], which only test that it is present.
    attr[291].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[124]), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[124]), new VariableAttr(attr[60])), new ExprIf(new ExprGtDouble(new VariableAttr(attr[159]), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[159]), new VariableAttr(attr[60])), ValueNothing.valueNothing)));
    attr[291].Decimals = 0;
    attr[291].setObserver(new AttrRef[] {attr[390], attr[336], attr[330], attr[319], attr[317], attr[313], attr[311], attr[293], attr[305], attr[324]});
    // attr[64] serves as the multiplier for the attr[305] rate only while attr[291] is above zero;
    // attr[303] multiplies the two.
    attr[293].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[291]), ValueInt.valueInt0), new VariableAttr(attr[64]), ValueNothing.valueNothing));
    attr[293].Decimals = 0;
    attr[293].setObserver(attr[303]);
    // Third base, and it is Nothing whenever attr[224] is set. Otherwise attr[218] gives three
    // times attr[36] plus attr[60], and attr[221] gives five times. Example: attr[36] = 100 and
    // attr[60] = 20 give 320 with attr[218] set, or 520 with only attr[221] set. attr[218] is
    // tested first, so when both are set the factor 3 is used.
    attr[295].setExpr(new ExprIf(new VariableAttr(attr[224]), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[218]), new ExprAddDouble(new ExprMulDouble(ValueInt.valueInt3, new VariableAttr(attr[36])), new VariableAttr(attr[60])), new ExprIf(new VariableAttr(attr[221]), new ExprAddDouble(new ExprMulDouble(ValueInt.valueInt5, new VariableAttr(attr[36])), new VariableAttr(attr[60])), ValueNothing.valueNothing))));
    attr[295].Decimals = 0;
    attr[295].setObserver(new AttrRef[] {attr[390], attr[344], attr[342], attr[338], attr[309], attr[299], attr[297], attr[349]});
    // Same threshold rate as attr[283], gated on attr[295] being present.
    attr[297].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[295])), new ExprIf(new ExprGeInt(new VariableAttr(attr[40]), Cache.c6.i2827), new VariableAttr(attr[410]), new ExprIf(new ExprLtInt(new VariableAttr(attr[40]), Cache.c6.i2827), Cache.c1.f59, ValueNothing.valueNothing)), ValueNothing.valueNothing));
    attr[297].Decimals = 4;
    attr[297].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[297])), new ExprGtDouble(new VariableAttr(attr[297]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[297], Cache.c1.f51, false)}));
    attr[297].setObserver(new AttrRef[] {attr[307]});
    attr[299].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[295])), new VariableAttr(attr[64]), ValueNothing.valueNothing));
    attr[299].Decimals = 0;
    attr[299].setObserver(attr[307]);
    // attr[58] + attr[60] when attr[58] is present. Where both attr[301] and attr[289] are read,
    // attr[396], attr[426] and attr[428] take the larger of the two.
    attr[301].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[58])), new ExprAddDouble(new VariableAttr(attr[58]), new VariableAttr(attr[60])), ValueNothing.valueNothing));
    attr[301].Decimals = 0;
    attr[301].setObserver(new AttrRef[] {attr[390], attr[428], attr[426], attr[396], attr[373], attr[328], attr[283]});
    attr[303].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[305])), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[305]), new VariableAttr(attr[293]))), ValueNothing.valueNothing));
    attr[303].Decimals = 0;
    attr[303].setObserver(attr[324]);
    attr[305].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[291]), ValueInt.valueInt0), new ExprIf(new ExprGeInt(new VariableAttr(attr[40]), Cache.c6.i2827), new VariableAttr(attr[410]), new ExprIf(new ExprLtInt(new VariableAttr(attr[40]), Cache.c6.i2827), Cache.c1.f59, ValueNothing.valueNothing)), ValueNothing.valueNothing));
    attr[305].Decimals = 4;
    attr[305].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[305])), new ExprGtDouble(new VariableAttr(attr[305]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[305], Cache.c1.f51, false)}));
    attr[305].setObserver(new AttrRef[] {attr[303]});
    // Product of the attr[297] rate and attr[299], wrapped in ExprTrunc1. attr[299] is attr[64]
    // while attr[295] is present, and the product is Nothing when the rate is absent.
    attr[307].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[297])), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[297]), new VariableAttr(attr[299]))), ValueNothing.valueNothing));
    attr[307].Decimals = 0;
    attr[307].setObserver(attr[349]);
    // Rate with two forms. With attr[86] or attr[90] set and attr[295] present, it is attr[52]
    // times Cache.c5.f2155 plus Cache.c11.f5061; with attr[295] present alone, attr[52] times
    // Cache.c11.f5060. attr[311] and attr[373] have the same shape for the other bases, except
    // that attr[373]'s first branch does not test its base.
    attr[309].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90])), new ExprAnythingIn(new VariableAttr(attr[295]))), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[52]), Cache.c5.f2155), Cache.c11.f5061), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[295])), new ExprMulDouble(new VariableAttr(attr[52]), Cache.c11.f5060), ValueNothing.valueNothing)));
    attr[309].Decimals = 6;
    attr[309].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[309])), new ExprGtDouble(new VariableAttr(attr[309]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[309], Cache.c1.f51, false)}));
    attr[309].setObserver(new AttrRef[] {attr[340]});
    attr[311].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90])), new ExprGtDouble(new VariableAttr(attr[291]), ValueInt.valueInt0)), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[52]), Cache.c5.f2155), Cache.c11.f5061), new ExprIf(new ExprGtDouble(new VariableAttr(attr[291]), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(attr[52]), Cache.c11.f5060), ValueNothing.valueNothing)));
    attr[311].Decimals = 6;
    attr[311].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[311])), new ExprGtDouble(new VariableAttr(attr[311]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[311], Cache.c1.f51, false)}));
    attr[311].setObserver(new AttrRef[] {attr[315]});
    // attr[315] multiplies the attr[311] rate by this copy of attr[291], which is Nothing unless
    // attr[291] is above zero.
    attr[313].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[291]), ValueInt.valueInt0), new VariableAttr(attr[291]), ValueNothing.valueNothing));
    attr[313].Decimals = 0;
    attr[313].setObserver(attr[315]);
    attr[315].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[311])), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[311]), new VariableAttr(attr[313]))), ValueNothing.valueNothing));
    attr[315].Decimals = 0;
    attr[315].setObserver(attr[324]);
    // attr[317] and attr[319] split attr[291] at Cache.c9.f4141 times attr[64]. attr[317] keeps
    // the part up to that cap, and attr[319] passes the rest to FunUserDef.PosValue_463. With
    // attr[86] or attr[90] set, attr[317] is all of attr[291] and attr[319] is Nothing. Example:
    // attr[291] = 1000 with a cap of 800 gives 800, and the call receives 200.
    attr[317].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90])), new ExprGtDouble(new VariableAttr(attr[291]), ValueInt.valueInt0)), new VariableAttr(attr[291]), new ExprIf(new ExprGtDouble(new VariableAttr(attr[291]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[291]), new ExprMulDouble(Cache.c9.f4141, new VariableAttr(attr[64]))), ValueNothing.valueNothing)));
    attr[317].Decimals = 0;
    attr[317].setObserver(new AttrRef[] {attr[322]});
    attr[319].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90])), ValueNothing.valueNothing, new ExprIf(new ExprGtDouble(new VariableAttr(attr[291]), ValueInt.valueInt0), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[291]), new ExprMulDouble(new VariableAttr(attr[64]), Cache.c9.f4141))}), ValueNothing.valueNothing)));
    attr[319].Decimals = 0;
    attr[319].setObserver(new AttrRef[] {attr[322]});
    // Third number of the 'a' field at 318.
    attr[320].setExpr(new ExprNot(new VariableAttr(attr[86])));
    // Same two-branch form as attr[285], applied to the attr[317]/attr[319] split of attr[291].
    attr[322].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90])), new ExprAnythingIn(new VariableAttr(attr[317]))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[317]), Cache.c7.f3348)), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[317])), new ExprAnythingIn(new VariableAttr(attr[319]))), new ExprTrunc1(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[317]), Cache.c7.f3342), new ExprMulDouble(new VariableAttr(attr[319]), Cache.c1.f57))), ValueNothing.valueNothing)));
    attr[322].Decimals = 0;
    attr[322].setObserver(new AttrRef[] {attr[404], attr[324]});
    // Second total: attr[303] + attr[315] + attr[322] + attr[404], only while attr[291] is above
    // zero. attr[332] and attr[334] divide it.
    attr[324].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[291]), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[303]), new VariableAttr(attr[315])), new VariableAttr(attr[322])), new VariableAttr(attr[404])), ValueNothing.valueNothing));
    attr[324].Decimals = 0;
    attr[324].setObserver(new AttrRef[] {attr[332], attr[334]});
    // Picks one of three cached strings. It tests attr[168] or attr[171] first, then attr[159]
    // above zero, and otherwise takes the third string.
    attr[326].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[168]), new VariableAttr(attr[171])), Cache.c11.s5062, new ExprIf(new ExprGtDouble(new VariableAttr(attr[159]), ValueInt.valueInt0), Cache.c11.s5063, Cache.c11.s5064)));
    attr[328].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[301])), new ExprAnythingIn(new VariableAttr(attr[289]))), new VariableAttr(attr[64]), ValueNothing.valueNothing));
    attr[328].Decimals = 0;
    attr[328].setObserver(attr[351]);
    // Rate applied to the second total. With attr[291] above zero, attr[168] set and attr[40]
    // below Cache.c5.i2032, it is Cache.c7.f3447. Otherwise, with attr[291] merely present,
    // attr[171] set and attr[40] below Cache.c3.i1409, it is Cache.c6.f2702. In all other cases it
    // is Nothing.
    attr[330].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[291]), ValueInt.valueInt0), new VariableAttr(attr[168])), new ExprLtInt(new VariableAttr(attr[40]), Cache.c5.i2032)), Cache.c7.f3447, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[291])), new VariableAttr(attr[171])), new ExprLtInt(new VariableAttr(attr[40]), Cache.c3.i1409)), Cache.c6.f2702, ValueNothing.valueNothing)));
    attr[330].Decimals = 4;
    attr[330].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[330])), new ExprGtDouble(new VariableAttr(attr[330]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[330], Cache.c1.f51, false)}));
    attr[330].setObserver(new AttrRef[] {attr[332]});
    // Takes attr[324] times (Cache.c1.f51 − attr[330]) and caps it at attr[336]. A product above
    // attr[336] yields attr[336]; otherwise the product wrapped in ExprTrunc1 is used. Example: a
    // product of 1500 with attr[336] = 1000 gives 1000. The product is built twice, once for the
    // test and once for the value.
    attr[332].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[324])), new ExprIf(new ExprGtDouble(new ExprMulDouble(new VariableAttr(attr[324]), new ExprSubDouble(Cache.c1.f51, new VariableAttr(attr[330]))), new VariableAttr(attr[336])), new VariableAttr(attr[336]), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[324]), new ExprSubDouble(Cache.c1.f51, new VariableAttr(attr[330]))))), ValueNothing.valueNothing));
    attr[332].Decimals = 0;
    attr[332].setObserver(attr[334]);
    // Remainder of the second total after attr[332], so attr[332] + attr[334] equals attr[324];
    // for example 1000 − 600 = 400. attr[349] and attr[390] compare this remainder, not attr[324].
    attr[334].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[324])), new ExprSubDouble(new VariableAttr(attr[324]), new VariableAttr(attr[332])), ValueNothing.valueNothing));
    attr[334].Decimals = 0;
    attr[334].setObserver(new AttrRef[] {attr[390], attr[277], attr[349], attr[271]});
    // Cap for attr[332], chosen by three ordered branches on attr[291], attr[168]/attr[171] and
    // ranges of attr[40]. The middle branch requires attr[40] strictly between Cache.c6.i2894 and
    // Cache.c5.i2032.
    attr[336].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[291]), ValueInt.valueInt0), new VariableAttr(attr[168])), new ExprLtInt(new VariableAttr(attr[40]), Cache.c6.i2915)), Cache.c11.i5065, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[291])), new VariableAttr(attr[168])), new ExprGtInt(new VariableAttr(attr[40]), Cache.c6.i2894)), new ExprLtInt(new VariableAttr(attr[40]), Cache.c5.i2032)), Cache.c1.i378, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[291])), new VariableAttr(attr[171])), new ExprLtInt(new VariableAttr(attr[40]), Cache.c3.i1409)), Cache.c11.i5066, ValueNothing.valueNothing))));
    attr[336].Decimals = 0;
    attr[336].setObserver(new AttrRef[] {attr[332]});
    attr[338].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[295])), new VariableAttr(attr[295]), ValueNothing.valueNothing));
    attr[338].Decimals = 0;
    attr[338].setObserver(attr[340]);
    // attr[309] rate times attr[338], the copy of attr[295]; this is one part of the third total.
    attr[340].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[309])), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[309]), new VariableAttr(attr[338]))), ValueNothing.valueNothing));
    attr[340].Decimals = 0;
    attr[340].setObserver(attr[349]);
    // Same cap split as attr[317]/attr[319], applied here to attr[295] by attr[342] and attr[344].
    attr[342].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90])), new ExprAnythingIn(new VariableAttr(attr[295]))), new VariableAttr(attr[295]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[295])), new ExprMinDouble(new VariableAttr(attr[295]), new ExprMulDouble(Cache.c9.f4141, new VariableAttr(attr[64]))), ValueNothing.valueNothing)));
    attr[342].Decimals = 0;
    attr[342].setObserver(new AttrRef[] {attr[347]});
    attr[344].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90])), ValueNothing.valueNothing, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[295])), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[295]), new ExprMulDouble(new VariableAttr(attr[64]), Cache.c9.f4141))}), ValueNothing.valueNothing)));
    attr[344].Decimals = 0;
    attr[344].setObserver(new AttrRef[] {attr[347]});
    attr[345].setExpr(new ExprNot(new VariableAttr(attr[86])));
    // Same form as attr[285] and attr[322], over the attr[342]/attr[344] split.
    attr[347].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90])), new ExprAnythingIn(new VariableAttr(attr[342]))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[342]), Cache.c7.f3348)), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[342])), new ExprAnythingIn(new VariableAttr(attr[344]))), new ExprTrunc1(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[342]), Cache.c7.f3342), new ExprMulDouble(new VariableAttr(attr[344]), Cache.c1.f57))), ValueNothing.valueNothing)));
    attr[347].Decimals = 0;
    attr[347].setObserver(attr[349]);
    // Third total, tried in order. With attr[224] set it is attr[287] times Cache.c7.f3447,
    // because attr[295] is Nothing then. With attr[295] present it is attr[307] + attr[340] +
    // attr[347] + attr[408]. Otherwise, when attr[230] exceeds 3, it falls back to attr[334] and
    // then to attr[287]. With attr[230] at 3 or less and no attr[295], the result is Nothing.
    attr[349].setExpr(new ExprIf(new VariableAttr(attr[224]), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[287]), Cache.c7.f3447)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[295])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[307]), new VariableAttr(attr[340])), new VariableAttr(attr[347])), new VariableAttr(attr[408])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[334])), new ExprGtInt(new VariableAttr(attr[230]), ValueInt.valueInt3)), new VariableAttr(attr[334]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[287])), new ExprGtInt(new VariableAttr(attr[230]), ValueInt.valueInt3)), new VariableAttr(attr[287]), ValueNothing.valueNothing)))));
    attr[349].Decimals = 0;
    attr[349].setObserver(new AttrRef[] {attr[390], attr[277], attr[271]});
    attr[351].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[283]), new VariableAttr(attr[328]))));
    attr[351].Decimals = 0;
    attr[351].setObserver(attr[287]);
    attr[353].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[218]), new VariableAttr(attr[221])), Cache.c11.s5067, Cache.c11.s5068));
    // attr[355]–attr[361] reduce attr[365] in steps. Example: attr[230] = 5 and attr[365] = 900
    // give attr[355] = 900 / 9 = 100 through ExprRound1, attr[357] = 2, attr[359] = 200 and
    // attr[361] = 700. With attr[230] at 3 or less, attr[355] and attr[357] are Nothing.
    attr[355].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[230]), ValueInt.valueInt3), new ExprRound1(new ExprDivDouble(new VariableAttr(attr[365]), ValueInt.valueInt9)), ValueNothing.valueNothing));
    attr[355].Decimals = 0;
    attr[355].setObserver(new AttrRef[] {attr[359]});
    attr[357].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[230]), ValueInt.valueInt3), new ExprSubInt(new VariableAttr(attr[230]), ValueInt.valueInt3), ValueNothing.valueNothing));
    attr[357].setObserver(attr[359]);
    attr[359].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[355])), new ExprMulDouble(new VariableAttr(attr[355]), new VariableAttr(attr[357])), ValueNothing.valueNothing));
    attr[359].Decimals = 0;
    attr[359].setObserver(attr[361]);
    attr[361].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[365])), new ExprSubDouble(new VariableAttr(attr[365]), new VariableAttr(attr[359])), ValueNothing.valueNothing));
    attr[361].Decimals = 0;
    attr[361].setObserver(new AttrRef[] {attr[367], attr[363]});
    // attr[361] minus the attr[367] deduction, tested on attr[365] being present rather than on
    // its own inputs.
    attr[363].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[365])), new ExprSubDouble(new VariableAttr(attr[361]), new VariableAttr(attr[367])), ValueNothing.valueNothing));
    attr[363].Decimals = 0;
    attr[363].setObserver(new AttrRef[] {attr[371], attr[369]});
    // Chooses its base from the group span. When attr[275] and attr[281] are both present, it
    // takes attr[271] if attr[275] ≤ attr[281] and attr[277] if not. When either is missing, it
    // takes attr[277].
    attr[365].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[275])), new ExprAnythingIn(new VariableAttr(attr[281]))), new ExprIf(new ExprLeDouble(new VariableAttr(attr[275]), new VariableAttr(attr[281])), new VariableAttr(attr[271]), new VariableAttr(attr[277])), new VariableAttr(attr[277])));
    attr[365].Decimals = 0;
    attr[365].setObserver(new AttrRef[] {attr[355], attr[361], attr[363], attr[369], attr[375]});
    // attr[361] minus attr[361] times Cache.c11.f5060, wrapped in ExprTrunc1. It applies when both
    // are present with attr[275] ≤ attr[281], or when either is missing and attr[164] is set. With
    // both present and attr[275] above attr[281], it is Nothing even if attr[164] is set.
    attr[367].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[275])), new ExprAnythingIn(new VariableAttr(attr[281]))), new ExprIf(new ExprLeDouble(new VariableAttr(attr[275]), new VariableAttr(attr[281])), new ExprSubDouble(new VariableAttr(attr[361]), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[361]), Cache.c11.f5060))), ValueNothing.valueNothing), new ExprIf(new VariableAttr(attr[164]), new ExprSubDouble(new VariableAttr(attr[361]), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[361]), Cache.c11.f5060))), ValueNothing.valueNothing)));
    attr[367].Decimals = 0;
    attr[367].setObserver(attr[363]);
    attr[369].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[365])), new ExprSubDouble(new VariableAttr(attr[363]), new VariableAttr(attr[371])), ValueNothing.valueNothing));
    attr[369].Decimals = 0;
    attr[369].setObserver(new AttrRef[] {attr[375]});
    // Scales attr[363] by (Cache.c1.i368 − attr[186]) / Cache.c1.i368, so the share shrinks toward
    // zero as attr[186] nears that bound. With attr[186] missing or not below the bound it is
    // Nothing. attr[369] keeps attr[363] minus this share.
    attr[371].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[186])), new ExprLtInt(new VariableAttr(attr[186]), Cache.c1.i368)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[363]), Cache.c1.i368), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[186]))), ValueNothing.valueNothing));
    attr[371].Decimals = 0;
    attr[371].setObserver(attr[369]);
    // Rate on the first base. The attr[86]/attr[90] branch does not test attr[301] or attr[289],
    // so it yields a value even when both are absent. attr[406] multiplies it by attr[396].
    attr[373].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90])), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[52]), Cache.c5.f2155), Cache.c11.f5061), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[301])), new ExprAnythingIn(new VariableAttr(attr[289]))), new ExprMulDouble(new VariableAttr(attr[52]), Cache.c11.f5060), ValueNothing.valueNothing)));
    attr[373].Decimals = 6;
    attr[373].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[373])), new ExprGtDouble(new VariableAttr(attr[373]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[373], Cache.c1.f51, false)}));
    attr[373].setObserver(new AttrRef[] {attr[406]});
    // Yields 0 when attr[377] exceeds attr[369]. Otherwise it passes the difference attr[369] −
    // attr[377], together with 100, to FunUserDef.AvrundaNer_271. It is Nothing without attr[365].
    attr[375].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[365])), new ExprIf(new ExprGtDouble(new VariableAttr(attr[377]), new VariableAttr(attr[369])), ValueInt.valueInt0, new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprSubDouble(new VariableAttr(attr[369]), new VariableAttr(attr[377])), ValueInt.valueInt100})), ValueNothing.valueNothing));
    attr[375].Decimals = 0;
    attr[375].setObserver(new AttrRef[] {attr[379]});
    // attr[174] times attr[186] when attr[186] is present and below Cache.c1.i368; otherwise
    // attr[174] times Cache.c1.i368 itself. The multiplier therefore never exceeds that bound.
    attr[377].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[174])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[186])), new ExprLtInt(new VariableAttr(attr[186]), Cache.c1.i368)), new ExprMulDouble(new VariableAttr(attr[174]), new VariableAttr(attr[186])), new ExprMulDouble(new VariableAttr(attr[174]), Cache.c1.i368)), ValueNothing.valueNothing));
    attr[377].Decimals = 0;
    attr[377].setObserver(new AttrRef[] {attr[375]});
    // attr[375] plus attr[381], the copy of attr[253]. Its observer list names attr[74].
    attr[379].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[375])), new ExprAddDouble(new VariableAttr(attr[375]), new VariableAttr(attr[381])), ValueNothing.valueNothing));
    attr[379].Decimals = 0;
    attr[379].setObserver(new AttrRef[] {attr[74]});
    attr[381].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[253])), new VariableAttr(attr[253]), ValueNothing.valueNothing));
    attr[381].Decimals = 0;
    attr[381].setObserver(attr[379]);
    // The second numbers of the three button fields get Nothing.
    attr[383].setExpr(ValueNothing.valueNothing);
    attr[385].setExpr(ValueNothing.valueNothing);
    attr[387].setExpr(ValueNothing.valueNothing);
    // Third number of the 'a' button. Unlike attr[320], attr[345] and attr[429], it negates an
    // AttrRefWithIndex reference instead of attr[86].
    attr[388].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // Returns the base of the smallest present total. attr[287] maps to the first base (the larger
    // of attr[301] and attr[289] when both are present, else attr[301]), attr[334] to attr[291]
    // and attr[349] to attr[295]. Absent totals drop out, and with none present the result is
    // Nothing. Example: 500, 400 and 600 give attr[291]. The tests are strict, so attr[287] =
    // attr[334] = 400 with attr[349] = 600 yields attr[295].
    attr[390].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[287])), new ExprAnythingIn(new VariableAttr(attr[334]))), new ExprAnythingIn(new VariableAttr(attr[349]))), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[287]), new VariableAttr(attr[334])), new ExprLtDouble(new VariableAttr(attr[287]), new VariableAttr(attr[349]))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[301])), new ExprAnythingIn(new VariableAttr(attr[289]))), new ExprMaxDouble(new VariableAttr(attr[301]), new VariableAttr(attr[289])), new VariableAttr(attr[301])), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[334]), new VariableAttr(attr[287])), new ExprLtDouble(new VariableAttr(attr[334]), new VariableAttr(attr[349]))), new VariableAttr(attr[291]), new VariableAttr(attr[295]))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[287])), new ExprAnythingIn(new VariableAttr(attr[334]))), new ExprIf(new ExprLtDouble(new VariableAttr(attr[287]), new VariableAttr(attr[334])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[301])), new ExprAnythingIn(new VariableAttr(attr[289]))), new ExprMaxDouble(new VariableAttr(attr[301]), new VariableAttr(attr[289])), new VariableAttr(attr[301])), new VariableAttr(attr[291])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[334])), new ExprAnythingIn(new VariableAttr(attr[349]))), new ExprIf(new ExprLtDouble(new VariableAttr(attr[334]), new VariableAttr(attr[349])), new VariableAttr(attr[291]), new VariableAttr(attr[295])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[287])), new ExprAnythingIn(new VariableAttr(attr[349]))), new ExprIf(new ExprLtDouble(new VariableAttr(attr[287]), new VariableAttr(attr[349])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[301])), new ExprAnythingIn(new VariableAttr(attr[289]))), new ExprMaxDouble(new VariableAttr(attr[301]), new VariableAttr(attr[289])), new VariableAttr(attr[301])), new VariableAttr(attr[295])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[287])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[301])), new ExprAnythingIn(new VariableAttr(attr[289]))), new ExprMaxDouble(new VariableAttr(attr[301]), new VariableAttr(attr[289])), new VariableAttr(attr[301])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[334])), new VariableAttr(attr[291]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[349])), new VariableAttr(attr[295]), ValueNothing.valueNothing))))))));
    attr[390].Decimals = 0;
    attr[390].setObserver(new AttrRef[] {attr[96]});
    // Applies only while attr[232] is set: attr[394] (Cache.c7.f3362) times attr[398] (attr[64]).
    // When attr[232] is not set, all three are Nothing.
    attr[392].setExpr(new ExprIf(new VariableAttr(attr[232]), new ExprMulDouble(new VariableAttr(attr[394]), new VariableAttr(attr[398])), ValueNothing.valueNothing));
    attr[392].Decimals = 0;
    attr[392].setObserver(new AttrRef[] {attr[277]});
    attr[394].setExpr(new ExprIf(new VariableAttr(attr[232]), Cache.c7.f3362, ValueNothing.valueNothing));
    attr[394].Decimals = 4;
    attr[394].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[394])), new ExprGtDouble(new VariableAttr(attr[394]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[394], Cache.c1.f51, false)}));
    attr[394].setObserver(attr[392]);
    // Larger of attr[301] and attr[289] when at least one is present; attr[406] multiplies the
    // attr[373] rate by it.
    attr[396].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[301])), new ExprAnythingIn(new VariableAttr(attr[289]))), new ExprMaxDouble(new VariableAttr(attr[301]), new VariableAttr(attr[289])), ValueNothing.valueNothing));
    attr[396].Decimals = 0;
    attr[396].setObserver(attr[406]);
    attr[398].setExpr(new ExprIf(new VariableAttr(attr[232]), new VariableAttr(attr[64]), ValueNothing.valueNothing));
    attr[398].Decimals = 0;
    attr[398].setObserver(attr[392]);
    attr[400].setExpr(new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[40]), Cache.c6.i2854), new ExprOrBool(new VariableAttr(attr[168]), new VariableAttr(attr[171]))), Cache.c11.s5069, ValueNothing.valueNothing));
    // Adds attr[106] to the first total when attr[102], attr[86] or attr[90] is set and attr[106]
    // is present. attr[404] does the same for the second total but also needs attr[322] present.
    attr[402].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[102]), new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90]))), new ExprAnythingIn(new VariableAttr(attr[106]))), new VariableAttr(attr[106]), ValueNothing.valueNothing));
    attr[402].Decimals = 0;
    attr[402].setObserver(attr[287]);
    attr[404].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[102]), new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90]))), new ExprAnythingIn(new VariableAttr(attr[106]))), new ExprAnythingIn(new VariableAttr(attr[322]))), new VariableAttr(attr[106]), ValueNothing.valueNothing));
    attr[404].Decimals = 0;
    attr[404].setObserver(attr[324]);
    attr[406].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[373])), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[373]), new VariableAttr(attr[396]))), ValueNothing.valueNothing));
    attr[406].Decimals = 0;
    attr[406].setObserver(attr[287]);
    // attr[106] times Cache.c3.f1410 for the third total. It needs attr[102], one of
    // attr[218]/attr[221], and attr[106] present.
    attr[408].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[102]), new ExprOrBool(new VariableAttr(attr[218]), new VariableAttr(attr[221]))), new ExprAnythingIn(new VariableAttr(attr[106]))), new ExprMulDouble(new VariableAttr(attr[106]), Cache.c3.f1410), ValueNothing.valueNothing));
    attr[408].Decimals = 0;
    attr[408].setObserver(attr[349]);
    // Chosen by attr[102], attr[86] or attr[90]. It is the upper-threshold value in attr[283],
    // attr[297] and attr[305], which are its observers.
    attr[410].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[102]), new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90]))), Cache.c11.f5070, Cache.c11.f5071));
    attr[410].Decimals = 4;
    attr[410].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[410])), new ExprGtDouble(new VariableAttr(attr[410]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[410], Cache.c1.f51, false)}));
    attr[410].setObserver(new AttrRef[] {attr[297], attr[305], attr[283]});
    // attr[412] gives text only with attr[224]. attr[414]–attr[424], in two groups of three,
    // choose between two cached strings on attr[86] or attr[90].
    attr[412].setExpr(new ExprIf(new VariableAttr(attr[224]), Cache.c11.s5072, ValueNothing.valueNothing));
    attr[414].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90])), Cache.c11.s5073, Cache.c11.s5074));
    attr[416].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90])), Cache.c11.s5073, Cache.c11.s5074));
    attr[418].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90])), Cache.c11.s5073, Cache.c11.s5074));
    attr[420].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90])), Cache.c11.s5075, Cache.c11.s5076));
    attr[422].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90])), Cache.c11.s5075, Cache.c11.s5076));
    attr[424].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90])), Cache.c11.s5075, Cache.c11.s5076));
    // attr[426] and attr[428] split the larger of attr[301] and attr[289] at Cache.c9.f4141 times
    // attr[64], as attr[317]/attr[319] do for attr[291]. With attr[86] or attr[90] set, attr[426]
    // is the whole larger value and attr[428] is Nothing. attr[285] combines the two.
    attr[426].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[301])), new ExprAnythingIn(new VariableAttr(attr[289])))), new ExprMaxDouble(new VariableAttr(attr[301]), new VariableAttr(attr[289])), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[301])), new ExprAnythingIn(new VariableAttr(attr[289]))), new ExprMinDouble(new ExprMaxDouble(new VariableAttr(attr[301]), new VariableAttr(attr[289])), new ExprMulDouble(Cache.c9.f4141, new VariableAttr(attr[64]))), ValueNothing.valueNothing)));
    attr[426].Decimals = 0;
    attr[426].setObserver(new AttrRef[] {attr[285]});
    attr[428].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[86]), new VariableAttr(attr[90])), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[301])), new ExprAnythingIn(new VariableAttr(attr[289]))), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new ExprMaxDouble(new VariableAttr(attr[301]), new VariableAttr(attr[289])), new ExprMulDouble(new VariableAttr(attr[64]), Cache.c9.f4141))}), ValueNothing.valueNothing)));
    attr[428].Decimals = 0;
    attr[428].setObserver(new AttrRef[] {attr[285]});
    // The two calls after this give the FirstAttrNo and LastAttrNo children the expressions 262
    // and 429, which match firstAttrNo and lastAttrNo. They run after the attr[262] and attr[263]
    // assignments of 1 and 2 near the start of this method.
    attr[429].setExpr(new ExprNot(new VariableAttr(attr[86])));
    ((Attr)subNode[0]).setExpr(262);
    ((Attr)subNode[1]).setExpr(429);
  }
}
