/*
 * Groups a repeating section and a button, and on a button event replaces attribute 17 with the
 * result of the external function BKConnectToAccountRowManager applied to its current value.
 * buildRef runs the base wiring once and the children's wiring before installing that handler.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE226__sid1__VelraRo : Group {
  public Group__BNOTE226__sid1__VelraRo() {}

  public Group__BNOTE226__sid1__VelraRo(Form formRoot, Section parent, 
                                         string name, int nodeNo) 
    : this(formRoot, parent, (string [])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BNOTE226__sid1__VelraRo(Form formRoot, Section parent,
                                         string[] names, int nodeNo) 
   : base(formRoot, parent, names, nodeNo) {    
    subNode = new Section[]{new Endless__BNOTE226__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 387),
                            new Field__StandardButton(formRoot, this, Cache.c1.f148, 394)};
  }
  
  
  public override void /*Group__BNOTE226__sid1__VelraRo*/
    buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base./*Group*/buildRef();
    
    for (int i = 0; i < subNode.Length; subNode[i++].buildRef());
    
    
    // The handler's only action feeds attribute 17's current value into the external call and
    // writes the result back to that same attribute.
    eventHandler = 
      new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{
       new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, 
       new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};

    // Attribute 395 is given no expression value.
    attr[395].setExpr(ValueNothing.valueNothing);  
  }
}
