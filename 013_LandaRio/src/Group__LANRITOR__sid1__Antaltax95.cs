/*
 * Builds a form group with an amount field at 238 and a button field at 240, and in buildRef gives
 * attr[239] a computed value. That value comes from the list read through attr[22] at position 31,
 * passed to PortföljFörÅret_84 and then to AntalAktierKöptaTomÅret_76, and rounded. A PF8 handler
 * sets attr[239] to zero.
 */
using System;

using LandaRio.Delf.Base;

public class Group__LANRITOR__sid1__Antaltax95: LandaRio.Delf.Base.Group
{
  public Group__LANRITOR__sid1__Antaltax95(): base()
  {
  }
  public Group__LANRITOR__sid1__Antaltax95(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] namesCreate = {name};
    this.name = namesCreate;
  }
  /// <summary>
  /// Field indices 238 and 240 are form-wide and must stay in step with the attr numbers used in
  /// buildRef.
  /// </summary>
  public Group__LANRITOR__sid1__Antaltax95(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    LandaRio.Delf.Base.Section[] subNodes = {new Field__StandardAmount(formRoot, this, Cache.c1.f44, 238), new Field__StandardBitBtn(formRoot, this, Cache.c1.f361, 240)};
    subNode = subNodes;
  }
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // Only the base pass is guarded by the flag; the subnode loop, the handler and the expressions
    // run again on each call.
    if (!(buildRef_hasBeenCalled))base.buildRef();
    for (int subNodeNo = 0; subNodeNo < subNode.Length; subNodeNo++) subNode[subNodeNo].buildRef();
    {
      LandaRio.Delf.Base.EventHandler[] handlers = {new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[239], LandaRio.Delf.Base.ValueInt.New(0), true)})};
      eventHandler = handlers;
    }
    // The inner call gets valueInt1994 and the list at position 31, and its result is the second
    // argument of the outer call after valueInt1991. ExprMakeDefined wraps the outer call, and
    // ExprRound1 is applied last.
    attr[239].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFun(FunUserDef.AntalAktierKöptaTomÅret_76, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1991, new LandaRio.Delf.Base.ExprFun(FunUserDef.PortföljFörÅret_84, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1994, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 31, 7, new LandaRio.Delf.Base.VariableAttr(attr[22])))})}))));
    // attr[239] is linked to attr[671] through setObserver.
    attr[239].setObserver(attr[671]);
    attr[241].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
