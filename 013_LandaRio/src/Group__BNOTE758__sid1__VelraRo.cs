/*
 * Defines a form group with an Endless section (node 124) and a standard button (node 131).
 * buildRef wires children first, then installs the button handler and two attribute expressions.
 */
using LandaRio.Delf.Base;
using System.Drawing.Drawing2D;

public class Group__BNOTE758__sid1__VelraRo : Group {
  public Group__BNOTE758__sid1__VelraRo() {
  }
  public Group__BNOTE758__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BNOTE758__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Endless__BNOTE758__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 124),
      new Field__StandardButton(formRoot, this, Cache.c1.f148, 131, 0)
    };
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // On "Button", attribute 17 is replaced by the result of "BKConnectToAccountRowManager"
    // applied to its own current value.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[17].attrRef, new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17].attrRef) }, Cache.c3.ta1038), false) }) };
    attr[132].setExpr(ValueNothing.valueNothing);
    // Attribute 133 evaluates to 1 when attributes 24 and 26 both hold. No else branch is given.
    attr[133].setExpr(ExprIf.New(new ExprAnd(new VariableAttr(attr[24].attrRef), new VariableAttr(attr[26].attrRef)), ValueInt.New(1)));
  }
}
