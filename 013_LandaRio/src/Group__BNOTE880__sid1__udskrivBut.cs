/*
 * Builds a print group made of a boolean Test attribute and a standard button. The Button event
 * calls PrintNoteLines with the string constant Cache.c5.s2451 and attr[9], and stores the boolean
 * result in attr[88].
 */
using System;

public class Group__BNOTE880__sid1__udskrivBut : LandaRio.Delf.Base.Group
{
  public Group__BNOTE880__sid1__udskrivBut()
  {
  }

  public Group__BNOTE880__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    base.name = new[] { name };
  }

  public Group__BNOTE880__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    base.subNode = new LandaRio.Delf.Base.Section[2];
    base.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 88, LandaRio.Delf.Base.Type.typeBool);
    base.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 89);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    this.initSubNodeHash();
    // The inherited pass is guarded by the flag; the child loop and the handler setup still run on
    // every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // The result of PrintNoteLines is kept in attr[88], so it stays readable after the event has
    // finished.
    base.eventHandler = new[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new[]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign(attr[88], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[2]
      {
        Cache.c5.s2451,
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[9])
      }, Cache.c3.ta1041), false)
    }) };
    // attr[88] and attr[90] both start as nothing, so attr[88] holds no result until the first
    // Button event.
    attr[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[90].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
