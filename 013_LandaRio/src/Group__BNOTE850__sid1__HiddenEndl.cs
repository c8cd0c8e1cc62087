/*
 * Sets up a form group that holds attribute slot 93 and an Endless section at node 94, and links
 * slot 93 to a computed list while references are built. The list is filled only when attributes
 * 24 and 26 are both true. A restriction then copies the list's length and six parts of each
 * element into other attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE850__sid1__HiddenEndl : Group {
  // empty default constructor:
  public Group__BNOTE850__sid1__HiddenEndl() {}

  /// <summary>
  /// Passes null names to the full constructor, then sets a one-element name array.
  /// </summary>
  public Group__BNOTE850__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  // full constructor:
  public Group__BNOTE850__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The numbers are global slots in formRoot's attr and node arrays, which buildRef indexes.
    subNode = new Section[] {
      new Attr(formRoot, this, "HiddenEndl", 93, Cache.c5.t2304),
      new Endless__BNOTE850__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 94)
    };
}

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs once, and later calls skip it when buildRef_hasBeenCalled is set.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // The children are wired before this group's own expressions.
    for(int I=0; I<subNode.Length; I++) {
      subNode[I].buildRef();
    }
    // The first zip reads attributes 75, 76, 78 and 81 through indexed references keyed by
    // attribute 28. The second zip reads the local attributes with those numbers. Both zips go to
    // JoinConsolidatedAndMother, and if 24 and 26 are not both true the result is nothing.
    attr[93].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new ExprLocBind(new LocBind[] {new LocBind(0, new ExprZip(new Expr[] {
      new VariableAttr(new AttrRefWithIndex(213, 75, 7, new VariableAttr(attr[28]))),
      new VariableAttr(new AttrRefWithIndex(213, 76, 7, new VariableAttr(attr[28]))),
      new VariableAttr(new AttrRefWithIndex(213, 78, 7, new VariableAttr(attr[28]))),
      new VariableAttr(new AttrRefWithIndex(213, 81, 7, new VariableAttr(attr[28])))})), new LocBind(0, new ExprZip(new Expr[] {
      new VariableAttr(attr[75]),
      new VariableAttr(attr[76]),
      new VariableAttr(attr[78]),
      new VariableAttr(attr[81])}))}, new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[] {
      new VariableLocal(0),
      new VariableLocal(1)}, Cache.c5.ta2307)), ValueNothing.valueNothing));
    // When IsEvalOn(1) holds, attribute 95 gets the list length and columns 101 to 110 get
    // components one to six of each element.
    attr[93].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
      ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
      new ActionAssign(attr[95], new ExprLength(new VariableAttr(attr[93])), false),
      new ActionAssignColumn(attr[101], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[93])), false),
      new ActionAssignColumn(attr[102], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[93])), false),
      new ActionAssignColumn(attr[104], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[93])), false),
      new ActionAssignColumn(attr[106], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[93])), false),
      new ActionAssignColumn(attr[108], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[93])), false),
      new ActionAssignColumn(attr[110], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attr[93])), false)}));
  }
};
