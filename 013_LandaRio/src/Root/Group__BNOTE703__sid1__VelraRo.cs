/*
 * Builds a form group holding an endless section and a standard button. The button's handler
 * passes attr[17] to the external BKConnectToAccountRowManager and stores the result back in
 * attr[17]. buildRef runs the base wiring once, then each child's, then attaches the handler and
 * clears attr[86].
 */
using System;

using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE703__sid1__VelraRo : Group {
  public Group__BNOTE703__sid1__VelraRo() { }

  public Group__BNOTE703__sid1__VelraRo(Form formRoot, Section parent, 
                                         String name, int nodeNo) 
    : this(formRoot, parent, 
           (String[])null, 
           nodeNo) {
    this.name = new String[] { name };
  }

  public Group__BNOTE703__sid1__VelraRo(Form formRoot, Section parent, 
                                         String[] names, int nodeNo) 
    : base(formRoot, parent, 
           names, 
           nodeNo) {
    // The children take numbers 78 and 85, and the button field is built from Cache.c1.f148.
    subNode = new Section[2];
    subNode[0] = 
      new Endless__BNOTE703__sid1__VelraRo__Endless1(formRoot, this, 
                                       "Endless1", 
                                       78);
    subNode[1] = 
      new Field__StandardButton(formRoot, this, 
                                       Cache.c1.f148,
                                       85);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) 
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The handler reads and writes the same attribute, so each press replaces attr[17] with what
    // the external call returns for its current value.
    eventHandler =
      new EventHandler[] {
        new EventHandler("Button", null, 0,
               new Expr[] {
                 new ActionAssign(attr[17], 
                        new ExprExtFun("BKConnectToAccountRowManager", 
                                       Cache.c1.t110, 
                                       new Expr[] {
                                         new VariableAttr(attr[17])},
                                 Cache.c3.ta1038), false) })};
    attr[86].setExpr(ValueNothing.valueNothing);
  }
}
