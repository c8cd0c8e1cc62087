/*
 * Builds a form group holding one standard button field and installs a "Button" handler that calls
 * the external Msg function with two cached strings and ValueString.valueString0. After the
 * handler is set, attribute entry 42 is given ValueNothing as its expression.
 */
using LandaRio.Delf.Base;
public class Group__BSPECSOEFOLK__sid1__Group2 : Group
{
  // Section(SOEFOLK;);
  public Group__BSPECSOEFOLK__sid1__Group2() : base()
  {
  }
  public Group__BSPECSOEFOLK__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
  }
  public Group__BSPECSOEFOLK__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section [1];
    // As the only child, this field is the one the buildRef loop builds before the handler is
    // installed; its node number is 41.
    subNode[0] = new Field__StandardButton(formRoot, (Group) this, Cache.c8.f3668, 41);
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
      {new ExprExtFun("Msg", Type.typeBool,
      new Expr [] 
      {Cache.c4.s1739,
      Cache.c17.s8004,
      ValueString.valueString0},
      Cache.c1.ta236)}
      ) // EventHandler
    }; /* eventHandler */
    // Send(InitField);
    attrTable[42].setExpr (ValueNothing.valueNothing);
  }}
