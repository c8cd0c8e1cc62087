/*
 * Builds a form group with a boolean attribute named Test and a standard button. Pressing the
 * button calls the external function PrintNoteLines with a cached string and the value of attr[9],
 * and stores its boolean result in attr[55].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK09__sid1__PrintButton: Group {

  public Group__BNODK09__sid1__PrintButton() {
  }

  public Group__BNODK09__sid1__PrintButton(Form formRoot, Section parent,
                                           String name, int nodeNo)
           : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = new String[] { name };
    this.name = names;
  }

  public Group__BNODK09__sid1__PrintButton
            (Form formRoot, Section parent, String[] names, int nodeNo)
           : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    // Declares the boolean Test attribute as attrNo 55, the same number the handler writes through
    // formRoot.attr.
    subNode[0] = new Attr(formRoot, this,
                          name: "Test", 
                          attrNo: 55,
                          type: Type.typeBool);
    // Second child: the button numbered 56, so subNode holds two entries that buildRef visits in
    // order.
    subNode[1] = new Field__StandardButton(formRoot, this,
                                           /*caption:*/Cache.c1.f149, 56);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // Base build runs only once across calls; children are always rebuilt.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();

    eventHandler = new EventHandler[] {
      new EventHandler(
        category: "Button",
        guard: null,
        priority: 0,
        script: new Expr[] {
          new ActionAssign(
            attr: attr[55],
            e: new ExprExtFun(
              "PrintNoteLines",
              Type.typeBool,
              new Expr[] {
                Cache.c6.s2817,
                new VariableAttr(attr[9])},
              Cache.c3.ta1041), updated: false) })};
    // Both attr[55] and attr[57] get the nothing value as their expressions after the handler is
    // installed.
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[57].setExpr(ValueNothing.valueNothing);
  }
}
