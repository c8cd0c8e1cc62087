/*
 * Builds a child-less form group whose "Button" handler runs three actions in order: rewrite the
 * columns behind attribute entries 46 and 48, then set entry 39 to zero. Each column rewrite is a
 * Forall expression over that entry and entry 58, filtered on local 1 equal to zero.
 */
using LandaRio.Delf.Base;
public class Group__BSPECRENTEIUDL__sid1__sletalt : Group
{
  // Group(SID_Rentyk) - PS10 - (52:186)-4394-(4407,5485)-3
  public Group__BSPECRENTEIUDL__sid1__sletalt() : base()
  {
  }
  public Group__BSPECRENTEIUDL__sid1__sletalt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
  }
  public Group__BSPECRENTEIUDL__sid1__sletalt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section [0];
  } // Constructor
  
  public override void buildRef()
  {
    Attr[] attrTable = formRoot.attr;
    Section[] nodeTable = formRoot.node;
    initSubNodeHash();
    // Base setup runs only while buildRef_hasBeenCalled is false; the hash init above and the
    // handler assignment below run on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    // Handlers are assigned after base and child setup, replacing any array left by an earlier
    // call.
    eventHandler = new EventHandler [] 
    {
      new EventHandler (
      "Button", null, 0,
      new Expr [] 
      {new ActionAssignColumn(
      attrTable[46],
      new ExprForall(
      new ExprEqqInt(
      new VariableLocal(1),
      ValueInt.valueInt0),
      new VariableLocal(0),
      new VariableAttr(
      attrTable[46]),
      new VariableAttr(
      attrTable[58]),
 false),
 false),
      new ActionAssignColumn(
      attrTable[48],
      new ExprForall(
      new ExprEqqInt(
      new VariableLocal(1),
      ValueInt.valueInt0),
      new VariableLocal(0),
      new VariableAttr(
      attrTable[48]),
      new VariableAttr(
      attrTable[58]),
 false),
 false),
      new ActionAssign(
      attrTable[39],
      ValueInt.valueInt0,
 false)}
      ) // EventHandler
    }; /* eventHandler */
  }}
