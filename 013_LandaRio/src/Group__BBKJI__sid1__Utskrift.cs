/*
 * Provides a group with no child fields whose "Button" handler takes no parameters and calls the
 * external function GetBKJPrintForm with the integer 1.
 */
using LandaRio.Delf.Base;

public class Group__BBKJI__sid1__Utskrift
  : Group
{
  public Group__BBKJI__sid1__Utskrift()
    : base()
  {
  }

  public Group__BBKJI__sid1__Utskrift(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {

    this.name = new string[]{name};
  }

  public Group__BBKJI__sid1__Utskrift(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Because the subnode array is empty, the child loop in buildRef does nothing.
    subNode = new Section[]{};
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base setup runs only on the first call, while the handler array is rebuilt every time.
    if (!buildRef_hasBeenCalled)
    {
      // first call wins
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    EventHandler[] eventHandler = new EventHandler[]{
    	new EventHandler("Button",
    		 null
    	
    		, 0,
    		 new Expr[]{
    			new ExprExtFun("GetBKJPrintForm", Type.typeInt, 
    								new Expr[]{
    								ValueInt.valueInt1}, Cache.c1.ta220)})};

    // Initialize Event Handlers

    this.eventHandler = eventHandler;
  }
}
