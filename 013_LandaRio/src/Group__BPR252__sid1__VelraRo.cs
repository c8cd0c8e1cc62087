/*
 * Builds a form group made of an endless sub-section and a standard button. Its button handler
 * replaces attribute 17 with the result of BKConnectToAccountRowManager, which is called on the
 * current value of 17.
 */
using LandaRio.Delf.Base;

public class Group__BPR252__sid1__VelraRo : Group
{
  public Group__BPR252__sid1__VelraRo(){}
  /// <summary>
  /// The single-name form passes null names to the main constructor first, then sets the
  /// one-element name array.
  /// </summary>
  public Group__BPR252__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null, nodeNo){ this.name = new string[] {name}; }
  public Group__BPR252__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
      subNode[0] = new Endless__BPR252__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
  }
  public override void buildRef()
  {
    Attr[] thisAttr = formRoot.attr;Section[] thisNode = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    eventHandler = new EventHandler[] {new EventHandler("Button",null,0,new Expr[] {new ActionAssign(thisAttr[17],new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(thisAttr[17])}, Cache.c3.ta1038),false)})};
    // Attribute 99 starts out holding nothing.
    thisAttr[99].setExpr(ValueNothing.valueNothing);
  }
}
