/*
 * Builds a child-less form group whose only "Button" handler adds one to attribute entry 63.
 */
using LandaRio.Delf.Base;
public class Group__BSPECUDL__sid1__indsaetlinje : Group
{
  // Group(SID_Rentyk) - PS10 - (52:192)-3185-(3198,3295)-3
  public Group__BSPECUDL__sid1__indsaetlinje() : base()
  {
  }
  public Group__BSPECUDL__sid1__indsaetlinje(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
  }
  public Group__BSPECUDL__sid1__indsaetlinje(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // No children, so the loop in buildRef runs zero times.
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
    // Example: if entry 63 holds 5 when the event fires, the assignment stores 6; the current
    // value is read each time, so repeated events keep counting up.
    eventHandler = new EventHandler [] 
    {
      new EventHandler (
      "Button", null, 0,
      new Expr [] 
      {new ActionAssign(
      attrTable[63],
      new ExprAddInt(
      new VariableAttr(
      attrTable[63]),
      ValueInt.valueInt1),
 false)}
      ) // EventHandler
    }; /* eventHandler */
  }}
