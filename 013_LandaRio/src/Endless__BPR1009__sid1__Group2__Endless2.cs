/*
 * Defines a repeating row section whose constructor creates four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) and then a string field, two currency fields and an amount field,
 * each at a fixed index into the form-wide attribute array. buildRef can only run once
 * formRoot.attr and formRoot.node are filled, since it reads them by index. It runs the base and
 * child setup, flags the control attributes, then sets expressions, observers and decimals on
 * attributes 74 to 90, all tied to node 73. reEvalOneRow pushes a change out through RowCount's
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR1009__sid1__Group2__Endless2 : Endless
{
  public Endless__BPR1009__sid1__Group2__Endless2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, new string[] { name }, nodeNo)
  {
  }

  public Endless__BPR1009__sid1__Group2__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Keep RowCount, MinRows, MaxRows and CurrRow in slots 0 to 3, because buildRef casts those
    // four slots to Attr and reEvalOneRow uses slot 0. The numbers are global attribute indices
    // that buildRef uses again.
    subNode = new Section[]
    {
      new AttrRowCount(formRoot, this, "RowCount", 74, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 75, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 76, Type.typeInt, Int32.MaxValue),
      new Attr(formRoot, this, "CurrRow", 77, Type.typeInt),
      new Field__EngStandardString(formRoot, this, Cache.c1.f162, 78, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 83, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 86, 0),
      new Field__StandardAmount(formRoot, this, Cache.c1.f52, 89)
    };
  }

  public override void buildRef()
  {
    Attr[] at = formRoot.attr;
    Section[] sc = formRoot.node;

    initSubNodeHash();
    // Base setup is skipped once buildRef_hasBeenCalled is set, but the child loop and all wiring
    // below run on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // The defaults 1, 1 and Int32.MaxValue match the start values the constructor gave RowCount,
    // MinRows and MaxRows.
    at[74].setExpr(1);
    at[74].EndlessParent = (Endless)formRoot.node[73];
    at[75].setExpr(1);
    at[75].EndlessParent = (Endless)formRoot.node[73];
    at[76].setExpr(Int32.MaxValue);
    at[76].EndlessParent = (Endless)formRoot.node[73];
    at[77].setExpr(ValueNothing.valueNothing);
    at[77].EndlessParent = (Endless)formRoot.node[73];
    // at[79] reads at[82] when the indexed reference (2, 41, 7, 1) holds and at[81] otherwise, so
    // it shows one of the two.
    at[79].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
        new VariableAttr(at[82], false),
        new VariableAttr(at[81], false)
      )
    );
    at[79].EndlessParent = (Endless)formRoot.node[73];
    // The condition is IsEvalOn(1) and a locked at[79]. The actions copy at[79] back into the same
    // attribute the expression picks under the same test, then assign 0 to at[79].
    at[79].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
          new ExprIsLocked(new VariableAttr(at[79], false))
        ),
        new Expr[]
        {
          new ExprIf(
            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[] { new ActionAssign(at[82], new VariableAttr(at[79], false), false) }),
            new ActionList(new Expr[] { new ActionAssign(at[81], new VariableAttr(at[79], false), false) })
          ),
          new ActionAssign(at[79], ValueInt.New(0), true)
        }
      )
    );
    at[80].setExpr(1);
    at[80].EndlessParent = (Endless)formRoot.node[73];
    at[81].setExpr(ValueNothing.valueNothing);
    at[81].EndlessParent = (Endless)formRoot.node[73];
    // at[81] and at[82] both notify at[79] through EndlessInfo, because at[79]'s expression reads
    // them.
    at[81].setObserver(new EndlessInfo(at[79], 2));
    at[82].setExpr(ValueNothing.valueNothing);
    at[82].EndlessParent = (Endless)formRoot.node[73];
    at[82].setObserver(new EndlessInfo(at[79], 2));
    at[84].setExpr(ValueNothing.valueNothing);
    at[84].EndlessParent = (Endless)formRoot.node[73];
    at[84].Decimals = 0;
    at[84].setObserver(at[124]);
    // True only while at[96] is empty. at[88] repeats this test for the second currency field.
    at[85].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[96]))));
    at[85].EndlessParent = (Endless)formRoot.node[73];
    at[87].setExpr(ValueNothing.valueNothing);
    at[87].EndlessParent = (Endless)formRoot.node[73];
    at[87].Decimals = 0;
    at[87].setObserver(at[126]);
    at[88].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[96]))));
    at[88].EndlessParent = (Endless)formRoot.node[73];
    // Counts up from its own earlier value. Empty gives 1, then 1 gives 2 and 2 gives 3.
    at[90].setExpr(
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(at[90], true)),
        new ExprAddInt(new VariableAttr(at[90], true), ValueInt.valueInt1),
        ValueInt.valueInt1
      )
    );
    at[90].EndlessParent = (Endless)formRoot.node[73];
    at[90].setObserver(new AttrRef[] { new EndlessInfo(at[90], 3) });
  }

  /// <summary>
  /// Wakes the observers of RowCount, slot 0, so that dependants recompute in the given env.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
