/*
 * Defines one form page whose attributes occupy numbers 1350 to 1379 of the form's shared
 * attribute table, built from seven plain attributes and ten field subnodes. buildRef takes three
 * amounts from outside attributes while attr[31] holds and combines them with a fourth into one
 * net amount. From that amount it derives a capped value, an excess over the cap and two identical
 * comparison flags. Each setObserver names the page attributes whose expressions read the source.
 * The capped value alone is pushed further, to attr[439].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS26__sid19 : Page {
  public Page__BS26__sid19() { Console.WriteLine("Loading Page__BS26__sid19"); }
  /// <summary>
  /// Chains to the array constructor with a null name list, then stores the single name and the
  /// page's attribute range, which the array constructor leaves unset.
  /// </summary>
  public Page__BS26__sid19(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    String[] tmp = { name };
    this.name = tmp;
    firstAttrNo = 1350;
    lastAttrNo = 1379;
    }
  public Page__BS26__sid19(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Field numbers step by two except after the three 'a' fields, which take three each; buildRef
    // fills 1368 and 1369 after the button at 1367, 1375 and 1376 after 1374, and 1378 and 1379
    // after 1377.
    subNode = new Section[17];
    subNode[0] =  new Attr(formRoot, this, "FirstAttrNo", 1350, Type.typeInt, 1);
    subNode[1] =  new Attr(formRoot, this, "LastAttrNo", 1351, Type.typeInt, 2);
    subNode[2] =  new Attr(formRoot, this, "PageIsVisible", 1352, Type.typeBool);
    subNode[3] =  new Attr(formRoot, this, "PageIsFocused", 1353, Type.typeBool);
    subNode[4] =  new Attr(formRoot, this, "CurrField", 1354, Type.typeInt);
    subNode[5] =  new Attr(formRoot, this, "nr", 1355, TypeUserDef.tPAGENO(), 19);
    subNode[6] =  new Attr(formRoot, this, "FieldNotes", 1356, Cache.c1.t13);
    subNode[7] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1357);
    subNode[8] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1359);
    subNode[9] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1361);
    subNode[10] =  new Field__StandardButton(formRoot, this, Cache.c1.f330, 1363);
    subNode[11] =  new Field__StandardButton(formRoot, this, Cache.c1.f123, 1365);
    subNode[12] =  new Field__StandardButton(formRoot, this, Cache.c1.f331, 1367, 'a');
    subNode[13] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1370);
    subNode[14] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1372);
    subNode[15] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1374, 'a');
    subNode[16] =  new Field__StandardString(formRoot, this, Cache.c1.f22, 1377, 'a');
    }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard runs base setup only on the first call; subnodes are rebuilt on every call.
    if(!buildRef_hasBeenCalled) { base.buildRef(); }
    for(int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    attr[1350].setExpr(1);
    attr[1351].setExpr(2);
    attr[1352].setExpr(ValueNothing.valueNothing);
    attr[1353].setExpr(ValueNothing.valueNothing);
    attr[1354].setExpr(ValueNothing.valueNothing);
    attr[1355].setExpr(19);
    attr[1356].setExpr(new ExprList());
    // 1358, 1360 and 1362 each copy an outside attribute only while attr[31] holds and are nothing
    // otherwise; all four inputs of the net amount notify the same four derived attributes.
    attr[1358].setExpr(new ExprIf(new VariableAttr(attr[31]), new VariableAttr(attr[248]), ValueNothing.valueNothing));
    attr[1358].Decimals = 0;
    attr[1358].setObserver(attr[1379],attr[1376],attr[1375],attr[1373]);
    attr[1360].setExpr(new ExprIf(new VariableAttr(attr[31]), new VariableAttr(attr[262]), ValueNothing.valueNothing));
    attr[1360].Decimals = 0;
    attr[1360].setObserver(attr[1379],attr[1376],attr[1375],attr[1373]);
    attr[1362].setExpr(new ExprIf(new VariableAttr(attr[31]), new VariableAttr(attr[914]), ValueNothing.valueNothing));
    attr[1362].Decimals = 0;
    attr[1362].setObserver(attr[1379],attr[1376],attr[1375],attr[1373]);
    attr[1364].setExpr(ValueNothing.valueNothing);
    attr[1366].setExpr(ValueNothing.valueNothing);
    attr[1368].setExpr(ValueNothing.valueNothing);
    // Same negated indexed reference that sets 1343 on the neighbouring page.
    attr[1369].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
    attr[1371].setExpr(ValueNothing.valueNothing);
    attr[1371].Decimals = 0;
    attr[1371].setObserver(attr[1379],attr[1376],attr[1375],attr[1373]);
    // Net amount S is PosValue_455 of 1358 + 1360 - 1362 - 1371. Once S reaches the product
    // Cache.c22.f10960 × Cache.c10.i4951, this gives the smaller of S and the cap Cache.c9.f4093 ×
    // Cache.c16.i7595, else nothing. The threshold and cap are separate products. With S = 800 and
    // a cap of 500, it gives 500 once the threshold is met.
    attr[1373].setExpr(new ExprIf(new ExprGeDouble(new ExprFun(FunUserDef.PosValue_455, new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1358]), new VariableAttr(attr[1360])), new VariableAttr(attr[1362])), new VariableAttr(attr[1371]))), new ExprMulDouble(Cache.c22.f10960, Cache.c10.i4951)), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_455, new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1358]), new VariableAttr(attr[1360])), new VariableAttr(attr[1362])), new VariableAttr(attr[1371]))), new ExprMulDouble(Cache.c9.f4093, Cache.c16.i7595)), ValueNothing.valueNothing));
    attr[1373].Decimals = 0;
    // The only observer outside this page's range, so the capped value is the one result other
    // pages are told about.
    attr[1373].setObserver(attr[439]);
    // Excess over the same cap: PosValue_455 of S minus the cap, so S = 800 with a cap of 500
    // passes 300.
    attr[1375].setExpr(new ExprFun(FunUserDef.PosValue_455, new ExprSubDouble(new ExprFun(FunUserDef.PosValue_455, new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1358]), new VariableAttr(attr[1360])), new VariableAttr(attr[1362])), new VariableAttr(attr[1371]))), new ExprMulDouble(Cache.c9.f4093, Cache.c16.i7595))));
    attr[1375].Decimals = 0;
    // True when S is at least the cap; 1379 repeats this expression exactly, so a change to one
    // must be mirrored in the other.
    attr[1376].setExpr(new ExprGeDouble(new ExprFun(FunUserDef.PosValue_455, new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1358]), new VariableAttr(attr[1360])), new VariableAttr(attr[1362])), new VariableAttr(attr[1371]))), new ExprMulDouble(Cache.c9.f4093, Cache.c16.i7595)));
    // Fixed string from the cache, with no observers registered.
    attr[1378].setExpr(Cache.c22.s10970);
    attr[1379].setExpr(new ExprGeDouble(new ExprFun(FunUserDef.PosValue_455, new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1358]), new VariableAttr(attr[1360])), new VariableAttr(attr[1362])), new VariableAttr(attr[1371]))), new ExprMulDouble(Cache.c9.f4093, Cache.c16.i7595)));
    ((Attr)subNode[0]).setExpr(1350);
    ((Attr)subNode[1]).setExpr(1379);
  }
}
