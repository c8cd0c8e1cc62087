/*
 * Defines a form group with one standard button field and a Button handler. When attr[497] is
 * false, the handler zeroes attr[349] and attr[360] and rebuilds column attr[442]; otherwise it
 * runs Cache.c1.ea33. buildRef must run after construction to install this handler.
 */
using LandaRio.Delf.Base;

public class Group__BAHAJ__sid2__OKUtdelning: Group {
  public Group__BAHAJ__sid2__OKUtdelning() {
  }
  
  public Group__BAHAJ__sid2__OKUtdelning(
    Form formRoot, 
    Section parent, 
    string name, 
    int nodeNo):
  this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
 
  public Group__BAHAJ__sid2__OKUtdelning(
    Form formRoot, 
    Section parent,
    string[] names, 
    int nodeNo): 
  base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(
      formRoot, this,
      Cache.c1.f42,
      431);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
      // The column is recomputed by ExprForall over attr[442] and attr[447], testing AnythingIn on
      // local 1. Both zeroing assignments pass the true flag, and the column assignment passes
      // false.
      eventHandler = new EventHandler[] {
        new EventHandler(
          "Button",
          null,
          0,
          new Expr[] {
            new ExprIf(
              new ExprNot(
                new VariableAttr(attr[497])),
              new ActionList(
                new Expr[] {
                  new ActionAssign(
                    attr[349],
                    ValueInt.New(0),
                    true),
                  new ActionAssign(
                    attr[360],
                    ValueInt.New(0),
                    true),
                  new ActionAssignColumn(
                    attr[442],
                    new ExprForall(
                      new ExprAnythingIn(
                        new VariableLocal(1)), 
                      new VariableLocal(0), 
                      new VariableAttr(attr[442]), 
                      new VariableAttr(attr[447]), 
                      false),
                    false)}),
              new ActionList(Cache.c1.ea33))})
        };
      // attr[432], the number after the button's 431, starts with no value.
      attr[432].setExpr(ValueNothing.valueNothing);
    }
}
