/*
 * Defines a repeating-row form section with row-count controls and seven per-row fields, and wires
 * their expressions, limits and observers into the form's shared attribute table. The constructor
 * creates the child sections with fixed node numbers. buildRef must run after it so that those
 * numbers, looked up in formRoot.attr and formRoot.node, get their default expressions, parent
 * links and observers. reEvalOneRow then triggers recomputation through the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRUBESKAT__sid1__Endless1Input : Endless
{
  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor.
  /// </summary>
  public Endless__BPRUBESKAT__sid1__Endless1Input(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, new string[] { name }, nodeNo) { }
  public Endless__BPRUBESKAT__sid1__Endless1Input(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // The first four entries are the row-control attributes (count, minimum, maximum, current row)
    // at numbers 60 to 63. They must stay at indexes 0 to 3, because buildRef casts those indexes
    // to Attr. The seven fields follow at even numbers 64 to 76.
    subNode = new Section[11] {
     new AttrRowCount(formRoot, this, "RowCount", 60, Type.typeInt, 1),
     new Attr(formRoot, this, "MinRows", 61, Type.typeInt, 1),
     new Attr(formRoot, this, "MaxRows", 62, Type.typeInt, int.MaxValue),
     new Attr(formRoot, this, "CurrRow", 63, Type.typeInt),
     new Field__StandardString(formRoot, this, new String[] {"F119", "TekstIP", ""}, 64),
     new Field__StandardPercent(formRoot, this, new String[] {"F120", "Andel1IP", ""}, 66),
     new Field__StandardPercent(formRoot, this, new String[] {"F121", "Andel1_ExAarIP", ""}, 68),
     new Field__StandardAmount(formRoot, this, new String[] {"F122", "TypeIP", ""}, 70),
     new Field__StandardAmount(formRoot, this, new String[] {"F123", "CvrSeRegNrIP", ""}, 72),
     new Field__StandardAmount(formRoot, this, new String[] {"F124", "AnpartNrIP", ""}, 74),
     new Field__StandardAmount(formRoot, this, new String[] {"F125", "BilagNrIP", ""}, 76)};
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;// for convenience
    Section[] node = formRoot.node;// for convenience
    initSubNodeHash();
    // The flag keeps the base setup from running twice if buildRef is called again, while the hash
    // and the children are still rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Each attribute here gets a default expression and node 59 as its EndlessParent. MaxRows
    // defaults to Int32.MaxValue, so the row count is effectively unbounded, and CurrRow starts
    // with no value.
    attr[60].setExpr(1);
    attr[60].EndlessParent = (Endless)formRoot.node[59];
    attr[61].setExpr(1);
    attr[61].EndlessParent = (Endless)formRoot.node[59];
    attr[62].setExpr(Int32.MaxValue);
    attr[62].EndlessParent = (Endless)formRoot.node[59];
    attr[63].setExpr(ValueNothing.valueNothing);
    attr[63].EndlessParent = (Endless)formRoot.node[59];
    attr[65].setExpr(ValueNothing.valueNothing);
    attr[65].EndlessParent = (Endless)formRoot.node[59];
    attr[65].setObserver(attr[34]);
    attr[67].setExpr(Cache.c1.f233);
    attr[67].EndlessParent = (Endless)formRoot.node[59];
    attr[67].Decimals = 4;
    // If attr[67] holds a value greater than Cache.c1.f233, this calls Msg with the cached texts
    // and assigns f233 back. That keeps the value at or below its own default.
    attr[67].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[67], false)), new ExprGtDouble(new VariableAttr(attr[67], false), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[67], Cache.c1.f233, false)}));
    attr[67].setObserver(attr[35]);
    // The default takes the attr[29]+1 selection of attr[118], and the value gets the same cap and
    // message as attr[67].
    attr[69].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[29]), ValueInt.valueInt1), new VariableAttr(attr[118])));
    attr[69].EndlessParent = (Endless)formRoot.node[59];
    attr[69].Decimals = 4;
    attr[69].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[69], false)), new ExprGtDouble(new VariableAttr(attr[69], false), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[69], Cache.c1.f233, false)}));
    attr[69].setObserver(attr[36]);
    attr[71].setExpr(ValueNothing.valueNothing);
    attr[71].EndlessParent = (Endless)formRoot.node[59];
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].EndlessParent = (Endless)formRoot.node[59];
    attr[75].setExpr(ValueNothing.valueNothing);
    attr[75].EndlessParent = (Endless)formRoot.node[59];
    attr[77].setExpr(ValueNothing.valueNothing);
    attr[77].EndlessParent = (Endless)formRoot.node[59];
    attr[77].setObserver(attr[37]);
  }
  /// <summary>
  /// Waking the observers of the row-count attribute is how dependents of the rows are
  /// re-evaluated.
  /// </summary>
  public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
}
