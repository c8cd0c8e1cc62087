/*
 * Declares the smallest of these row groups: four row-control attributes and one string field, all
 * tied to node 112. The constructors create the sub-nodes. buildRef must be called afterwards to
 * build them and to set expressions, a restriction and observers by fixed attribute index.
 * attr[118] reads either attr[119] or attr[120] through an indexed condition. Its restriction
 * copies the value back into that same choice and then zeroes attr[118].
 */
using System;
using LandaRio.Delf.Base;
using Base = LandaRio.Delf.Base;

public class Endless__BNOTE920__sid1__VelraRo__Endless1 : Endless
{
  /// <summary>
  /// The base constructor receives null names; the single name is assigned after it returns.
  /// </summary>
  public Endless__BNOTE920__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }
  public Endless__BNOTE920__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Slots 0–3 are the row controls, with MaxRows starting at Int32.MaxValue. Slot 4 is the field
    // at node 117, whose names are given inline instead of through Cache.
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 113, Base.Type.typeInt, 1);
    subNode[1] = new Base.Attr(formRoot, this, "MinRows", 114, Base.Type.typeInt, 1);
    subNode[2] = new Base.Attr(formRoot, this, "MaxRows", 115, Base.Type.typeInt, Int32.MaxValue);
    subNode[3] = new Base.Attr(formRoot, this, "CurrRow", 116, Base.Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, new String[] {"F5", "RowManagerLines", ""}, 117);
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
    // Attributes 113–116 get the control defaults and node 112 as parent; the cast throws if that
    // node is not a Base.Endless.
    attr[113].setExpr(1);
    attr[113].EndlessParent = (Base.Endless)formRoot.node[112];
    attr[114].setExpr(1);
    attr[114].EndlessParent = (Base.Endless)formRoot.node[112];
    attr[115].setExpr(Int32.MaxValue);
    attr[115].EndlessParent = (Base.Endless)formRoot.node[112];
    attr[116].setExpr(Base.ValueNothing.valueNothing);
    attr[116].EndlessParent = (Base.Endless)formRoot.node[112];
    // Yields attr[120] when the indexed reference (2, 41, 7, row 1) is true, otherwise attr[119].
    attr[118].setExpr(new Base.ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, Base.ValueInt.valueInt1)), new VariableAttr(attr[120], false), new VariableAttr(attr[119], false)));
    attr[118].EndlessParent = (Base.Endless)formRoot.node[112];
    // The condition joins IsEvalOn(1) with a lock test on attr[118]. The actions copy attr[118]
    // into the selected attribute first and only then assign 0, so the copy keeps the real value.
    attr[118].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.ExprExtFun("IsEvalOn", Base.Type.typeBool, new Base.Expr[] {Base.ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[118], false))), new Base.Expr[] {new Base.ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, Base.ValueInt.valueInt1)), new Base.ActionList(new Base.Expr[] {new Base.ActionAssign(attr[120], new VariableAttr(attr[118], false), false)}), new Base.ActionList(new Base.Expr[] {new Base.ActionAssign(attr[119], new VariableAttr(attr[118], false), false)})), new Base.ActionAssign(attr[118], Base.ValueInt.New(0), true)}));
    attr[119].setExpr(Base.ValueNothing.valueNothing);
    attr[119].EndlessParent = (Base.Endless)formRoot.node[112];
    // An EndlessInfo on attr[118] observes this attribute, since attr[118]'s expression reads it.
    attr[119].setObserver(new EndlessInfo(attr[118], 2));
    attr[120].setExpr(Base.ValueNothing.valueNothing);
    attr[120].EndlessParent = (Base.Endless)formRoot.node[112];
    attr[120].setObserver(new EndlessInfo(attr[118], 2));
  }
  /// <summary>
  /// Wakes only the RowCount attribute's observers in the given env.
  /// </summary>
  public void reEvalOneRow(Base.Env env)
  {
    ((Base.Attr)subNode[0]).wakeObservers(env);
  }
}
