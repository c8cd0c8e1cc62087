/*
 * Defines a row group with four row-control attributes, three currency fields, a string field, and
 * a field numbered 68 that counts itself up. buildRef wires them by absolute index into
 * formRoot.attr, with formRoot.node[51] as their EndlessParent. Several entries also get observers
 * that point at attributes outside this group.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE880__sid1__EndlessGruppe__Endless2 : Endless
{

public Endless__BNOTE880__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String name, int nodeNo) :
   this(formRoot, parent, (string[])null, nodeNo)
{
  String[] tmp0; tmp0 = new String[] { name };
  this.name = tmp0;
}

/// <summary>
/// Slots 0 to 3 must stay Attr, because buildRef casts them; their numbers 52 to 55 match the attr
/// indices set below.
/// </summary>
public Endless__BNOTE880__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) :
   base(formRoot, parent, names, nodeNo)
{
  subNode = new Section[9];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 52, Type.typeInt, 1);   // 1 is minRows
  subNode[1] = new Attr(formRoot, this, "MinRows", 53, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 54, Type.typeInt, int.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 55, Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 56, 0);
  subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 59, 0);
  subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 62, 0);
  subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 65, 0);
  subNode[8] = new Field__StandardAmount(formRoot, this, new String[] { "F14", "EndlessRowCount", "" }, 68);
}

public override void buildRef()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The guard keeps the base wiring from repeating; the loop and the expressions below still run
  // on every call.
  if (!buildRef_hasBeenCalled) base.buildRef();

  for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  attr[52].setExpr(1);
  attr[52].EndlessParent = formRoot.node[51];
  attr[53].setExpr(1);
  attr[53].EndlessParent = formRoot.node[51];
  attr[54].setExpr(int.MaxValue);
  attr[54].EndlessParent = formRoot.node[51];
  attr[55].setExpr(ValueNothing.valueNothing);
  attr[55].EndlessParent = formRoot.node[51];
  attr[57].setExpr(ValueNothing.valueNothing);
  attr[57].EndlessParent = formRoot.node[51];
  // Entries 58, 61, 64 and 67 are each set to 1.
  attr[58].setExpr(1);
  attr[58].EndlessParent = formRoot.node[51];
  attr[60].setExpr(ValueNothing.valueNothing);
  attr[60].EndlessParent = formRoot.node[51];
  // Each currency attribute gets zero decimals and one outside observer (98, 117, 100).
  attr[60].Decimals = 0;
  attr[60].setObserver (attr[98]);
  attr[61].setExpr(1);
  attr[61].EndlessParent = formRoot.node[51];
  attr[63].setExpr(ValueNothing.valueNothing);
  attr[63].EndlessParent = formRoot.node[51];
  attr[63].Decimals = 0;
  attr[63].setObserver (attr[117]);
  attr[64].setExpr(1);
  attr[64].EndlessParent = formRoot.node[51];
  attr[66].setExpr(ValueNothing.valueNothing);
  attr[66].EndlessParent = formRoot.node[51];
  attr[66].Decimals = 0;
  attr[66].setObserver (attr[100]);
  attr[67].setExpr(1);
  attr[67].EndlessParent = formRoot.node[51];
  // attr[69] counts up from its own value: when it is empty the result is 1, and when it holds 3
  // the result is 4 (3 + valueInt1).
  attr[69].setExpr(
      new ExprIf(
          new ExprAnythingIn(new VariableAttr(attr[69], true)),
          new ExprAddInt(new VariableAttr(attr[69], true), ValueInt.valueInt1),
          ValueInt.valueInt1
      )
  );
  attr[69].EndlessParent = formRoot.node[51];
  // attr[69] observes itself through an EndlessInfo with argument 3.
  attr[69].setObserver (new AttrRef[]{new EndlessInfo(attr[69],3)});
}

/// <summary>
/// Wakes the observers of the row-count attribute (subNode[0]) for env.
/// </summary>
public void reEvalOneRow(Env env)
{
  ((Attr)subNode[0]).wakeObservers(env);
}

}
