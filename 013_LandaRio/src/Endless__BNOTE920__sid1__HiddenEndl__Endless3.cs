/*
 * Declares a repeating row group with four row-control attributes and five fields, all tied to
 * node 94 as their repeating parent. buildRef has to follow construction: it builds every
 * sub-node's references, then sets expressions, a restriction and observers by fixed attribute
 * index. attr[100] reads from attr[101] or attr[102] through an indexed condition. A restriction
 * on attr[100] copies its value back into the same choice and resets it to 0. Four zero-decimal
 * currency attributes each pass changes to a single observer elsewhere in the form.
 */
using System;
using LandaRio.Delf.Base;
using Base = LandaRio.Delf.Base;

public class Endless__BNOTE920__sid1__HiddenEndl__Endless3 : Endless
{
  /// <summary>
  /// The base sees null names; the single name is filled in only after the chained constructor
  /// returns.
  /// </summary>
  public Endless__BNOTE920__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }
  public Endless__BNOTE920__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Slots 0–3 are the row controls, with MaxRows starting at Int32.MaxValue; slots 4–8 are
    // fields at node numbers 99, 103, 105, 107 and 109.
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 95, Base.Type.typeInt, 1);
    subNode[1] = new Base.Attr(formRoot, this, "MinRows", 96, Base.Type.typeInt, 1);
    subNode[2] = new Base.Attr(formRoot, this, "MaxRows", 97, Base.Type.typeInt, Int32.MaxValue);
    subNode[3] = new Base.Attr(formRoot, this, "CurrRow", 98, Base.Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 99);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 103);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 105);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 107);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 109);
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
    // Attributes 95–98 get the control defaults as expressions and node 94 as parent; the cast
    // throws if that node is not a Base.Endless.
    attr[95].setExpr(1);
    attr[95].EndlessParent = (Base.Endless)formRoot.node[94];
    attr[96].setExpr(1);
    attr[96].EndlessParent = (Base.Endless)formRoot.node[94];
    attr[97].setExpr(Int32.MaxValue);
    attr[97].EndlessParent = (Base.Endless)formRoot.node[94];
    attr[98].setExpr(Base.ValueNothing.valueNothing);
    attr[98].EndlessParent = (Base.Endless)formRoot.node[94];
    // Yields attr[102] when the indexed reference (2, 41, 7, row 1) is true, otherwise attr[101].
    attr[100].setExpr(new Base.ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, Base.ValueInt.valueInt1)), new VariableAttr(attr[102], false), new VariableAttr(attr[101], false)));
    attr[100].EndlessParent = (Base.Endless)formRoot.node[94];
    // The condition is IsEvalOn(1) combined with a lock test on attr[100]. The actions write
    // attr[100] into the branch its expression reads from, then set attr[100] to 0; swapping the
    // two steps would copy 0.
    attr[100].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.ExprExtFun("IsEvalOn", Base.Type.typeBool, new Base.Expr[] {Base.ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[100], false))), new Base.Expr[] {new Base.ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, Base.ValueInt.valueInt1)), new Base.ActionList(new Base.Expr[] {new Base.ActionAssign(attr[102], new VariableAttr(attr[100], false), false)}), new Base.ActionList(new Base.Expr[] {new Base.ActionAssign(attr[101], new VariableAttr(attr[100], false), false)})), new Base.ActionAssign(attr[100], Base.ValueInt.New(0), true)}));
    attr[101].setExpr(Base.ValueNothing.valueNothing);
    attr[101].EndlessParent = (Base.Endless)formRoot.node[94];
    // The only observer is an EndlessInfo on attr[100], whose expression reads this attribute.
    attr[101].setObserver(new EndlessInfo(attr[100], 2));
    attr[102].setExpr(Base.ValueNothing.valueNothing);
    attr[102].EndlessParent = (Base.Endless)formRoot.node[94];
    attr[102].setObserver(new EndlessInfo(attr[100], 2));
    attr[104].setExpr(Base.ValueNothing.valueNothing);
    attr[104].EndlessParent = (Base.Endless)formRoot.node[94];
    // Each currency attribute here has one observer: 104 notifies 182, 106 notifies 184, 108
    // notifies 188 and 110 notifies 190.
    attr[104].Decimals = 0;
    attr[104].setObserver(attr[182]);
    attr[106].setExpr(Base.ValueNothing.valueNothing);
    attr[106].EndlessParent = (Base.Endless)formRoot.node[94];
    attr[106].Decimals = 0;
    attr[106].setObserver(attr[184]);
    attr[108].setExpr(Base.ValueNothing.valueNothing);
    attr[108].EndlessParent = (Base.Endless)formRoot.node[94];
    attr[108].Decimals = 0;
    attr[108].setObserver(attr[188]);
    attr[110].setExpr(Base.ValueNothing.valueNothing);
    attr[110].EndlessParent = (Base.Endless)formRoot.node[94];
    attr[110].Decimals = 0;
    attr[110].setObserver(attr[190]);
  }
  /// <summary>
  /// Wakes only the RowCount attribute's observers in the given env.
  /// </summary>
  public void reEvalOneRow(Base.Env env)
  {
    ((Base.Attr)subNode[0]).wakeObservers(env);
  }
}
