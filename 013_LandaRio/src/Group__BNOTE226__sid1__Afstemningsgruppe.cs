/*
 * Defines a form group with four child fields, and its buildRef wires formulas, restrictions and
 * observers among the form's shared attr array. A button handler calls an external row-manager
 * connection and copies its results into attr[54] and attr[55]. Edits to those set the attr[53]
 * flag, so attr[56] fetches again and caches the result in attr[57]. Totals, an emptiness flag and
 * a label are derived from them.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE226__sid1__Afstemningsgruppe : Group {

  public Group__BNOTE226__sid1__Afstemningsgruppe() {}

  public Group__BNOTE226__sid1__Afstemningsgruppe(Form formRoot,
						  Section parent,
						  string name,
						  int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    // The delegated constructor gets a null name array, so the single name is wrapped into a
    // one-element array afterwards.
    this.name = new string[] { name };
  }

  public Group__BNOTE226__sid1__Afstemningsgruppe(Form formRoot,
						  Section parent,
						  string[] names,
						  int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49),
      new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 51),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0),
      new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0) };
  }

  public override void buildRef() {
    Attr[] attr    = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only on the first call; the child loop and attribute setup below run on
    // every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[54]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[54], new VariableLocal(1), false), new ActionAssign(attr[55], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
    attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[56])))));
    attr[50].Decimals = 0;
    attr[50].setObserver(attr[492]);
    attr[52].setExpr(ValueNothing.valueNothing);
    attr[53].setExpr(0).setObserver(attr[56]);
    // An edit to attr[54] or attr[55] while IsEvalOn(1) holds sets attr[53] to 1, asking attr[56]
    // to fetch again.
    attr[54].setExpr(new VariableAttr(attr[17])).setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[53], ValueInt.New(1), false) })).setObserver(attr[62], attr[56]);
    attr[55].setExpr(1).setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[53], ValueInt.New(1), false) })).setObserver(attr[56]);
    // When both conditions hold, the restriction resets the flag to 0 and copies the fetched value
    // into attr[57]; otherwise attr[57] is returned, so the external call is not repeated.
    attr[56].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[54]), new VariableAttr(attr[55]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[57]))).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[53], ValueInt.New(0), false), new ActionAssign(attr[57], new VariableAttr(attr[56]), false) })).setObserver(attr[60], attr[59], attr[50]);
    attr[57].setExpr(ValueNothing.valueNothing).setObserver(attr[56]);
    // Sums the third element of each attr[56] row; attr[50] sums the fourth.
    attr[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[56]))))).Decimals = 0;
    attr[59].setObserver(attr[490]);
    attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[56]))));
    // Uses the row name of attr[54]'s head only when attr[17] and attr[54] each hold exactly one
    // item; it is nothing if only attr[17] does, otherwise a cached string.
    attr[62].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[54])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[54]))) }, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279))).setObserver(attr[63]);
    // False only when attr[598] is false and attr[62] is non-empty.
    attr[63].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[62])))));
  }

}
