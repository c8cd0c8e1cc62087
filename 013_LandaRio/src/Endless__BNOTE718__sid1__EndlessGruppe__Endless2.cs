/*
 * Builds a repeating-row section with the four row-control attributes at form slots 52 to 55. It
 * also holds a Field__StandardString, two Field__StandardCurrency fields and a
 * Field__StandardAmount. buildRef addresses the slots by fixed number through formRoot.attr, gives
 * each a starting expression and ties each to the Endless at formRoot.node[51]. It also wires the
 * two currency slots to observers elsewhere on the form and makes slot 66 compute from its own
 * current value. reEvalOneRow wakes RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;
public class Endless__BNOTE718__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Chains with null names, so the base and child constructors run before any name exists; the
  /// single given name is stored only afterwards.
  /// </summary>
  public Endless__BNOTE718__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // manual string name
    this.name = new string[] { name };
  }

  public Endless__BNOTE718__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {

    // Entries 0 to 3 must stay first, in this order, because buildRef casts them to Attr and
    // reEvalOneRow uses entry 0. The four fields get nodes 56, 59, 62 and 65, and buildRef sets
    // the slots lying in the gaps between those numbers.
    subNode      = new LandaRio.Delf.Base.Section[]
    {
      new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 52, LandaRio.Delf.Base.Type.typeInt, 1),
      new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 53, LandaRio.Delf.Base.Type.typeInt, 1),
      new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 54, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue),
      new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 55, LandaRio.Delf.Base.Type.typeInt),
      new Field__StandardString(formRoot, this, Cache.c1.f146, 56, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 59, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 62, 0),
      new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" },    65),
    };
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    initSubNodeHash() ;
    // The base step runs only while the flag is false, yet every child below is rebuilt on each
    // call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef() ;
    }
    
    for (int i=0; i<subNode.Length; ++i)
    {
      subNode[i].buildRef();
    }
    
    ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
    attr[52].setExpr(1);
    // The parent is read from fixed slot 51, not from this; a slot holding a Section that is not
    // an Endless makes the cast throw InvalidCastException.
    attr[52].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    attr[53].setExpr(1);
    attr[53].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    attr[54].setExpr(Int32.MaxValue);
    attr[54].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[55].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[57].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    attr[58].setExpr(1);
    attr[58].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    attr[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[60].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
            // Slots 60 and 63 get zero decimals, and each reports to an observer slot outside this
            // section's numbers, 99 and 101 respectively.
            attr[60].Decimals = 0;
            attr[60].setObserver(attr[99]);
    attr[61].setExpr(1);
    attr[61].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    attr[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[63].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
            attr[63].Decimals = 0;
            attr[63].setObserver(attr[101]);
    attr[64].setExpr(1);
    attr[64].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    // If the ExprAnythingIn test on slot 66's own value passes, the result is that value plus
    // valueInt1 through ExprAddInt; otherwise it is valueInt1. For example, a held 4 that passes
    // the test gives 5.
    attr[66].setExpr(new LandaRio.Delf.Base.ExprIf(new ExprAnythingIn(new VariableAttr(attr[66], true)), new ExprAddInt(new VariableAttr(attr[66], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[66].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[51];
    attr[66].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[66], 3) });
  }

  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }
}
