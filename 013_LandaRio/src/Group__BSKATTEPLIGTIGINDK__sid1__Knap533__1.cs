/*
 * Defines one form group that holds a single standard bit-button field, node 109, and wires it up
 * in buildRef. The constructors fill subNode. buildRef first wires the base group when that has
 * not been done yet, then each child. It then installs one "Button" handler that calls the
 * external function GotoPageChangeCurrField, and finally gives attribute 110 the ValueNothing
 * expression.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__Knap533__1: Group
{
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap533__1()
  {
  }
  /// <summary>
  /// Passes a null names array down the chain, then replaces name with a one-element array once the
  /// base constructor has finished.
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap533__1(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
  {
    this.name = new string[]{name};
  }
  public Group__BSKATTEPLIGTIGINDK__sid1__Knap533__1(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
  {
    subNode = new Section[]  //0approged
    {
      new Field__StandardBitBtn(formRoot, this, Cache.c14.f6843, 109) 
    };
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring is skipped when buildRef_hasBeenCalled is already true, but the children and
    // handler below are rebuilt on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0; i<subNode.Length; i++) 
      subNode[i].buildRef(); //4approved 
    // A fresh one-element array replaces any earlier handlers; here the target page argument is
    // valueInt10.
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
          new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, ValueInt.valueInt10, Cache.c4.i1747 } , Cache.c1.ta70) 
        }//approved
     )
   };//12existingEventHandlerEnd
   
   // Attribute 110 gets the shared ValueNothing value, cast to Expr, as its expression.
   attr[110].setExpr((Expr)ValueNothing.valueNothing); //39approved
  }
}
