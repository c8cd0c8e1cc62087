/*
 * Defines a repeating-row section with four row-control attributes and eight typed fields: a
 * boolean, three strings, a date, two currencies and an amount. buildRef, which must run after
 * construction, places these in the form's shared attribute table, where they are tied to node 93.
 * That table holds a country lookup driven by one string, date validation, a currency copy and a
 * self-incrementing counter. reEvalOneRow pushes a change through the observers of the row-count
 * attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B30S10__sid3__Endless7 : Endless
{
  public Endless__B30S10__sid3__Endless7(Form formRoot, Section parent, string name, int nodeNo)
    : this (formRoot, parent, (string[])null, nodeNo)
  {
    // The array constructor runs first with null names, and the single name is wrapped into an
    // array only afterwards.
    this.name = new string[] { name };
  }

  public Endless__B30S10__sid3__Endless7(Form formRoot, Section parent, string[] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo)
  {
    // Slots 0 to 3 must stay the control attributes, because buildRef casts them to Attr.
    subNode = new Section[12];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 94, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 95, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 96, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 97, Type.typeInt);
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f342, 98);
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f316, 100);
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f499, 102);
    subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f319, 104);
    subNode[8] = new Field__StandardDate(formRoot, this, Cache.c1.f283, 106);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 108);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c2.f586, 110);
    subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c2.f584, 112);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs only once, but the child wiring and the index-based setup below repeat
    // on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int k = 0; k < subNode.Length; k++)
      subNode[k].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[94].setExpr(1);
    attr[94].EndlessParent = (Endless)formRoot.node[93];
    attr[95].setExpr(1);
    attr[95].EndlessParent = (Endless)formRoot.node[93];
    attr[96].setExpr(int.MaxValue);
    attr[96].EndlessParent = (Endless)formRoot.node[93];
    attr[97].setExpr(ValueNothing.valueNothing);
    attr[97].EndlessParent = (Endless)formRoot.node[93];
    attr[99].setExpr(0);
    attr[99].EndlessParent = (Endless)formRoot.node[93];
    attr[101].setExpr(ValueNothing.valueNothing);
    attr[101].EndlessParent = (Endless)formRoot.node[93];
    // 103 depends on 101, so any change to 101 re-evaluates 103.
    attr[101].setObserver(new AttrRef [] {new EndlessInfo(attr[103], 2)});
    // Local slot 2 is bound to GetCountryCtrlI's result for the value of 101, or to a pair of
    // nothings when 101 is empty, and local 0 is returned.
    attr[103].setExpr(new ExprLocBind(new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[101], false)), new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr [] {ValueString.valueString0, new VariableAttr(attr[101], false), ValueInt.New(0)}, Cache.c1.ta104), new ExprTuple(new Expr [] {ValueNothing.valueNothing, ValueNothing.valueNothing}))), new VariableLocal(0)));
    attr[103].EndlessParent = (Endless)formRoot.node[93];
    attr[105].setExpr(ValueNothing.valueNothing);
    attr[105].EndlessParent = (Endless)formRoot.node[93];
    attr[107].setExpr(ValueNothing.valueNothing);
    attr[107].EndlessParent = (Endless)formRoot.node[93];
    // When 107 holds a value that DateOk rejects, Msg is called with the cached strings and 107 is
    // reset to nothing, so the invalid date is cleared.
    attr[107].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr [] {new VariableAttr(attr[107], false)}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[107], false))), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[107], ValueNothing.valueNothing, false)}));
    // 109 copies 111 and follows later changes through the EndlessInfo observer registered on 111.
    attr[109].setExpr(new VariableAttr(attr[111], false));
    attr[109].EndlessParent = (Endless)formRoot.node[93];
    attr[109].Decimals = 0;
    attr[111].setExpr(ValueNothing.valueNothing);
    attr[111].EndlessParent = (Endless)formRoot.node[93];
    attr[111].Decimals = 0;
    // Besides 109, a change to 111 also notifies 119 and the outside references.
    attr[111].setObserver(new AttrRef [] {new AttrRefWithSelection(131, 2665, 2, 7), attr[119], new EndlessInfo(attr[109], 2), new AttrRefWithSelection(13, 6726, 2, 7), new AttrRefWithSelection(13, 612, 2, 7)});
    // 113 increments its own value: with no value it becomes 1, otherwise it becomes the previous
    // value plus one, so successive evaluations give 1, 2, 3. Its self-observer with code 3
    // triggers it again.
    attr[113].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[113], true)), new ExprAddInt(new VariableAttr(attr[113], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[113].EndlessParent = (Endless)formRoot.node[93];
    attr[113].setObserver(new AttrRef [] {new EndlessInfo(attr[113], 3)});
  }

  /** Observer function used internally. */
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
