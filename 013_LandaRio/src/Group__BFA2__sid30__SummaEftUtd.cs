/*
 * Builds a form group with two sub-nodes, and in buildRef gives it a Set event handler and wires
 * attributes 2989 and 2991. 2989 is computed from two head amounts, and its restrictions send Set
 * to node 2988. The group's own Set handler copies 2989 into 2991 for one specific code.
 */
using System;
#pragma warning disable 109

public class Group__BFA2__sid30__SummaEftUtd : LandaRio.Delf.Base.Group {

  public Group__BFA2__sid30__SummaEftUtd() { }

  /// <summary>
  /// Passes a null name array on, then stores the single name as a one-element array.
  /// </summary>
  public Group__BFA2__sid30__SummaEftUtd(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BFA2__sid30__SummaEftUtd(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f329, 2988);
    subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2990);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] __a = formRoot.attr;
    LandaRio.Delf.Base.Section[] __g = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int __i=0; __i < subNode.Length; __i++)
      subNode[__i].buildRef();
    // Set takes one int. When it equals Cache.c2.i565, the handler assigns AnnanOP (2989) to 2991,
    // otherwise it runs the action list Cache.c1.ea33.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {  
      new LandaRio.Delf.Base.EventHandler("Set", 
        new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
         new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0, "x"), Cache.c2.i565),
         new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
           new LandaRio.Delf.Base.ActionAssign(__a[2991], new LandaRio.Delf.Base.VariableAttr(__a[2989], "AnnanOP"), false)  }),
         new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
        }) };
    // AnnanOP is PosValue_463 applied to HeadUtdBelopp minus HeadUtbetbelopp. For 1000 and 300 the
    // function receives 700.
    __a[2989].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, 
        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(
         new LandaRio.Delf.Base.VariableAttr(__a[3053], "HeadUtdBelopp"), 
         new LandaRio.Delf.Base.VariableAttr(__a[3042], "HeadUtbetbelopp")) }));
    __a[2989].Decimals = 0;
    // One restriction covers AnnanOP defined and the other not defined. Both send Set with
    // Cache.c2.i565 to node 2988, so either state leads to the same message.
    __a[2989].setRestriction(new LandaRio.Delf.Base.Restriction(
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(__a[2989], "AnnanOP")), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionSend(__g[2988], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c2.i565 }) }), new LandaRio.Delf.Base.Restriction(
         new LandaRio.Delf.Base.ExprNot(
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(__a[2989], "AnnanOP"))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionSend(__g[2988], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c2.i565 }) }));
    __a[2989].setObserver( __a[2979]);
    // 2991 starts as valueNothing and gets a value only through the Set handler's assignment.
    // Attribute 250 observes it.
    __a[2991].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    __a[2991].Decimals = 0;
    __a[2991].setObserver( new LandaRio.Delf.Base.AttrRef[] {
      __a[250] });
  }
  
}
