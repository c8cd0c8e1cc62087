/*
 * Declares a repeating row group with four row-control attributes and four fields. Its buildRef
 * then wires formulas, a restriction and observer lists onto the form-wide attribute table,
 * addressing each entry by a fixed index. The constructors only create the sub-nodes. buildRef
 * must run afterwards, because it reads formRoot.attr and formRoot.node and calls buildRef on
 * every sub-node. attr[73] is read from one of attr[75] or attr[76], and its restriction writes
 * back into whichever of the two the same indexed condition selects. attr[84] counts upward from
 * 1. reEvalOneRow wakes whatever observes the row count.
 */
using System;
using LandaRio.Delf.Base;
using Base = LandaRio.Delf.Base;

public class Endless__BNOTE920__sid1__EndlessGruppe__Endless2 : Endless
{
  /// <summary>
  /// The chained constructor passes null names to the base, so the single name is stored only after
  /// the base constructor has returned.
  /// </summary>
  public Endless__BNOTE920__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }
  public Endless__BNOTE920__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Slots 0–3 are the row controls RowCount, MinRows, MaxRows and CurrRow, which buildRef marks
    // EndlessCtrl. Slots 4–7 are fields at node numbers 72, 77, 80 and 83. MaxRows starts at
    // Int32.MaxValue, so the row limit is only the int range.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Base.Type.typeInt, 1);
    subNode[1] = new Base.Attr(formRoot, this, "MinRows", 69, Base.Type.typeInt, 1);
    subNode[2] = new Base.Attr(formRoot, this, "MaxRows", 70, Base.Type.typeInt, Int32.MaxValue);
    subNode[3] = new Base.Attr(formRoot, this, "CurrRow", 71, Base.Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new String[] {"F14", "EndlessRowCount", ""}, 83);
  }
  override public void buildRef()
  {
    Base.Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base wiring is skipped once buildRef_hasBeenCalled is set.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    ((Base.Attr)subNode[0]).EndlessCtrl = true;
    ((Base.Attr)subNode[1]).EndlessCtrl = true;
    ((Base.Attr)subNode[2]).EndlessCtrl = true;
    ((Base.Attr)subNode[3]).EndlessCtrl = true;
    // Attributes 68–71 restate the control defaults as expressions and all name node 67 as their
    // repeating parent; the cast throws if that node is not a Base.Endless.
    attr[68].setExpr(1);
    attr[68].EndlessParent = (Base.Endless)formRoot.node[67];
    attr[69].setExpr(1);
    attr[69].EndlessParent = (Base.Endless)formRoot.node[67];
    attr[70].setExpr(Int32.MaxValue);
    attr[70].EndlessParent = (Base.Endless)formRoot.node[67];
    attr[71].setExpr(Base.ValueNothing.valueNothing);
    attr[71].EndlessParent = (Base.Endless)formRoot.node[67];
    // Yields attr[76] when the indexed reference (2, 41, 7, row 1) is true, otherwise attr[75].
    attr[73].setExpr(new Base.ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, Base.ValueInt.valueInt1)), new VariableAttr(attr[76], false), new VariableAttr(attr[75], false)));
    attr[73].EndlessParent = (Base.Endless)formRoot.node[67];
    // The condition joins IsEvalOn(1) with a lock test on attr[73]. The actions copy attr[73] into
    // the same branch target its expression reads, then assign 0 to attr[73]; the copy has to come
    // first or the target would receive 0.
    attr[73].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.ExprExtFun("IsEvalOn", Base.Type.typeBool, new Base.Expr[] {Base.ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[73], false))), new Base.Expr[] {new Base.ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, Base.ValueInt.valueInt1)), new Base.ActionList(new Base.Expr[] {new Base.ActionAssign(attr[76], new VariableAttr(attr[73], false), false)}), new Base.ActionList(new Base.Expr[] {new Base.ActionAssign(attr[75], new VariableAttr(attr[73], false), false)})), new Base.ActionAssign(attr[73], Base.ValueInt.New(0), true)}));
    attr[74].setExpr(1);
    attr[74].EndlessParent = (Base.Endless)formRoot.node[67];
    attr[75].setExpr(Base.ValueNothing.valueNothing);
    attr[75].EndlessParent = (Base.Endless)formRoot.node[67];
    // Changes here notify attr[93], a selection over attribute 93, and an EndlessInfo on attr[73],
    // whose expression reads this attribute.
    attr[75].setObserver(new Base.AttrRef[] {attr[93], new AttrRefWithSelection(224, 93, 2, 7), new EndlessInfo(attr[73], 2)});
    attr[76].setExpr(Base.ValueNothing.valueNothing);
    attr[76].EndlessParent = (Base.Endless)formRoot.node[67];
    attr[76].setObserver(new Base.AttrRef[] {attr[93], new AttrRefWithSelection(224, 93, 2, 7), new EndlessInfo(attr[73], 2)});
    attr[78].setExpr(Base.ValueNothing.valueNothing);
    attr[78].EndlessParent = (Base.Endless)formRoot.node[67];
    // Zero decimals; besides attr[93] and its selection, this amount also notifies attr[147]
    // (attr[81] below notifies attr[149]).
    attr[78].Decimals = 0;
    attr[78].setObserver(new Base.AttrRef[] {attr[147], attr[93], new AttrRefWithSelection(224, 93, 2, 7)});
    attr[79].setExpr(1);
    attr[79].EndlessParent = (Base.Endless)formRoot.node[67];
    attr[81].setExpr(Base.ValueNothing.valueNothing);
    attr[81].EndlessParent = (Base.Endless)formRoot.node[67];
    attr[81].Decimals = 0;
    attr[81].setObserver(new Base.AttrRef[] {attr[149], attr[93], new AttrRefWithSelection(224, 93, 2, 7)});
    attr[82].setExpr(1);
    attr[82].EndlessParent = (Base.Endless)formRoot.node[67];
    // If the flagged read of attr[84] holds any value, the result is that plus 1, otherwise 1. For
    // example, 3 gives 4 and nothing gives 1.
    attr[84].setExpr(new Base.ExprIf(new Base.ExprAnythingIn(new VariableAttr(attr[84], true)), new Base.ExprAddInt(new VariableAttr(attr[84], true), Base.ValueInt.valueInt1), Base.ValueInt.valueInt1));
    attr[84].EndlessParent = (Base.Endless)formRoot.node[67];
    attr[84].setObserver(new Base.AttrRef[] {new EndlessInfo(attr[84], 3)});
  }
  /// <summary>
  /// Wakes the RowCount attribute's observers in the given env; no other attribute is touched.
  /// </summary>
  public void reEvalOneRow(Base.Env env)
  {
    ((Base.Attr)subNode[0]).wakeObservers(env);
  }
}
