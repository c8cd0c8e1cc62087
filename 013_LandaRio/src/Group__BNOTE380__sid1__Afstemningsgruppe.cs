/*
 * Builds a group of four fields whose buildRef wires form attributes into a fetch-and-cache cycle
 * around the external GetAccountsAndValueEngOnRowManager function. attr[54] and attr[55] hold its
 * arguments, and a change to either raises the flag attr[53]. attr[56] then fetches, and its
 * restriction clears the flag and stores the result in attr[57]. Totals, an emptiness flag and a
 * caption string are derived from attr[56], and a Button handler can replace both arguments.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE380__sid1__Afstemningsgruppe : Group {
  public Group__BNOTE380__sid1__Afstemningsgruppe() {}
  public Group__BNOTE380__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNOTE380__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49);
    subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 51);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // On Button, BKFieldConnectToRowManager's result is bound to locals. When local 0 holds,
    // locals 1 and 2 become attr[54] and attr[55]; otherwise the cached action list runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
            new VariableAttr(attr[54]), 
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), 
          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[54], new VariableLocal(1), false), 
              new ActionAssign(attr[55], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})
    };
    // Sums the fourth element of each row in attr[56] and wraps the sum in ExprMakeDefined;
    // attr[59] below does the same with the third element.
    attr[50].setExpr(
      new ExprMakeDefined(new ExprSum(
      new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[56])))));
    attr[50].Decimals = 0;
    attr[50].setObserver(attr[144]);
    attr[52].setExpr(ValueNothing.valueNothing);
    // The flag that forces a fresh fetch in attr[56] starts at 0 and is set to 1 by the
    // restrictions on attr[54] and attr[55].
    attr[53].setExpr(0);
    attr[53].setObserver(attr[56]);
    attr[54].setExpr(new VariableAttr(attr[17]));
    attr[54].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
      new ActionAssign(attr[53], ValueInt.New(1), false)}));
    attr[54].setObserver(attr[62], attr[56]);
    attr[55].setExpr(1);
    attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
      new ActionAssign(attr[53], ValueInt.New(1), false)}));
    attr[55].setObserver(attr[56]);
    // Trace: after attr[55] changes, attr[53] is 1. If the indexed attribute is also true, the
    // function runs with attr[54], attr[55], 0 and attr[24] && !attr[26]; otherwise attr[57], the
    // last stored result, is returned.
    attr[56].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
      new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
      new VariableAttr(attr[54]), 
      new VariableAttr(attr[55]), 
      ValueInt.New(0), 
      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr(attr[57])));
    // Uses the same condition as the expression above: after a fetch it resets attr[53] to 0 and
    // copies the result into attr[57], so later reads reuse that result without calling again.
    attr[56].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[53], ValueInt.New(0), false), 
      new ActionAssign(attr[57], new VariableAttr(attr[56]), false)}));
    attr[56].setObserver(attr[60], attr[59], attr[50]);
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].setObserver(attr[56]);
    attr[59].setExpr(
      new ExprMakeDefined(new ExprSum(
      new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[56])))));
    attr[59].Decimals = 0;
    attr[59].setObserver(attr[142]);
    attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[56]))));
    // Local 0 is GetRowName of attr[54]'s head when attr[17] and attr[54] each have one element.
    // It is nothing when only attr[17] has one, and the first cached string otherwise. The second
    // cached string is appended.
    attr[62].setExpr(
      new ExprLocBind(
        new LocBind(0, new ExprIf(
        new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), 
        new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[54])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attr[54])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), 
        new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
    attr[62].setObserver(attr[63]);
    // Equivalent to attr[199] or an empty attr[62].
    attr[63].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[199])), new ExprNotEmpty(new VariableAttr(attr[62])))));
  }
}
