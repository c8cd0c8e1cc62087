/*
 * Defines a form group with one standard bit-button field, node 112. Its buildRef wires the base
 * group once, then every child. It then installs a "Button" handler whose GotoPageChangeCurrField
 * call takes the page count, current page 1, field 1, a target page read from Cache.c2.i591, and a
 * target field name. The last step gives attribute 113 the ValueNothing expression. Apart from
 * these numbers it mirrors its sibling group.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__Knap533__2: Group
{
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap533__2()
  {
  }
  /// <summary>
  /// Delegates with null names, then stores the single name as a one-element array.
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap533__2(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
  {
    this.name = new string[]{name};
  }
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap533__2(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
  {
    subNode = new Section[]  //0approged
    {
      new Field__StandardBitBtn(formRoot, this, Cache.c8.f3610, 112) 
    };
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base call runs only while buildRef_hasBeenCalled is false; child wiring and the handler
    // below repeat on each call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0; i<subNode.Length; i++) 
      subNode[i].buildRef(); //4approved 
    // Each call replaces eventHandler with a new array, so repeated calls do not accumulate
    // handlers.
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
          new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c2.i591, Cache.c4.i1747 } , Cache.c1.ta70) 
        }//approved
     )
   };//12existingEventHandlerEnd
   
   // Attribute 113 is set to the ValueNothing expression.
   attr[113].setExpr((Expr)ValueNothing.valueNothing); //39approved
  }
}
