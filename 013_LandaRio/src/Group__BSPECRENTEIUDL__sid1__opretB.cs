/*
 * Builds a form group with no child sections whose buildRef sets up shared references and then
 * installs one "Button" handler. The handler is a list of two external calls, EnableUndo and
 * GotoPage, held as expression objects that are only built here and evaluated later.
 */
using LandaRio.Delf.Base;
public class Group__BSPECRENTEIUDL__sid1__opretB : Group
{
  // Group(SID_Rentyk) - PS10 - (52:182)-2516-(2764,4393)-34
  public Group__BSPECRENTEIUDL__sid1__opretB() : base()
  {
  }
  public Group__BSPECRENTEIUDL__sid1__opretB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor ran with null names, so the single name is wrapped into a
    // one-element array here.
    string[] names = {name};
    this.name = names;
  }
  public Group__BSPECRENTEIUDL__sid1__opretB(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section [0];
  } // Constructor
  
  public override void buildRef()
  {
    Attr[] attrTable = formRoot.attr;
    Section[] nodeTable = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    eventHandler = new EventHandler [] 
    {
      new EventHandler (
      "Button", null, 0,
      new Expr [] 
      {new ExprExtFun("EnableUndo", Type.typeBool,
      new Expr [] 
      {ValueInt.New(1)},
      Cache.c1.ta306),
      new ExprExtFun("GotoPage", Type.typeBool,
      new Expr [] 
      {Cache.c12.s5561,
      ValueInt.valueInt1,
      ValueInt.valueInt1},
      Cache.c1.ta30)}
      ) // EventHandler
    }; /* eventHandler */
  }}
