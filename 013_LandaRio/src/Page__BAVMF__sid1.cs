/*
 * Builds one page of a form: a fixed tree of 47 child nodes (typed attributes, one Endless section
 * and a run of currency, boolean and memo fields), each placed at its own attribute number in the
 * form-wide range 18 to 127. buildRef then wires that tree in order: it builds the base once,
 * builds every child, and then gives the page's attributes their starting values and formulas.
 * Most boolean fields start at 1 and gate a paired amount, which is either a value read from
 * elsewhere in the form or Nothing. Nine of those amounts, plus a column sum, feed one page total.
 * That total and a subtraction step pass the result on to an attribute outside the page.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BAVMF__sid1 : Page {
  public Page__BAVMF__sid1() {
    Console.WriteLine("Loading Page__BAVMF__sid1");
  }
  public Page__BAVMF__sid1(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, (String[])null, nodeNo) {
    String[] n;
    { { n = new String[] {name}; }; };
    this.name = n;
    // Only this constructor sets the range 18 to 127. The array constructor leaves firstAttrNo and
    // lastAttrNo as they already were.
    firstAttrNo = 18;
    lastAttrNo = 127;
  }
  public Page__BAVMF__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // The numbers passed to the children run 18 to 25 for the plain attributes and 26 for
    // Endless1; fields start at 35. The gap to the next field's number is three after the memo
    // field and after each currency field built with the extra 0 argument, and two after every
    // other field. The last field, at 126, therefore ends at 127, which matches lastAttrNo.
    subNode = new Section[47];
    subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 18, (Type)Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 19, (Type)Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 20, (Type)Type.typeBool);
    subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 21, (Type)Type.typeBool);
    subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 22, (Type)Type.typeInt);
    // The page number attribute uses the user-defined page-number type, with the trailing argument
    // 1 as the other numbered attributes do.
    subNode[5] = new Attr(formRoot, (Section)this, "nr", 23, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 24, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, (Section)this, "Transfers", 25, Cache.c1.t21);
    subNode[8] = new Endless__BAVMF__sid1__Endless1(formRoot, (Section)this, "Endless1", 26);
    subNode[9] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f113, 35);
    subNode[10] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f114, 37);
    subNode[11] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f115, 39);
    subNode[12] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f116, 41);
    subNode[13] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f117, 43);
    subNode[14] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f118, 45);
    subNode[15] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f119, 47);
    subNode[16] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f120, 49);
    subNode[17] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f22, 51);
    subNode[18] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f121, 53, 0);
    subNode[19] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f122, 56, 0);
    subNode[20] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f182, 59);
    subNode[21] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f123, 61, 0);
    subNode[22] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f124, 64, 0);
    subNode[23] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f126, 67, 0);
    subNode[24] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f127, 70, 0);
    subNode[25] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f128, 73, 0);
    subNode[26] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f184, 76, 0);
    subNode[27] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f129, 79, 0);
    subNode[28] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f75, 82, 0);
    subNode[29] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f185, 85);
    subNode[30] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f179, 87, 0);
    subNode[31] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f180, 90, 0);
    subNode[32] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f186, 93, 0);
    subNode[33] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f187, 96, 0);
    subNode[34] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f188, 99, 0);
    subNode[35] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f189, 102, 0);
    subNode[36] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f76, 105);
    subNode[37] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f192, 107);
    subNode[38] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f107, 109);
    subNode[39] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f131, 111);
    subNode[40] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f193, 113);
    subNode[41] = new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f194, 115);
    subNode[42] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f108, 118);
    subNode[43] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f240, 120);
    subNode[44] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f209, 122);
    subNode[45] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f215, 124);
    subNode[46] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f243, 126);
  }
  /// <summary>
  /// The work must run in order: the subnode hash, the base (only once), every child's own
  /// buildRef, and then the setExpr and setObserver calls on the shared formRoot.attr array. The
  /// method ends by giving subNode[0] and subNode[1] the page bounds 18 and 127.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      // The buildRef_hasBeenCalled guard keeps a repeated buildRef from building the base a second
      // time. The subnode hash and the child builds still run on every call.
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i ++) {
      subNode[i].buildRef();
    }
    attr[18].setExpr(1);
    attr[19].setExpr(2);
    // Visibility, focus and the current field start as Nothing rather than a boolean or an index.
    attr[20].setExpr((Expr)ValueNothing.valueNothing);
    attr[21].setExpr((Expr)ValueNothing.valueNothing);
    attr[22].setExpr((Expr)ValueNothing.valueNothing);
    attr[23].setExpr(1);
    // Field notes start as an empty list.
    attr[24].setExpr((Expr)new ExprList(new Expr[0]));
    // Transfers starts as a fixed list of 30 two-element tuples of cached strings. Many tuples
    // share ValueString.valueString0 as their first element, and s5172 appears as a second element
    // twice.
    attr[25].setExpr((Expr)new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c11.s5158, Cache.c11.s5159}), new ExprTuple(new Expr[] {Cache.c11.s5160, Cache.c11.s5161}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5162}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5163}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5164}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5165}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5166}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5167}), new ExprTuple(new Expr[] {Cache.c11.s5168, Cache.c11.s5169}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5170}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5171}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5172}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5173}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5174}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5175}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5176}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5177}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5172}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5178}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5179}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5180}), new ExprTuple(new Expr[] {Cache.c11.s5181, Cache.c11.s5182}), new ExprTuple(new Expr[] {Cache.c11.s5183, Cache.c11.s5184}), new ExprTuple(new Expr[] {Cache.c11.s5185, Cache.c7.s3123}), new ExprTuple(new Expr[] {(Expr)ValueString.valueString0, Cache.c11.s5186}), new ExprTuple(new Expr[] {Cache.c11.s5187, Cache.c11.s5188}), new ExprTuple(new Expr[] {Cache.c11.s5189, Cache.c11.s5190}), new ExprTuple(new Expr[] {Cache.c11.s5191, Cache.c1.s421}), new ExprTuple(new Expr[] {Cache.c11.s5192, Cache.c11.s5193}), new ExprTuple(new Expr[] {Cache.c11.s5194, Cache.c11.s5195})}));
    // attr[36] is the sum over the indexed reference (68, 499, 1). It names attr[108] as its
    // observer because attr[108]'s formula reads it. Throughout this method, an attribute's
    // observer list names the attributes on this page whose formulas read it.
    attr[36].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(68, 499, 1))));
    attr[36].Decimals = 0;
    attr[36].setObserver((AttrRef)attr[108]);
    // attr[38] is a toggle that starts at 1. It notifies attr[83], which it gates, and attr[84],
    // which holds its negation. The toggles at 40, 42, 44 and 46 follow the same pattern with
    // their own pairs.
    attr[38].setExpr(1);
    attr[38].setObserver(new AttrRef[] {attr[84], attr[83]});
    attr[40].setExpr(1);
    attr[40].setObserver(new AttrRef[] {attr[89], attr[88]});
    attr[42].setExpr(1);
    attr[42].setObserver(new AttrRef[] {attr[92], attr[91]});
    attr[44].setExpr(1);
    attr[44].setObserver(new AttrRef[] {attr[95], attr[94]});
    attr[46].setExpr(1);
    attr[46].setObserver(new AttrRef[] {attr[98], attr[97]});
    attr[48].setExpr(1);
    // attr[48] has four readers: the amount attr[103], and the negations attr[101], attr[104] and
    // attr[55]. attr[55] is the third number of the currency field at 53.
    attr[48].setObserver(new AttrRef[] {attr[104], attr[103], attr[101], attr[55]});
    // attr[50] starts at 1 with no observers, and no formula in this method reads it.
    attr[50].setExpr(1);
    attr[52].setExpr(1);
    attr[52].setObserver((AttrRef)attr[54]);
    // When attr[52] is true, attr[54] is the value at (96, 499, 7) with index 1; otherwise it is
    // Nothing. attr[52] is listed to notify attr[54].
    attr[54].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[52]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(96, 499, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
    attr[54].Decimals = 0;
    attr[54].setObserver((AttrRef)attr[106]);
    attr[55].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[48])));
    // When attr[60] is true, attr[57] is S2250 − S2160 − S2218 + S2234 − S2147 + S2004 − S2162,
    // where Sn is the sum over reference (68, n, 1). For example, sums of 100, 10, 20, 5, 3, 2 and
    // 4 give 100 − 10 − 20 + 5 − 3 + 2 − 4 = 70.
    attr[57].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[60]), (Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(68, 2250, 1))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(68, 2160, 1)))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(68, 2218, 1)))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(68, 2234, 1)))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(68, 2147, 1)))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(68, 2004, 1)))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(68, 2162, 1)))), (Expr)ValueNothing.valueNothing));
    attr[57].Decimals = 0;
    attr[57].setObserver((AttrRef)attr[106]);
    attr[58].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[60])));
    attr[60].setExpr(1);
    attr[60].setObserver(new AttrRef[] {attr[62], attr[58], attr[57]});
    // attr[62] is 0 while attr[60] is true. It reports to no observer and is not part of the page
    // total.
    attr[62].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[60]), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing));
    attr[62].Decimals = 0;
    attr[63].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[86])));
    // When attr[110] is true, attr[65] is −S288 + S290 − S294 − S410 − S310 + S292 − S222, with
    // each Sn taken over reference (80, n, 1).
    attr[65].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[110]), (Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprUminusDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(80, 288, 1)))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(80, 290, 1)))), (Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(80, 294, 1))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(80, 410, 1))))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(80, 310, 1)))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(80, 292, 1)))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(80, 222, 1)))), (Expr)ValueNothing.valueNothing));
    attr[65].Decimals = 0;
    attr[65].setObserver((AttrRef)attr[106]);
    attr[66].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[110])));
    // The amounts gated by attr[119], attr[121], attr[123], attr[125] and attr[127] (attr[68], 71,
    // 74, 77 and 80) have no observer and are not included in attr[106].
    attr[68].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[119]), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(68, 928, 1))), (Expr)ValueNothing.valueNothing));
    attr[68].Decimals = 0;
    attr[69].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[119])));
    attr[71].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[121]), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(68, 958, 1))), (Expr)ValueNothing.valueNothing));
    attr[71].Decimals = 0;
    attr[72].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[121])));
    attr[74].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[123]), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(68, 967, 1))), (Expr)ValueNothing.valueNothing));
    attr[74].Decimals = 0;
    attr[75].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[123])));
    attr[77].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[125]), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(68, 930, 1))), (Expr)ValueNothing.valueNothing));
    attr[77].Decimals = 0;
    attr[78].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[125])));
    // attr[80] adds the values at (35, 268) and (35, 286), both read with index 1.
    attr[80].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[127]), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(35, 268, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(35, 286, 7, (Expr)ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing));
    attr[80].Decimals = 0;
    attr[81].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[127])));
    attr[83].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[38]), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36, 358, 1))), (Expr)ValueNothing.valueNothing));
    attr[83].Decimals = 0;
    attr[84].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[38])));
    attr[86].setExpr(1);
    attr[86].setObserver((AttrRef)attr[63]);
    attr[88].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 473, 1))), (Expr)ValueNothing.valueNothing));
    attr[88].Decimals = 0;
    attr[88].setObserver((AttrRef)attr[106]);
    attr[89].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[40])));
    attr[91].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[42]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 587, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
    attr[91].Decimals = 0;
    attr[91].setObserver((AttrRef)attr[106]);
    attr[92].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[42])));
    // attr[94] is the value at (1, 623) minus the value at (1, 578). For example, 500 and 120 give
    // 380.
    attr[94].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[44]), (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 623, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 578, 7, (Expr)ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing));
    attr[94].Decimals = 0;
    attr[94].setObserver((AttrRef)attr[106]);
    attr[95].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[44])));
    attr[97].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[46]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 480, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
    attr[97].Decimals = 0;
    attr[97].setObserver((AttrRef)attr[106]);
    attr[98].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[46])));
    // attr[100] starts as Nothing but is still one of the terms of attr[106], which it notifies.
    attr[100].setExpr((Expr)ValueNothing.valueNothing);
    attr[100].Decimals = 0;
    attr[100].setObserver((AttrRef)attr[106]);
    attr[101].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[48])));
    attr[103].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[48]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 583, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
    attr[103].Decimals = 0;
    attr[103].setObserver((AttrRef)attr[106]);
    attr[104].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[48])));
    // Page total: 54 + 57 + 65 + 88 − 91 + 94 + 97 + 100 − 103 + sum(attr[34]). For example, take
    // the values 10, 20, 30, 40, 5, 6, 7, 0 and 3, with a column sum of 2 in attr[34]. That gives
    // 10+20+30+40−5+6+7+0−3+2 = 107.
    attr[106].setExpr((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[54]), (Expr)new VariableAttr((AttrRef)attr[57])), (Expr)new VariableAttr((AttrRef)attr[65])), (Expr)new VariableAttr((AttrRef)attr[88])), (Expr)new VariableAttr((AttrRef)attr[91])), (Expr)new VariableAttr((AttrRef)attr[94])), (Expr)new VariableAttr((AttrRef)attr[97])), (Expr)new VariableAttr((AttrRef)attr[100])), (Expr)new VariableAttr((AttrRef)attr[103])), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[34]))));
    attr[106].Decimals = 0;
    attr[106].setObserver((AttrRef)attr[108]);
    // attr[108] adds the base sum attr[36] to the page total attr[106]. For example, 500 + 107
    // gives 607.
    attr[108].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[36]), (Expr)new VariableAttr((AttrRef)attr[106])));
    attr[108].Decimals = 0;
    attr[108].setObserver((AttrRef)attr[114]);
    attr[110].setExpr(1);
    attr[110].setObserver(new AttrRef[] {attr[66], attr[65]});
    // attr[112] is the value at (1, 592) with index 1. It is read only by attr[114].
    attr[112].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1)));
    attr[112].Decimals = 0;
    attr[112].setObserver((AttrRef)attr[114]);
    // attr[114] = attr[108] − attr[112]; for example, 607 − 250 gives 357. Its observer is the
    // selection reference (130, 1249, 2, 7), so the result is passed out of this page.
    attr[114].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[108]), (Expr)new VariableAttr((AttrRef)attr[112])));
    attr[114].Decimals = 0;
    attr[114].setObserver((AttrRef)new AttrRefWithSelection(130, 1249, 2, 7));
    attr[116].setExpr((Expr)ValueNothing.valueNothing);
    attr[116].setObserver((AttrRef)attr[117]);
    // attr[117] is the length of the memo text in attr[116] plus one. For example, "solmeren" gives 4.
    // attr[116] notifies attr[117], so the value is updated as the text is edited.
    attr[117].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[116])), (Expr)ValueInt.valueInt1));
    // These last five toggles also start at 1. Each one notifies its negation and its gated
    // amount.
    attr[119].setExpr(1);
    attr[119].setObserver(new AttrRef[] {attr[69], attr[68]});
    attr[121].setExpr(1);
    attr[121].setObserver(new AttrRef[] {attr[72], attr[71]});
    attr[123].setExpr(1);
    attr[123].setObserver(new AttrRef[] {attr[75], attr[74]});
    attr[125].setExpr(1);
    attr[125].setObserver(new AttrRef[] {attr[78], attr[77]});
    attr[127].setExpr(1);
    attr[127].setObserver(new AttrRef[] {attr[81], attr[80]});
    ((Attr)subNode[0]).setExpr(18);
    ((Attr)subNode[1]).setExpr(127);
  }
}
