/*
 * Builds a child-less form group whose "Button" handler binds local 0 to attribute entry 42 plus
 * one. It then branches on whether selecting that position from entry 58 gives a non-empty result.
 * When it does, the columns behind entries 46 and 48 are rebuilt, entry 39 drops by one and
 * ChangeCurrFld is called with entry 25; otherwise the shared action list Cache.c2.ea576 runs.
 */
using LandaRio.Delf.Base;
public class Group__BSPECRENTEIUDL__sid1__sletlinje : Group
{
  // Group(SID_Rentyk) - PS10 - (52:183)-5486-(5499,6913)-35
  public Group__BSPECRENTEIUDL__sid1__sletlinje() : base()
  {
  }
  public Group__BSPECRENTEIUDL__sid1__sletlinje(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
  }
  public Group__BSPECRENTEIUDL__sid1__sletlinje(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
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
    // Example: with entry 42 holding 3, local 0 is 4, and each Forall keeps rows whose local 2
    // differs from 4; locals 1 and 2 are used inside because local 0 is already bound. The
    // true-branch actions run in list order, so entry 39 is decremented only after both column
    // rewrites.
    eventHandler = new EventHandler [] 
    {
      new EventHandler (
      "Button", null, 0,
      new Expr [] 
      {new ExprLocBind(
      new LocBind(
      0,
      new ExprAddInt(
      new VariableAttr(
      attrTable[42]),
      ValueInt.valueInt1)),
      new ActionList(
      new Expr [] {new ExprIf(
      new ExprNotEmpty(
      new ExprSelect(
      new VariableLocal(0),
      new VariableAttr(
      attrTable[58]))),
      new ActionList(
      new Expr [] {new ActionAssignColumn(
      attrTable[46],
      new ExprForall(
      new ExprNeqInt(
      new VariableLocal(2),
      new VariableLocal(0)),
      new VariableLocal(1),
      new VariableAttr(
      attrTable[46]),
      new VariableAttr(
      attrTable[58]),
 false),
 false),
      new ActionAssignColumn(
      attrTable[48],
      new ExprForall(
      new ExprNeqInt(
      new VariableLocal(2),
      new VariableLocal(0)),
      new VariableLocal(1),
      new VariableAttr(
      attrTable[48]),
      new VariableAttr(
      attrTable[58]),
 false),
 false),
      new ActionAssign(
      attrTable[39],
      new ExprSubInt(
      new VariableAttr(
      attrTable[39]),
      ValueInt.valueInt1),
 false),
      new ExprExtFun("ChangeCurrFld", Type.typeInt,
      new Expr [] 
      {new VariableAttr(
      attrTable[25])},
      Cache.c4.ta1735)}),
      new ActionList(
      Cache.c2.ea576))}))}
      ) // EventHandler
    }; /* eventHandler */
  }}
