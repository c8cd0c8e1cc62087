/*
 * Builds a group holding one standard button (node number 83), whose "Button" handler branches on
 * attr[59] and ends on page 2 in both branches. The constructors build only the child. A later
 * buildRef call resolves attributes through formRoot, builds the button, installs the handler and
 * sets attr[84] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BBNF__sid1__LaggTillFastighet : Group
{
  public Group__BBNF__sid1__LaggTillFastighet()
    : base() {}

  /// <summary>
  /// The subnode is created by the chained constructor while names is still null. Only after that
  /// does name become the single given string.
  /// </summary>
  public Group__BBNF__sid1__LaggTillFastighet(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BBNF__sid1__LaggTillFastighet(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[1];
    this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f348, 83);
  }

  public override void buildRef()
  {
        Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The base build is guarded by buildRef_hasBeenCalled. Children are rebuilt on each call.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    
    // When attr[59] is false, undo is enabled first, then EndlessAdd receives attr[8] and
    // ChangeCurrFld receives attr[128], which is also copied into attr[131] before GotoPage 2.
    // When attr[59] is true, the add steps are skipped.
    EventHandler[] e = {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[59])
          ),
          new ActionList(new Expr[]{
            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{
              ValueInt.New(1)
            }, Cache.c1.ta127),
            new ExprExtFun("EndlessAdd", Type.typeBool, new Expr[]{
              Cache.c2.s786,
              new VariableAttr(attr[8]),
              ValueInt.valueInt1,
              Cache.c2.i588
            }, Cache.c11.ta5350),
          new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{
              Cache.c2.i588,
              new VariableAttr(attr[128])
            }, Cache.c8.ta3621),
            new ActionAssign(
              attr[131],
              new VariableAttr(attr[128]),
              false
            ),
            new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
              ValueInt.valueInt2
            }, Cache.c1.ta220)
          }),
          new ActionList(new Expr[]{
            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{
              ValueInt.New(1)
            }, Cache.c1.ta127),
            new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
              ValueInt.valueInt2
            }, Cache.c1.ta220)
          })
        )
      })
    };
    // Overwrites the handler array, so only this one "Button" handler remains.
    eventHandler = e;
    attr[84].setExpr(ValueNothing.valueNothing);
  }

}
