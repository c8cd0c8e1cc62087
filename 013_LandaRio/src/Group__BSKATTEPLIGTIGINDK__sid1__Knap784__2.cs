/*
 * Defines a form group with one standard bit-button field, node 126. Its buildRef wires the base
 * group once, then the child. It then installs a "Button" handler calling GotoPageChangeCurrField
 * with target page Cache.c14.i6846 and target field Cache.c12.i5605. Last, it gives attribute 127
 * the ValueNothing expression.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__Knap784__2: Group
{
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap784__2()
  {
  }
  /// <summary>
  /// Delegates with a null names array, then stores the single name as a one-element array.
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap784__2(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
  {
    this.name = new string[]{name};
  }
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap784__2(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
  {
    subNode = new Section[]  //0approged
    {
      new Field__StandardBitBtn(formRoot, this, Cache.c14.f6845, 126) 
    };
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Runs only while buildRef_hasBeenCalled is false.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0; i<subNode.Length; i++) 
      subNode[i].buildRef(); //4approved 
    // The array is rebuilt on each call; the target field matches the group without children, only
    // the target page differs.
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
          new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c14.i6846, Cache.c12.i5605 } , Cache.c1.ta70) 
        }//approved
     )
   };//12existingEventHandlerEnd
   
   // Attribute 127 is given the ValueNothing expression.
   attr[127].setExpr((Expr)ValueNothing.valueNothing); //39approved
  }
}
