/*
 * Builds one form page and, in buildRef, wires numbered attributes 1342 to 1371 into expressions.
 * Three currency inputs copy other attributes only while attr[35] holds, and a shared combination
 * of them with attr[1363] drives a limited amount, an excess and two threshold flags. The
 * constructors create the page's attribute and field subnodes. buildRef builds the base once, then
 * every subnode, and only then attaches the expressions and observer lists. The observer lists on
 * inputs 1350, 1352, 1354 and 1363 name the four attributes whose expressions read them.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS27__sid19 : Page {

  public Page__BS27__sid19() {
    System.Console.WriteLine("Loading Page__BS27__sid19");
  }

  /// <summary>
  /// Passes a null name array up the chain, then replaces it with the single given name and records
  /// the page's attribute range, 1342 to 1371.
  /// </summary>
  public Page__BS27__sid19(Form formRoot, Section parent, string name, int nodeNo) : 
      this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
    firstAttrNo = 1342;
    lastAttrNo = 1371;
  }

  public Page__BS27__sid19(Form formRoot, Section parent, string[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo) {
    // Holds seventeen subnodes: seven plain attributes at 1342 to 1348, then fields. The numbering
    // leaves two attribute slots per field, or three where the 'a' argument is passed, so the last
    // field ends at 1371.
    subNode = new Section[17] {
      new Attr(formRoot, this, "FirstAttrNo", 1342, Type.typeInt, 1),new Attr(formRoot, this, "LastAttrNo", 1343, Type.typeInt, 2),new Attr(formRoot, this, "PageIsVisible", 1344, Type.typeBool),new Attr(formRoot, this, "PageIsFocused", 1345, Type.typeBool),new Attr(formRoot, this, "CurrField", 1346, Type.typeInt),new Attr(formRoot, this, "nr", 1347, TypeUserDef.tPAGENO(), 19),new Attr(formRoot, this, "FieldNotes", 1348, Cache.c1.t13),new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1349),new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1351),new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1353),new Field__StandardButton(formRoot, this, Cache.c1.f318, 1355),new Field__StandardButton(formRoot, this, Cache.c1.f120, 1357),new Field__StandardButton(formRoot, this, Cache.c1.f319, 1359, 'a'),new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1362),new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1364),new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1366, 'a'),new Field__StandardString(formRoot, this, Cache.c1.f22, 1369, 'a')};
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice if buildRef is called again, while the
    // hash and the subnodes are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)      subNode[i].buildRef();
    attr[1342].setExpr(1);
    attr[1343].setExpr(2);
    attr[1344].setExpr(ValueNothing.valueNothing);
    attr[1345].setExpr(ValueNothing.valueNothing);
    attr[1346].setExpr(ValueNothing.valueNothing);
    attr[1347].setExpr(19);
    attr[1348].setExpr(new ExprList(new Expr[0]));
    // Yields attr[255] when attr[35] is true and nothing otherwise. Attributes 1352 and 1354
    // follow the same rule with attr[269] and attr[910].
    attr[1350].setExpr(new ExprIf(new VariableAttr(attr[35]), new VariableAttr(attr[255]), ValueNothing.valueNothing));
    attr[1350].Decimals = 0;
    attr[1350].setObserver(new AttrRef[4] {attr[1371],attr[1368],attr[1367],attr[1365]});
    attr[1352].setExpr(new ExprIf(new VariableAttr(attr[35]), new VariableAttr(attr[269]), ValueNothing.valueNothing));
    attr[1352].Decimals = 0;
    attr[1352].setObserver(new AttrRef[4] {attr[1371],attr[1368],attr[1367],attr[1365]});
    attr[1354].setExpr(new ExprIf(new VariableAttr(attr[35]), new VariableAttr(attr[910]), ValueNothing.valueNothing));
    attr[1354].Decimals = 0;
    attr[1354].setObserver(new AttrRef[4] {attr[1371],attr[1368],attr[1367],attr[1365]});
    attr[1356].setExpr(ValueNothing.valueNothing);
    attr[1358].setExpr(ValueNothing.valueNothing);
    attr[1360].setExpr(ValueNothing.valueNothing);
    // Is true when the value at the indexed reference (1, 26, 7, 1) is false.
    attr[1361].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    attr[1363].setExpr(ValueNothing.valueNothing);
    attr[1363].Decimals = 0;
    attr[1363].setObserver(new AttrRef[4] {attr[1371],attr[1368],attr[1367],attr[1365]});
    // The inner argument is (1350 + 1352) - 1354 - 1363, so inputs of 1000, 200, 300 and 100 give
    // 800. Once PosValue_463 of that argument reaches the first product, the result is that value
    // capped at the second product; otherwise it is nothing.
    attr[1365].setExpr(new ExprIf(new ExprGeDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[1] {new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1350]), new VariableAttr(attr[1352])), new VariableAttr(attr[1354])), new VariableAttr(attr[1363]))}), new ExprMulDouble(Cache.c23.f11051, Cache.c11.i5013)), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[1] {new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1350]), new VariableAttr(attr[1352])), new VariableAttr(attr[1354])), new VariableAttr(attr[1363]))}), new ExprMulDouble(Cache.c9.f4141, Cache.c16.i7665)), ValueNothing.valueNothing));
    attr[1365].Decimals = 0;
    attr[1365].setObserver(attr[439]);
    // Passes PosValue_463 the shared value minus the product that serves as the cap in 1365.
    attr[1367].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[1] {new ExprSubDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[1] {new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1350]), new VariableAttr(attr[1352])), new VariableAttr(attr[1354])), new VariableAttr(attr[1363]))}), new ExprMulDouble(Cache.c9.f4141, Cache.c16.i7665))}));
    attr[1367].Decimals = 0;
    // Flags whether the shared value has reached that cap product; attribute 1371 repeats the same
    // test.
    attr[1368].setExpr(new ExprGeDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[1] {new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1350]), new VariableAttr(attr[1352])), new VariableAttr(attr[1354])), new VariableAttr(attr[1363]))}), new ExprMulDouble(Cache.c9.f4141, Cache.c16.i7665)));
    attr[1370].setExpr(Cache.c23.s11062);
    attr[1371].setExpr(new ExprGeDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[1] {new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1350]), new VariableAttr(attr[1352])), new VariableAttr(attr[1354])), new VariableAttr(attr[1363]))}), new ExprMulDouble(Cache.c9.f4141, Cache.c16.i7665)));
    ((Attr)subNode[0]).setExpr(1342);
    ((Attr)subNode[1]).setExpr(1371);
  }

}
