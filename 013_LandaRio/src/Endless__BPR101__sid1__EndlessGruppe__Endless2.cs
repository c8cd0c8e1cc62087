/*
 * Defines a repeating row section with four row-control attributes at 68 to 71, followed by a
 * string field, two currency fields and an amount field. buildRef reads formRoot.attr and
 * formRoot.node by index, so those arrays must already be filled. It runs the base and child
 * setup, flags the control attributes, then sets expressions on attributes 68 to 82, all tied to
 * node 67. Two currency attributes get zero decimals and forward changes to attributes 117 and
 * 119, and attribute 82 counts up by itself.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR101__sid1__EndlessGruppe__Endless2 : Endless
{
  public Endless__BPR101__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, new string[] { name }, nodeNo)
  {
  }

  public Endless__BPR101__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The first four entries must stay in this order, since buildRef casts slots 0 to 3 to Attr
    // and reEvalOneRow uses slot 0.
    subNode = new Section[]
    {
      new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, Int32.MaxValue),
      new Attr(formRoot, this, "CurrRow", 71, Type.typeInt),
      new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0),
      new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 81)
    };
  }

  public override void buildRef()
  {
    Attr[] at = formRoot.attr;
    Section[] sc = formRoot.node;

    initSubNodeHash();
    // The base step is guarded by buildRef_hasBeenCalled, while the child loop and wiring below
    // run on each call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // The defaults 1, 1 and Int32.MaxValue mirror the constructor's start values.
    at[68].setExpr(1);
    at[68].EndlessParent = (Endless)formRoot.node[67];
    at[69].setExpr(1);
    at[69].EndlessParent = (Endless)formRoot.node[67];
    at[70].setExpr(Int32.MaxValue);
    at[70].EndlessParent = (Endless)formRoot.node[67];
    at[71].setExpr(ValueNothing.valueNothing);
    at[71].EndlessParent = (Endless)formRoot.node[67];
    at[73].setExpr(ValueNothing.valueNothing);
    at[73].EndlessParent = (Endless)formRoot.node[67];
    at[74].setExpr(1);
    at[74].EndlessParent = (Endless)formRoot.node[67];
    at[76].setExpr(ValueNothing.valueNothing);
    at[76].EndlessParent = (Endless)formRoot.node[67];
    // Zero decimals apply to at[76], and its changes are passed to at[117]. at[79] below does the
    // same with at[119].
    at[76].Decimals = 0;
    at[76].setObserver(at[117]);
    at[77].setExpr(1);
    at[77].EndlessParent = (Endless)formRoot.node[67];
    at[79].setExpr(ValueNothing.valueNothing);
    at[79].EndlessParent = (Endless)formRoot.node[67];
    at[79].Decimals = 0;
    at[79].setObserver(at[119]);
    at[80].setExpr(1);
    at[80].EndlessParent = (Endless)formRoot.node[67];
    // Increments its own earlier value, or starts at 1 when empty. For example, empty gives 1 and
    // 5 gives 6. Through EndlessInfo with 3, it also observes itself.
    at[82].setExpr(
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(at[82], true)),
        new ExprAddInt(new VariableAttr(at[82], true), ValueInt.valueInt1),
        ValueInt.valueInt1
      )
    );
    at[82].EndlessParent = (Endless)formRoot.node[67];
    at[82].setObserver(new AttrRef[] { new EndlessInfo(at[82], 3) });
  }

  /// <summary>
  /// Wakes the observers of RowCount, slot 0.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
