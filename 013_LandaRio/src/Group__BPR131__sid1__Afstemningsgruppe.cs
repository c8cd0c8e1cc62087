/*
 * Builds a form group with four child fields and, in buildRef, wires its attributes into a cached
 * lookup. Edits to attributes 55 and 56 raise flag 54, and attribute 57 then calls
 * GetAccountsAndValueOnRowManager and keeps the result in 58 for later reads. Totals 51 and 60 and
 * emptiness flag 61 derive from 57, while 63 and 64 build a row-name label. A Button event can
 * reassign 55 and 56 through BKFieldConnectToRowManager, and the children must exist before
 * buildRef connects them.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BPR131__sid1__Afstemningsgruppe : Group {
  public Group__BPR131__sid1__Afstemningsgruppe() {}
  /// <summary>
  /// Chains with a null name array and only afterwards sets name to a one-element array, so the
  /// base constructor sees no names.
  /// </summary>
  public Group__BPR131__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[] { name }; }
  public Group__BPR131__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array size must match the four assignments below, because buildRef calls buildRef on
    // every slot and a null slot would throw.
    subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
    subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
  }
  public override void buildRef() {
    Attr[] attr_test = formRoot.attr;
    Section[] node_test = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only on the first call, while initSubNodeHash and each child's buildRef run
    // on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int sub = 0; sub < subNode.Length; sub++) {
      subNode[sub].buildRef();
    }
    // The Button calls BKFieldConnectToRowManager with 55 and with 24 and not 26. When local 0 is
    // true, 55 and 56 take locals 1 and 2, which in turn raises flag 54. Otherwise the actions in
    // Cache.c1.ea18 run.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr_test[55]), new ExprAndBool(new VariableAttr(attr_test[24]), new ExprNot(new VariableAttr(attr_test[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr_test[55], new VariableLocal(1), false), new ActionAssign(attr_test[56], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
    attr_test[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr_test[57])))));
    attr_test[51].Decimals = 0;
    attr_test[51].setObserver(attr_test[147]);
    attr_test[53].setExpr(ValueNothing.valueNothing);
    attr_test[54].setExpr(0);
    attr_test[54].setObserver(new AttrRef[] {attr_test[57]});
    attr_test[55].setExpr(new VariableAttr(attr_test[17]));
    // While IsEvalOn(1) holds, a change to 55 sets the flag 54 to 1, and 56 below does the same.
    attr_test[55].setRestriction(new Restriction((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14)), (new Expr[] {new ActionAssign(attr_test[54], ValueInt.New(1), false)})));
    attr_test[55].setObserver(new AttrRef[] {attr_test[63], attr_test[57]});
    attr_test[56].setExpr(1);
    attr_test[56].setRestriction(new Restriction((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14)), (new Expr[] {new ActionAssign(attr_test[54], ValueInt.New(1), false)})));
    attr_test[56].setObserver(attr_test[57]);
    // Calls the row manager only when 54 and indexed attribute (2, 38, 7, 1) are both true, and
    // otherwise returns the copy in 58. For example, an edit to 55 sets 54 to 1, so 57 calls the
    // manager, and the restriction then sets 54 to 0 and copies the result into 58.
    attr_test[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_test[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(attr_test[55]), new VariableAttr(attr_test[56]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr_test[58])));
    attr_test[57].setRestriction(new Restriction((new ExprAndBool(new VariableAttr(attr_test[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))), (new Expr[] {new ActionAssign(attr_test[54], ValueInt.New(0), false), new ActionAssign(attr_test[58], new VariableAttr(attr_test[57]), false)})));
    attr_test[57].setObserver(new AttrRef[] {attr_test[61], attr_test[60], attr_test[51]});
    attr_test[58].setExpr(ValueNothing.valueNothing);
    attr_test[58].setObserver(attr_test[57]);
    // Sums the second component of each element of 57, while 51 sums the third.
    attr_test[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr_test[57])))));
    attr_test[60].Decimals = 0;
    attr_test[60].setObserver(attr_test[145]);
    attr_test[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_test[57]))));
    // When 17 and 55 each have exactly one element, this gives the row name of 55's head. When 17
    // has one element but 55 does not, it gives nothing. Otherwise it gives s2278, and s2279 is
    // then appended in every case.
    attr_test[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr_test[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr_test[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attr_test[55])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
    attr_test[63].setObserver(attr_test[64]);
    // True unless 170 is false and 63 is non-empty.
    attr_test[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_test[170])), new ExprNotEmpty(new VariableAttr(attr_test[63])))));
  }
}
