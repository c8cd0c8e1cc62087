/*
 * Defines one form page whose attributes occupy numbers 1318 to 1348 of the form's shared
 * attribute table. The constructors create seven plain attributes and eleven field subnodes.
 * buildRef then gives each numbered attribute an expression over other attributes. Through
 * setObserver it also registers the attributes whose expressions read each one. buildRef calls
 * buildRef on every subnode before setting any expression.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS26__sid18 : Page {
  public Page__BS26__sid18() { Console.WriteLine("Loading Page__BS26__sid18"); }
  /// <summary>
  /// Chains to the array constructor with a null name list, then replaces it with a one-element
  /// array and records the page's attribute range; the array constructor alone never sets
  /// firstAttrNo or lastAttrNo.
  /// </summary>
  public Page__BS26__sid18(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    String[] tmp = { name };
    this.name = tmp;
    firstAttrNo = 1318;
    lastAttrNo = 1348;
    }
  public Page__BS26__sid18(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Field constructor numbers step by two, except that the 'a' button at 1341 is followed by
    // 1344; buildRef fills the numbers in between, such as 1326 after 1325 and 1342 and 1343 after
    // 1341.
    subNode = new Section[18];
    subNode[0] =  new Attr(formRoot, this, "FirstAttrNo", 1318, Type.typeInt, 1);
    subNode[1] =  new Attr(formRoot, this, "LastAttrNo", 1319, Type.typeInt, 2);
    subNode[2] =  new Attr(formRoot, this, "PageIsVisible", 1320, Type.typeBool);
    subNode[3] =  new Attr(formRoot, this, "PageIsFocused", 1321, Type.typeBool);
    subNode[4] =  new Attr(formRoot, this, "CurrField", 1322, Type.typeInt);
    subNode[5] =  new Attr(formRoot, this, "nr", 1323, TypeUserDef.tPAGENO(), 18);
    subNode[6] =  new Attr(formRoot, this, "FieldNotes", 1324, Cache.c1.t13);
    subNode[7] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1325);
    subNode[8] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1327);
    subNode[9] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1329);
    subNode[10] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1331);
    subNode[11] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 1333);
    subNode[12] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 1335);
    subNode[13] =  new Field__StandardButton(formRoot, this, Cache.c1.f330, 1337);
    subNode[14] =  new Field__StandardButton(formRoot, this, Cache.c1.f123, 1339);
    subNode[15] =  new Field__StandardButton(formRoot, this, Cache.c1.f331, 1341, 'a');
    subNode[16] =  new Field__StandardBoolean(formRoot, this, Cache.c1.f20, 1344, 0);
    subNode[17] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 1347);
    }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base setup from running again on a repeated buildRef, while the subnodes are
    // rebuilt on every call.
    if(!buildRef_hasBeenCalled) { base.buildRef(); }
    for(int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    attr[1318].setExpr(1);
    attr[1319].setExpr(2);
    attr[1320].setExpr(ValueNothing.valueNothing);
    attr[1321].setExpr(ValueNothing.valueNothing);
    attr[1322].setExpr(ValueNothing.valueNothing);
    attr[1323].setExpr(18);
    attr[1324].setExpr(new ExprList());
    // Yields attr[871] only while attr[29] is false and nothing otherwise; 1330, 1336, 1345 and
    // 1346 also depend on attr[29] being false.
    attr[1326].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[29])), new VariableAttr(attr[871]), ValueNothing.valueNothing));
    attr[1326].Decimals = 0;
    // Each setObserver names exactly the attributes whose expressions read this one: 1326 and 1330
    // feed 1332, which feeds 1328; 1328, 1334 and 1345 feed 1336, which feeds 1348.
    attr[1326].setObserver(attr[1332]);
    // Larger of two terms. The first is ExprTrunc1 of 1332 times a cached constant. The second
    // binds local 0 to the rounded ratio of two Prisbasbelopp_148 calls, then takes ExprTrunc1 of
    // the larger of local 0 times Cache.c11.i5138 and that constant itself. So with local 0 at 0.5
    // the bare constant wins, and the second term never drops below ExprTrunc1 of it.
    attr[1328].setExpr(new ExprMaxDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1332]), Cache.c4.f1916)), new ExprLocBind(new LocBind(0, new ExprRound(new ExprDivDouble(new ExprFun(FunUserDef.Prisbasbelopp_148, Cache.c3.i1424), new ExprFun(FunUserDef.Prisbasbelopp_148, Cache.c6.i2791)), ValueInt.valueInt4)), new ExprTrunc1(new ExprMaxDouble(new ExprMulDouble(new VariableLocal(0), Cache.c11.i5138), Cache.c11.i5138)))));
    attr[1328].Decimals = 0;
    attr[1328].setObserver(attr[1336]);
    attr[1330].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[29])), new ExprFun(FunUserDef.PosValue_455, new VariableAttr(attr[178])), ValueNothing.valueNothing));
    attr[1330].Decimals = 0;
    attr[1330].setObserver(attr[1332]);
    // Sum of 1326 and 1330 passed through PosValue_455; its only observer is 1328, which
    // multiplies it.
    attr[1332].setExpr(new ExprFun(FunUserDef.PosValue_455, new ExprAddDouble(new VariableAttr(attr[1326]), new VariableAttr(attr[1330]))));
    attr[1332].Decimals = 0;
    attr[1332].setObserver(attr[1328]);
    attr[1334].setExpr(ValueNothing.valueNothing);
    attr[1334].Decimals = 0;
    attr[1334].setObserver(attr[1336]);
    // Only while 1345 holds and attr[29] is false: subtract 1328 from the smaller of 1334 and
    // attr[319], then apply PosValue_455. For 1334 = 500, attr[319] = 300 and 1328 = 100,
    // PosValue_455 receives 300 - 100 = 200.
    attr[1336].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1345]), new ExprNot(new VariableAttr(attr[29]))), new ExprFun(FunUserDef.PosValue_455, new ExprSubDouble(new ExprMinDouble(new VariableAttr(attr[1334]), new VariableAttr(attr[319])), new VariableAttr(attr[1328]))), ValueNothing.valueNothing));
    attr[1336].Decimals = 0;
    attr[1336].setObserver(attr[1348]);
    attr[1338].setExpr(ValueNothing.valueNothing);
    attr[1340].setExpr(ValueNothing.valueNothing);
    attr[1342].setExpr(ValueNothing.valueNothing);
    attr[1343].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
    // True only while attr[29] is false and any of the indexed reference, attr[34] or attr[239]
    // holds; 1336 reads it, hence the observer.
    attr[1345].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[29])), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(5, 419, 7, ValueInt.valueInt1)), new ExprOrBool(new VariableAttr(attr[34]), new VariableAttr(attr[239])))));
    attr[1345].setObserver(attr[1336]);
    attr[1346].setExpr(new ExprNot(new VariableAttr(attr[29])));
    // Copies 1336 when ExprAnythingIn finds a value in it and gives nothing otherwise; the result
    // notifies three attributes outside this page's range.
    attr[1348].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1336])),new VariableAttr(attr[1336]), ValueNothing.valueNothing));
    attr[1348].Decimals = 0;
    attr[1348].setObserver(new AttrRef[] {attr[1128],attr[378],attr[380]});
    ((Attr)subNode[0]).setExpr(1318);
    ((Attr)subNode[1]).setExpr(1348);
  }
}
