/*
 * Pairs a boolean attribute named Test with a button, and on a button event stores in Test the
 * boolean result of the external function PrintNoteLines, called with a cached constant and
 * attribute 9. Children are wired before the handler is installed, and Test and attribute 399
 * start with no value.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE226__sid1__udskrivBut : Group {
  public Group__BNOTE226__sid1__udskrivBut() {}

  public Group__BNOTE226__sid1__udskrivBut(Form formRoot, Section parent, 
                                         string name, int nodeNo) 
    : this(formRoot, parent, (string [])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BNOTE226__sid1__udskrivBut(Form formRoot, Section parent,
                                         string[] names, int nodeNo) 
   : base(formRoot, parent, names, nodeNo) {    
    // Node 397 is both this Test attribute and the attr[397] that the button handler assigns.
    subNode = new Section[]{new Attr(formRoot, this, "Test", 397, LandaRio.Delf.Base.Type.typeBool),
                            new Field__StandardButton(formRoot, this, Cache.c1.f149, 398)};
  }
  
  
  public override void /*Group__BNOTE226__sid1__udskrivBut*/
    buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base./*Group*/buildRef();
    
    for (int i = 0; i < subNode.Length; subNode[i++].buildRef());
    
    
    eventHandler = 
      new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{
       new ActionAssign(attr[397], new ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool,
       new Expr[]{Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
      
    attr[397].setExpr(ValueNothing.valueNothing);
    attr[399].setExpr(ValueNothing.valueNothing);
  }
}
