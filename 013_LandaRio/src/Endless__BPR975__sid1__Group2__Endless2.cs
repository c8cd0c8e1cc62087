/*
 * Defines an Endless section with four row-control attributes plus a string field, two currency
 * fields and an amount field. buildRef runs after construction and wires formulas, restrictions
 * and observers by fixed slots in the form-wide attr and node tables, including a[96], a[124] and
 * a[126]. reEvalOneRow notifies observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class
Endless__BPR975__sid1__Group2__Endless2: Endless {

public
Endless__BPR975__sid1__Group2__Endless2(
  Form formRoot,
  Section parent,
  string name,
  int nodeNo): this(formRoot, parent,
  (string[]) null, nodeNo)
{
  // Replaces the null name array handed to the base with a one-element array.
  this.name = new string[] {name};
}

public
Endless__BPR975__sid1__Group2__Endless2(
  Form formRoot,
  Section parent,
  string[] names,
  int nodeNo): base(formRoot, parent, names,
  nodeNo)
{
  // buildRef casts positions 0 to 3 by index, so the four control attributes must keep this order.
  this.subNode = new Section [] {
        new AttrRowCount(formRoot, this, "RowCount",74,Type.typeInt,1),
    new Attr(formRoot, this, "MinRows",75,Type.typeInt,1),
    new Attr(formRoot, this, "MaxRows",76,Type.typeInt,
      Int32.MaxValue),
    new Attr(formRoot, this, "CurrRow",77,Type.typeInt),
    new Field__EngStandardString(formRoot, this,Cache.c1.f162, 78, 0),
    new Field__StandardCurrency(formRoot, this,Cache.c1.f131, 83, 0),
    new Field__StandardCurrency(formRoot, this,Cache.c1.f29, 86, 0),
    new Field__StandardAmount(formRoot, this,Cache.c1.f52, 89),

      };
}


public override void
buildRef()
{
  Attr[] a = formRoot.attr;
  Section[] n = formRoot.node;

  initSubNodeHash();
  // The flag stops the base wiring from repeating on a second call, while the subnodes rebuild
  // every time.
  if (!buildRef_hasBeenCalled)
    base.buildRef();
  for (int _i = 0; _i < subNode.Length; _i ++)
    subNode[_i].buildRef();

  ((AttrRowCount) subNode[0]).EndlessCtrl = true;
  ((Attr) subNode[1]).EndlessCtrl = true;
  ((Attr) subNode[2]).EndlessCtrl = true;
  ((Attr) subNode[3]).EndlessCtrl = true;

  a[74].setExpr(1);
  a[74].EndlessParent = (Endless) n[73];
  a[75].setExpr(1);
  a[75].EndlessParent = (Endless) n[73];
  a[76].setExpr(Int32.MaxValue);
  a[76].EndlessParent = (Endless) n[73];
  a[77].setExpr(ValueNothing.valueNothing);
  a[77].EndlessParent = (Endless) n[73];
  // a[79] takes the value of a[82] when the indexed reference is true and the value of a[81]
  // otherwise.
  a[79].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,
    (short)41,(byte)7,ValueInt.valueInt1)), new VariableAttr(a[82],
    false), new VariableAttr(a[81], false)));
  a[79].EndlessParent = (Endless) n[73];
  // When IsEvalOn(1) holds and a[79] is locked, the restriction copies a[79] into whichever of
  // a[82] or a[81] that same condition selects, then assigns 0 to a[79].
  a[79].setRestriction(new Restriction(new
    ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new
    Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new
    ExprIsLocked(new VariableAttr(a[79], false))), new Expr[] {new ExprIf(new
    VariableAttr(new AttrRefWithIndex(2, (short)41, (byte)7,
    ValueInt.valueInt1)),  new ActionList(new Expr[] {new
    ActionAssign(a[82], new VariableAttr(a[79], false), false)}),  new ActionList(new Expr[] {new
    ActionAssign(a[81], new VariableAttr(a[79], false), false)})), new
    ActionAssign(a[79], ValueInt.New(0), true)}));
  a[80].setExpr(1);
  a[80].EndlessParent = (Endless) n[73];
  a[81].setExpr(ValueNothing.valueNothing);
  a[81].EndlessParent = (Endless) n[73];
  // Because a[79] observes both a[81] and a[82], a change to either of them reaches it.
  a[81].setObserver(new EndlessInfo(a[79],2));
  a[82].setExpr(ValueNothing.valueNothing);
  a[82].EndlessParent = (Endless) n[73];
  a[82].setObserver(new EndlessInfo(a[79],2));
  a[84].setExpr(ValueNothing.valueNothing);
  a[84].EndlessParent = (Endless) n[73];
  a[84].Decimals = 0;
  a[84].setObserver(a[124]);
  // a[85] is true exactly when a[96] is empty, and a[88] applies the same rule.
  a[85].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[96]))));
  a[85].EndlessParent = (Endless) n[73];
  a[87].setExpr(ValueNothing.valueNothing);
  a[87].EndlessParent = (Endless) n[73];
  a[87].Decimals = 0;
  a[87].setObserver(a[126]);
  a[88].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[96]))));
  a[88].EndlessParent = (Endless) n[73];
  // a[90] counts upward. An empty value gives 1, then 1 gives 2 and 2 gives 3, and the attribute
  // is registered as its own observer.
  a[90].setExpr(new ExprIf(new
    ExprAnythingIn(new VariableAttr(a[90], true)), new
    ExprAddInt(new VariableAttr(a[90], true), ValueInt.valueInt1), ValueInt.valueInt1));
  a[90].EndlessParent = (Endless) n[73];
  a[90].setObserver(new AttrRef[] {new EndlessInfo(a[90],3)});
}

/// <summary>
/// Only observers of subNode[0] are woken.
/// </summary>
public void reEvalOneRow(Env env)
{
  ((Attr)subNode[0]).wakeObservers(env);
}
}
