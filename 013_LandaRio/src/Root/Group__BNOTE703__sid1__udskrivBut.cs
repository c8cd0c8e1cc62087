/*
 * Builds a group holding a Boolean attribute named Test and a standard button. The button's
 * handler calls the external PrintNoteLines with Cache.c5.s2451 and attr[9], and stores the
 * Boolean it returns in attr[88]. buildRef runs the base wiring once, then each child's, then
 * attaches the handler.
 */
using System;

using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE703__sid1__udskrivBut : Group {
  public Group__BNOTE703__sid1__udskrivBut() { }

  public Group__BNOTE703__sid1__udskrivBut(Form formRoot, Section parent, 
                                           String name, int nodeNo) 
    : this(formRoot, parent, 
           (String[])null, 
           nodeNo) {
    this.name = new String[] { name };
  }

  public Group__BNOTE703__sid1__udskrivBut(Form formRoot, Section parent, 
                                           String[] names, int nodeNo) 
    : base(formRoot, parent, 
           names, 
           nodeNo) {
    // Test takes number 88, the same index the handler writes through attr[88]. The button is
    // built from Cache.c1.f149 with number 89.
    subNode = new Section[2];
    subNode[0] = 
      new Attr(formRoot, this, 
               "Test", 
               88, Type.typeBool);
    subNode[1] = 
      new Field__StandardButton(formRoot, this, 
                                       Cache.c1.f149,
                                       89);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) 
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // attr[9] is wrapped in VariableAttr inside the handler's expression, so its value is read
    // when the handler's actions are evaluated.
    eventHandler =
      new EventHandler[] {
        new EventHandler("Button", null, 0,
               new Expr[] {
                 new ActionAssign(attr[88], 
                        new ExprExtFun("PrintNoteLines", 
                                       Type.typeBool, 
                                       new Expr[] {
                                         Cache.c5.s2451,
                                         new VariableAttr(attr[9])},
                                 Cache.c3.ta1041), false) })};
    // attr[88] and attr[90] both start as nothing, so attr[88] holds a Boolean only after the
    // handler has run.
    attr[88].setExpr(ValueNothing.valueNothing);
    attr[90].setExpr(ValueNothing.valueNothing);
  }
}
