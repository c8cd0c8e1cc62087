/*
 * Defines a form group with no child fields that only installs a "Button" handler. The handler
 * calls GotoPageChangeCurrField with current page and field both 1, target page Cache.c14.i6847
 * and target field Cache.c12.i5605. buildRef wires the base group once, then runs an empty child
 * loop, then sets the handler. No attribute expression is set here.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__Knap785__1: Group
{
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap785__1()
  {
  }
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap785__1(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
  {
    this.name = new string[]{name};
  }
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap785__1(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
  {
    // Because subNode is empty, the loop in buildRef runs zero times.
    subNode = new Section[]  //0approged
    {
    };
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base call is skipped when buildRef_hasBeenCalled is already true.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0; i<subNode.Length; i++) 
      subNode[i].buildRef(); //4approved 
    // Each call replaces eventHandler with a new one-element array.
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
          new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c14.i6847, Cache.c12.i5605 } , Cache.c1.ta70) 
        }//approved
     )
   };//12existingEventHandlerEnd
   
  }
}
