/*
 * Defines a form group with no child fields whose only job is a "Button" handler. When fired, the
 * handler calls GotoPageChangeCurrField with target page Cache.c14.i6844 and target field
 * Cache.c12.i5605. buildRef runs the base wiring once, loops over children, and then installs the
 * handler. The group sets no attribute expressions.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__Knap784__1: Group
{
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap784__1()
  {
  }
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap784__1(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
  {
    this.name = new string[]{name};
  }
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap784__1(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
  {
    // The empty array means subNode.Length is zero, so the child loop in buildRef does no work.
    subNode = new Section[]  //0approged
    {
    };
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring is skipped once buildRef_hasBeenCalled is true.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0; i<subNode.Length; i++) 
      subNode[i].buildRef(); //4approved 
    // This array replaces any earlier handlers on each call, holding one entry.
    eventHandler = //11approved
      new EventHandler[] {
        //12existingEventHandlerStart approved
        new EventHandler( //12approved FindCorrespondingEventHandlerDeclExpr 
        "Button"/*13approved OpcodeName*/, //approved ARGUMENT
        null /*17approved ARGUMENT inPageRefList*/, //approved
        0, //18 ARGUMENT typeOfChangedFieldNo
        new Expr[] {
          new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, 
        //approved  numberOfPages, currPageNo, thisFieldNo, targetPageNo, targetFieldName
          new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c14.i6844, Cache.c12.i5605 } , Cache.c1.ta70) 
        }//approved
     )
   };//12existingEventHandlerEnd
   
  }
}
