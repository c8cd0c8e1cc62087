/*
 * Defines one form page whose constructors build a fixed tree of 31 child nodes: seven plain
 * attributes, one group and 23 typed fields, each with its own node number. buildRef then writes
 * formulas into the form-wide attribute table, numbers 26 to 88. Each formula reads other
 * attributes by index, and each input lists its readers as observers. The constructors must run
 * before buildRef, because buildRef walks subNode and indexes formRoot.attr.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

//----------- Page BMIL -------------
public class Page__BMIL__sid1: Page {

  public Page__BMIL__sid1() {
    Console.WriteLine("Loading Page__BMIL__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces the names with a one-element
  /// array. It also records the 26..88 attribute range, which the array constructor does not set.
  /// </summary>
  public Page__BMIL__sid1(Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] myNames = { name };
    this.name = myNames; firstAttrNo = 26; lastAttrNo = 88;
  }

  public Page__BMIL__sid1(Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo)
  {
    // The size must match the 31 assignments below; a smaller array throws and a larger one leaves
    // null entries that buildRef would dereference.
    subNode = new Section[31];

    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 26, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 27, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 28, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 29, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 30, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t13);
    // The group takes number 33 and the fields start at 43, so numbers 34 to 42 fall inside the
    // group. Each field then steps by two, from 43 to 87.
    subNode[7] = new Group__BMIL__sid1__SkattefriErs_ettning(formRoot, this, "SkattefriErsättning", 33);
    subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.f41, 43);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 45);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 47);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 49);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 51);
    subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f308, 53);
    subNode[14] = new Field__StandardAmount(formRoot, this, Cache.c1.f309, 55);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 57);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 59);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 61);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 63);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 65);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 67);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 69);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 71);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 73);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 75);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 77);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 79);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 81);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 83);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 85);
    subNode[30] = new Field__StandardPercent(formRoot, this, Cache.c1.f24, 87);

  }

  /// <summary>
  /// Resolves the page's formulas. The subnode hash is built first, the base pass runs only while
  /// buildRef_hasBeenCalled is false, and every child is resolved before this page's own attribute
  /// expressions are set.
  /// </summary>
  public override void buildRef() {
    Attr[] myAttr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    myAttr[26].setExpr(ValueInt.valueInt1);
    myAttr[27].setExpr(ValueInt.valueInt2);
    myAttr[28].setExpr(ValueNothing.valueNothing);
    myAttr[29].setExpr(ValueNothing.valueNothing);
    myAttr[30].setExpr(ValueNothing.valueNothing);
    myAttr[31].setExpr(ValueInt.valueInt1);
    myAttr[32].setExpr(new ExprList(new Expr[0]));
    // Attribute 44 gets a default from the cache, four decimals and a restriction. The condition
    // holds when the attribute has a value above Cache.c1.f51. Its actions call the external Msg
    // function and assign Cache.c1.f51 back to the attribute.
    myAttr[44].setExpr(Cache.c11.f5134); myAttr[44].Decimals = (4); myAttr[44].setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprNot(ValueInt.New(0))), (new ExprAnythingIn((new VariableAttr(myAttr[44])))))), (new ExprGtDouble((new VariableAttr(myAttr[44])), (Cache.c1.f51))))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(myAttr[44], (Cache.c1.f51), (false))}));
    // Every observer list in this method names exactly the attributes whose expressions read that
    // attribute. A new formula needs its target added to each input's list.
    myAttr[44].setObserver(new AttrRef[] { myAttr[72], myAttr[50] });
    myAttr[46].setExpr((new VariableAttr(myAttr[76]))); myAttr[46].Decimals = (2);
    myAttr[46].setObserver(myAttr[52]);
    myAttr[48].setExpr((new VariableAttr(myAttr[78]))); myAttr[48].Decimals = (2);
    myAttr[48].setObserver(new AttrRef[] { myAttr[52], myAttr[50] });
    // Attribute 52 = 46 + 48 − 50, where 50 = 48 × 44. For example, 46=100, 48=200 and 44=0.25
    // give 50=50 and 52=250.
    myAttr[50].setExpr((new ExprMulDouble((new VariableAttr(myAttr[48])), (new VariableAttr(myAttr[44]))))); myAttr[50].Decimals = (2);
    myAttr[50].setObserver(myAttr[52]);
    myAttr[52].setExpr((new ExprSubDouble((new ExprAddDouble((new VariableAttr(myAttr[46])), (new VariableAttr(myAttr[48])))), (new VariableAttr(myAttr[50]))))); myAttr[52].Decimals = (2);
    myAttr[54].setExpr(ValueNothing.valueNothing);
    // Attribute 54 gets no formula and is observed by attribute 23, which lies outside this page's
    // 26..88 range.
    myAttr[54].setObserver(myAttr[23]);
    myAttr[56].setExpr(ValueNothing.valueNothing);
    myAttr[56].setObserver(new AttrRef[] { myAttr[70], myAttr[68], myAttr[60], myAttr[58] });
    myAttr[58].setExpr((new ExprMulDouble((new VariableAttr(myAttr[76])), (new VariableAttr(myAttr[56]))))); myAttr[58].Decimals = (0);
    myAttr[58].setObserver(myAttr[64]);
    myAttr[60].setExpr((new ExprMulDouble((new VariableAttr(myAttr[78])), (new VariableAttr(myAttr[56]))))); myAttr[60].Decimals = (0);
    myAttr[60].setObserver(new AttrRef[] { myAttr[64], myAttr[62] });
    myAttr[62].setExpr((new ExprMulDouble((new VariableAttr(myAttr[60])), (new VariableAttr(myAttr[88]))))); myAttr[62].Decimals = (0);
    myAttr[62].setObserver(myAttr[64]);
    myAttr[64].setExpr((new ExprAddDouble((new ExprAddDouble((new VariableAttr(myAttr[58])), (new VariableAttr(myAttr[60])))), (new VariableAttr(myAttr[62]))))); myAttr[64].Decimals = (0);
    myAttr[66].setExpr(ValueNothing.valueNothing); myAttr[66].Decimals = (2);
    myAttr[66].setObserver(myAttr[78]);
    myAttr[68].setExpr((new ExprMulDouble((new VariableAttr(myAttr[76])), (new VariableAttr(myAttr[56]))))); myAttr[68].Decimals = (0);
    myAttr[68].setObserver(myAttr[74]);
    myAttr[70].setExpr((new ExprMulDouble((new VariableAttr(myAttr[78])), (new VariableAttr(myAttr[56]))))); myAttr[70].Decimals = (0);
    myAttr[70].setObserver(new AttrRef[] { myAttr[74], myAttr[72] });
    myAttr[72].setExpr((new ExprMulDouble((new VariableAttr(myAttr[70])), (new VariableAttr(myAttr[44]))))); myAttr[72].Decimals = (0);
    myAttr[72].setObserver(myAttr[74]);
    myAttr[74].setExpr((new ExprSubDouble((new ExprAddDouble((new VariableAttr(myAttr[68])), (new VariableAttr(myAttr[70])))), (new VariableAttr(myAttr[72]))))); myAttr[74].Decimals = (0);
    // Attribute 76 takes Cache.c3.f1411 when attribute 35 is true, f1412 when 38 is, and f1413
    // when 41 is, checked in that order, and nothing otherwise. Each pair of branches compares the
    // same two constants and yields the same value, so only the three attributes decide the
    // result.
    myAttr[76].setExpr((new ExprIf((new ExprAndBool((new VariableAttr(myAttr[35])), (new ExprLtInt(ValueInt.valueInt5, ValueInt.valueInt3)))), (Cache.c3.f1411), (new ExprIf((new ExprAndBool((new VariableAttr(myAttr[35])), (new ExprGeInt(ValueInt.valueInt5, ValueInt.valueInt3)))), (Cache.c3.f1411), (new ExprIf((new ExprAndBool((new VariableAttr(myAttr[38])), (new ExprLtInt(ValueInt.valueInt5, ValueInt.valueInt3)))), (Cache.c3.f1412), (new ExprIf((new ExprAndBool((new VariableAttr(myAttr[38])), (new ExprGeInt(ValueInt.valueInt5, ValueInt.valueInt3)))), (Cache.c3.f1412), (new ExprIf((new ExprAndBool((new VariableAttr(myAttr[41])), (new ExprLtInt(ValueInt.valueInt5, ValueInt.valueInt3)))), (Cache.c3.f1413), (new ExprIf((new ExprAndBool((new VariableAttr(myAttr[41])), (new ExprGeInt(ValueInt.valueInt5, ValueInt.valueInt3)))), (Cache.c3.f1413), (ValueNothing.valueNothing)))))))))))))); myAttr[76].Decimals = (2);
    myAttr[76].setObserver(new AttrRef[] { myAttr[80], myAttr[68], myAttr[58], myAttr[78], myAttr[46] });
    // Attribute 78 applies PosValue to 66 − 76. Attribute 66 has no formula, so it is an entered
    // value, and 76 is the amount chosen above.
    myAttr[78].setExpr((new ExprFun(FunUserDef.PosValue_463, (new Expr[] { (new ExprSubDouble((new VariableAttr(myAttr[66])), (new VariableAttr(myAttr[76])))) })))); myAttr[78].Decimals = (2);
    myAttr[78].setObserver(new AttrRef[] { myAttr[82], myAttr[70], myAttr[60], myAttr[48] });
    myAttr[80].setExpr((new VariableAttr(myAttr[76]))); myAttr[80].Decimals = (2);
    myAttr[80].setObserver(myAttr[86]);
    myAttr[82].setExpr((new VariableAttr(myAttr[78]))); myAttr[82].Decimals = (2);
    myAttr[82].setObserver(new AttrRef[] { myAttr[86], myAttr[84] });
    myAttr[84].setExpr((new ExprMulDouble((new VariableAttr(myAttr[82])), (new VariableAttr(myAttr[88]))))); myAttr[84].Decimals = (2);
    myAttr[84].setObserver(myAttr[86]);
    myAttr[86].setExpr((new ExprAddDouble((new ExprAddDouble((new VariableAttr(myAttr[80])), (new VariableAttr(myAttr[82])))), (new VariableAttr(myAttr[84]))))); myAttr[86].Decimals = (2);
    // Attribute 88 gets the same restriction pattern as attribute 44, with the same Cache.c1.f51
    // limit and message strings, plus its own cached default.
    myAttr[88].setExpr(Cache.c5.f2027); myAttr[88].Decimals = (4); myAttr[88].setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprNot(ValueInt.New(0))), (new ExprAnythingIn((new VariableAttr(myAttr[88])))))), (new ExprGtDouble((new VariableAttr(myAttr[88])), (Cache.c1.f51))))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(myAttr[88], (Cache.c1.f51), (false))}));
    myAttr[88].setObserver(new AttrRef[] { myAttr[84], myAttr[62] });
    ((Attr)subNode[0]).setExpr(ValueInt.valueInt26);
    ((Attr)subNode[1]).setExpr(ValueInt.valueInt88);
  }
}
