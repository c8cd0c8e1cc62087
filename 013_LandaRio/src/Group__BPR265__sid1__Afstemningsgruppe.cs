/*
 * Defines a form group with four child fields and, in buildRef, wires the group's attribute
 * formulas and its Button event handler. The constructors only create the child fields. buildRef
 * must run before the attributes are used: it builds the base and child references first, then
 * sets expressions, restrictions and observers. Attribute 54 acts as a recompute flag for
 * attribute 57. Attribute 57's row-manager result is cached in 58 and feeds the totals in 51 and
 * 60 and the emptiness flag in 61.
 */
using LandaRio.Delf.Base;

public class Group__BPR265__sid1__Afstemningsgruppe : Group {
public Group__BPR265__sid1__Afstemningsgruppe() {
}
/// <summary>
/// Chains to the array constructor with null names, then stores the single name as a one-element
/// array.
/// </summary>
public Group__BPR265__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[]) null, nodeNo) {
  string[] names  = new string[] {name};
  this.name = names;
}
public Group__BPR265__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo) {
  // The child fields are created in this order with node numbers 50, 52, 59 and 62.
  this.subNode =
    new Section[] {
      new Field__StandardCurrency(formRoot, /*` required to assign type to checker */ (Section)this, Cache.c1.f49, 50),
      new Field__GetAccountsAndValueOnRowManager(formRoot, /*` required to assign type to checker */ (Section)this, Cache.c1.f150, 52),
      new Field__StandardCurrency(formRoot, /*` required to assign type to checker */ (Section)this, Cache.c1.f42, 59, 0),
      new Field__StandardString(formRoot, /*` required to assign type to checker */ (Section)this, Cache.c1.f40, 62, 0)};
}

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  base.initSubNodeHash();
  // The guard keeps base.buildRef from running a second time when buildRef is called again.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  // The children are built before the attribute expressions below are attached.
  for (int loop = 0; loop < subNode.Length; loop++) {
    subNode[loop].buildRef();
  }
  // The Button handler calls BKFieldConnectToRowManager with attribute 55 and the condition
  // attribute 24 and not attribute 26. If local 0 of the bound result is true, locals 1 and 2 are
  // written to attributes 55 and 56; otherwise the shared action list is run.
  eventHandler = new EventHandler[] {
    new EventHandler("Button", (Type[]) null, 0, new Expr[] {
      new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
        new VariableAttr(attr[55]),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
        new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
          new ActionAssign(attr[55], new VariableLocal(1), false),
          new ActionAssign(attr[56], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
  // Negates the sum of the third element of each entry in attribute 57; MakeDefined wraps the sum
  // before it is negated.
  attr[51].setExpr(new ExprUminusDouble(
                         new ExprMakeDefined(
                           new ExprSum(
                             new ExprMap(
                               new ExprThird(
                                 new VariableLocal(0)), new VariableAttr(attr[57]))))));
  attr[51].Decimals = 0;
  attr[51].setObserver(attr[147]);
  attr[53].setExpr(ValueNothing.valueNothing);
  // Attribute 54 starts at 0, so attribute 57 falls back to its cache until attribute 55 or 56
  // sets the flag to 1.
  attr[54].setExpr(0);
  attr[54].setObserver(new AttrRef[] {attr[57]});
  attr[55].setExpr(new VariableAttr(attr[17]));
  // When IsEvalOn(1) holds, a change to attribute 55 sets the flag in attribute 54 to 1; the
  // restriction on 56 below does the same.
  attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[54], ValueInt.New(1), false)}));
  attr[55].setObserver(new AttrRef[] {attr[63], attr[57]});
  attr[56].setExpr(1);
  attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[54], ValueInt.New(1), false)}));
  attr[56].setObserver(attr[57]);
  // The row-manager call is made only when both attribute 54 and the indexed attribute are true;
  // otherwise the cached value in attribute 58 is returned.
  attr[57].setExpr(
    new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[54]), new VariableAttr(
                                      new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {
        new VariableAttr(attr[55]),
        new VariableAttr(attr[56]),
        ValueInt.New(0),
        ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[58])));
  // After a recompute, this clears the flag and stores the result in attribute 58. The next
  // evaluation then reads the cache until the flag is set again.
  attr[57].setRestriction(new Restriction(new ExprAndBool(
                                            new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
    new ActionAssign(attr[54], ValueInt.New(0), false),
    new ActionAssign(attr[58], new VariableAttr(attr[57]), false)}));
  attr[57].setObserver(new AttrRef[] {attr[61], attr[60], attr[51]});
  attr[58].setExpr(ValueNothing.valueNothing);
  attr[58].setObserver(attr[57]);
  // For example, entries whose second elements are 100 and 250 give −350.
  attr[60].setExpr(
    new ExprUminusDouble(
      new ExprMakeDefined(
        new ExprSum(
          new ExprMap(
            new ExprSecond(
              new VariableLocal(0)), new VariableAttr(attr[57]))))));
  attr[60].Decimals = 0;
  attr[60].setObserver(attr[145]);
  attr[61].setExpr(
    new ExprNot(
      new ExprNotEmpty(
        new VariableAttr(attr[57]))));
  // When attributes 17 and 55 each have length 1, the name of the first row of attribute 55 is
  // used; if only attribute 17 has length 1, it is nothing; otherwise a fixed cached string is
  // used. A second cached string is always appended.
  attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(
                                                     new ExprEqqInt(
                                                       new ExprLength(
                                                         new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(
                                                                                                            new ExprEqqInt(
                                                                                                              new ExprLength(
                                                                                                                new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun(
                                                                                                                                                                 "GetRowName", Type.typeString, new Expr[] {
                      new ExprMakeDefined(
                        new ExprHead(
                          new VariableAttr(attr[55])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(
                                                                                                                               new VariableLocal(0), Cache.c5.s2279)));
  attr[63].setObserver(attr[64]);
  // This is false only when attribute 170 is false and attribute 63 is not empty.
  attr[64].setExpr(
    new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[170])), new ExprNotEmpty(
                                          new VariableAttr(attr[63])))));
}
}
