/*
 * Builds a group holding an endless section and a standard button. In buildRef it links its
 * subnodes and attaches a Button handler that replaces BKConnectToAccountRowManager with the
 * result of the external function of the same name applied to its current value.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE728__sid1__VelraRo: Group
{
  public Group__BNOTE728__sid1__VelraRo() {}
  /// <summary>
  /// Passes null names to the main constructor and only afterwards wraps the single name in a
  /// one-element array, so the base constructor receives null.
  /// </summary>
  public Group__BNOTE728__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)  {
    String[] names_15 = new String[] {name};
    this.name = names_15;
  }
  public Group__BNOTE728__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[] {
      new Endless__BNOTE728__sid1__VelraRo__Endless1(formRoot, this, /*106,3-35*/"Endless1", 410),
      new Field__StandardButton(formRoot, this, Cache.c1.f148, 417)};
  }
  public override void  buildRef(){
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    
    initSubNodeHash();
    // The flag keeps the base wiring from running twice on repeated calls, while the subnodes
    // below are rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int _0_413 = 0; _0_413 < this.subNode.Length; _0_413++)
      subNode[_0_413].buildRef();
    this.eventHandler = new EventHandler[] {
      new EventHandler(/*107,26-66*/"Button", null, 0, new Expr[] {
        new ActionAssign(/*107,3-67*/attrs[17]/*attr BKConnectToAccountRowManager*/, new ExprExtFun(/*107,54-66*/"BKConnectToAccountRowManager", /*107,54-66*/Cache.c1.t110, new Expr[] {
          new VariableAttr(attrs[17]/*attr BKConnectToAccountRowManager*/)/*107,54-66*/}, Cache.c3.ta1038/*internal*/), false)})};
    attrs[418].setExpr(ValueNothing.valueNothing);
  }
}
