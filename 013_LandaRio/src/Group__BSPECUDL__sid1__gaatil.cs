/*
 * Builds a child-less form group whose "Button" handler looks up position entry 66 plus one in
 * entry 92 and in entry 70. If the entry 92 selection holds anything, the entry 70 value is
 * compared with two cached strings. A first match enables undo and calls GotoPage with a cached
 * string and the entry 92 value. A second match enables undo and calls GotoPage with a different
 * cached string and 1, 1. Every other outcome, including an empty selection, runs the shared
 * Cache.c2.ea576 list.
 */
using LandaRio.Delf.Base;
public class Group__BSPECUDL__sid1__gaatil : Group
{
  // Group(SID_Rentyk) - PS10 - (52:190)-3296-(3309,3995)-1
  public Group__BSPECUDL__sid1__gaatil() : base()
  {
  }
  public Group__BSPECUDL__sid1__gaatil(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
  }
  public Group__BSPECUDL__sid1__gaatil(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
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
    // Example: with entry 66 holding 0, every lookup uses position 1, so the entry 92 and entry 70
    // selections read the same position. The string tests are nested, so the second is checked
    // only when the first fails.
    eventHandler = new EventHandler [] 
    {
      new EventHandler (
      "Button", null, 0,
      new Expr [] 
      {new ExprIf(
      new ExprAnythingIn(
      new ExprSelect(
      new ExprAddInt(
      new VariableAttr(
      attrTable[66]),
      ValueInt.valueInt1),
      new VariableAttr(
      attrTable[92]))),
      new ActionList(
      new Expr [] {new ExprIf(
      new ExprEqqString(
      new ExprSelect(
      new ExprAddInt(
      new VariableAttr(
      attrTable[66]),
      ValueInt.valueInt1),
      new VariableAttr(
      attrTable[70])),
      Cache.c16.s7927),
      new ActionList(
      new Expr [] {new ExprExtFun("EnableUndo", Type.typeBool,
      new Expr [] 
      {ValueInt.New(1)},
      Cache.c1.ta306),
      new ExprExtFun("GotoPage", Type.typeBool,
      new Expr [] 
      {Cache.c13.s6210,
      new ExprSelect(
      new ExprAddInt(
      new VariableAttr(
      attrTable[66]),
      ValueInt.valueInt1),
      new VariableAttr(
      attrTable[92])),
      ValueInt.valueInt1},
      Cache.c4.ta1730)}),
      new ActionList(
      new Expr [] {new ExprIf(
      new ExprEqqString(
      new ExprSelect(
      new ExprAddInt(
      new VariableAttr(
      attrTable[66]),
      ValueInt.valueInt1),
      new VariableAttr(
      attrTable[70])),
      Cache.c10.s4530),
      new ActionList(
      new Expr [] {new ExprExtFun("EnableUndo", Type.typeBool,
      new Expr [] 
      {ValueInt.New(1)},
      Cache.c1.ta306),
      new ExprExtFun("GotoPage", Type.typeBool,
      new Expr [] 
      {Cache.c7.s3413,
      ValueInt.valueInt1,
      ValueInt.valueInt1},
      Cache.c1.ta30)}),
      new ActionList(
      Cache.c2.ea576))}))}),
      new ActionList(
      Cache.c2.ea576))}
      ) // EventHandler
    }; /* eventHandler */
  }}
