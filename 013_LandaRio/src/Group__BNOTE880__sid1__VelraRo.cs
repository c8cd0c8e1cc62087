/*
 * Builds a group with an Endless sub-section and a standard button. Its Button event passes
 * attr[17] to BKConnectToAccountRowManager and stores the result back into attr[17].
 */
using System;

public class Group__BNOTE880__sid1__VelraRo : LandaRio.Delf.Base.Group
{
  public Group__BNOTE880__sid1__VelraRo()
  {
  }

  public Group__BNOTE880__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    base.name = new[] { name };
  }

  public Group__BNOTE880__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    base.subNode = new LandaRio.Delf.Base.Section[2];
    base.subNode[0] = new Endless__BNOTE880__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 78);
    base.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 85);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    this.initSubNodeHash();
    // The inherited pass is guarded by the flag, but the children and the handler are rebuilt on
    // every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // attr[17] is both the argument and the target, so the call receives the value attr[17] held
    // before the event and that value is then overwritten.
    base.eventHandler = new[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new[]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[17], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[17])
      }, Cache.c3.ta1038), false)
    }) };
    // attr[86] starts as nothing.
    attr[86].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
