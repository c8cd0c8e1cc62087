/*
 * Defines a form group holding attribute 93 and an Endless child at node 94. buildRef gives attr
 * 93 a value only when attrs 24 and 26 are both true. In that case it zips four columns twice:
 * once through indexed references keyed by attr 28, and once straight from attrs 75, 76, 78 and
 * 81. Both zipped lists go to JoinConsolidatedAndMother. A restriction then spreads the result
 * into attr 95 and six column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE866__sid1__HiddenEndl : Group {
  public Group__BNOTE866__sid1__HiddenEndl() : base() {}

  /// <summary>
  /// Calls the array constructor with null names so both children are still created, then stores
  /// the single name afterwards.
  /// </summary>
  public Group__BNOTE866__sid1__HiddenEndl(Form formRoot, Section parent, string name,
    int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string [] { name };
  }

  public Group__BNOTE866__sid1__HiddenEndl(Form formRoot, Section parent, string[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section [2];
    subNode[0] = new Attr(formRoot, this, "HiddenEndl", 93,
      Cache.c5.t2304);
    subNode[1] = new Endless__BNOTE866__sid1__HiddenEndl__Endless3(formRoot, this,
      "Endless3", 94);

  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // Builds the base references only on the first call, as tracked by buildRef_hasBeenCalled.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for(int i=0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    // Children are built first so the attributes read below already have their references; when
    // attr 24 or attr 26 is false the value is ValueNothing.
    attr[93].setExpr(
  new ExprIf(
    new ExprAndBool(
      new VariableAttr(attr[24]),
      new VariableAttr(attr[26])),
    new ExprLocBind(
      new LocBind[2] {
      new LocBind(0,
        new ExprZip(
          new VariableAttr(new AttrRefWithIndex(217, 75, 7, 
            new VariableAttr(attr[28]))),
          new VariableAttr(new AttrRefWithIndex(217, 76, 7, 
            new VariableAttr(attr[28]))),
          new VariableAttr(new AttrRefWithIndex(217, 78, 7, 
            new VariableAttr(attr[28]))),
          new VariableAttr(new AttrRefWithIndex(217, 81, 7, 
            new VariableAttr(attr[28]))))),
      new LocBind(0,
        new ExprZip(
          new VariableAttr(attr[75]),
          new VariableAttr(attr[76]),
          new VariableAttr(attr[78]),
          new VariableAttr(attr[81])))},
      new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304,
        new Expr[]{new VariableLocal(0),
        new VariableLocal(1)},
        Cache.c5.ta2307)),
    ValueNothing.valueNothing));
    // When IsEvalOn(1) holds, attr 95 gets the element count and each column gets one tuple
    // position mapped over attr 93; a three-row result fills attr 101 with the three first
    // components.
    attr[93].setRestriction(
  new Restriction(
    new ExprExtFun("IsEvalOn", Type.typeBool,
      new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14),
    new Expr[7] {
      new ActionAssign(attr[95],
        new ExprLength(
          new VariableAttr(attr[93])), false),
      new ActionAssignColumn(attr[101],
        new ExprMap(
          new ExprFirst(
            new VariableLocal(0)),
          new VariableAttr(attr[93])), false),
      new ActionAssignColumn(attr[102],
        new ExprMap(
          new ExprSecond(
            new VariableLocal(0)),
          new VariableAttr(attr[93])), false),
      new ActionAssignColumn(attr[104],
        new ExprMap(
          new ExprThird(
            new VariableLocal(0)),
          new VariableAttr(attr[93])), false),
      new ActionAssignColumn(attr[106],
        new ExprMap(
          new ExprFourth(
            new VariableLocal(0)),
          new VariableAttr(attr[93])), false),
      new ActionAssignColumn(attr[108],
        new ExprMap(
          new ExprFifth(
            new VariableLocal(0)),
          new VariableAttr(attr[93])), false),
      new ActionAssignColumn(attr[110],
        new ExprMap(
          new ExprSixth(
            new VariableLocal(0)),
          new VariableAttr(attr[93])), false)}));
  }
}
