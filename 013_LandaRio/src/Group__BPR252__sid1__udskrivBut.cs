/*
 * Builds a form group with a boolean "Test" attribute and a standard button. Pressing the button
 * calls PrintNoteLines with a cached string and attribute 9.
 */
using LandaRio.Delf.Base;

public class Group__BPR252__sid1__udskrivBut : Group
{
  public Group__BPR252__sid1__udskrivBut(){}
  public Group__BPR252__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null, nodeNo){ this.name = new string[] {name}; }
  public Group__BPR252__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
      subNode[0] = new Attr(formRoot, this, "Test", 101, Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
  }
  public override void buildRef()
  {
    Attr[] thisAttr = formRoot.attr;Section[] thisNode = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The boolean result of the print call is stored in Test (attribute 101), so each press
    // overwrites the previous outcome.
    eventHandler = new EventHandler[] {new EventHandler("Button",null,0,new Expr[] {new ActionAssign(thisAttr[101],new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5.s2451,new VariableAttr(thisAttr[9])}, Cache.c3.ta1041),false)})};
    thisAttr[101].setExpr(ValueNothing.valueNothing);
    // Attributes 101 and 103 both start out holding nothing until the button is pressed or they
    // are assigned.
    thisAttr[103].setExpr(ValueNothing.valueNothing);
  }
}
