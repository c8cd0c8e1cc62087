/*
 * Builds a group holding one standard button, and in buildRef attaches a "Button" handler to it
 * that branches on attr[59]. The constructors only create the subnode tree. buildRef must run
 * afterwards to fetch attributes and nodes from formRoot, build the child button, install the
 * handler and clear attr[81].
 */
using LandaRio.Delf.Base;

public class Group__BBNF__sid1__LaggTillBr : Group
{
  public Group__BBNF__sid1__LaggTillBr()
    : base() {}

  /// <summary>
  /// Chains to the array constructor with null names, so the button subnode already exists when
  /// name becomes a one-element array holding the given name.
  /// </summary>
  public Group__BBNF__sid1__LaggTillBr(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BBNF__sid1__LaggTillBr(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[1];
    this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 80);
  }

  public override void buildRef()
  {
        Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the children's buildRef
    // runs on every call.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    
    // With attr[59] false, the handler enables undo, calls EndlessAdd with attr[8], passes
    // attr[128] to ChangeCurrFld, copies attr[128] into attr[131] and goes to page 4. With
    // attr[59] true, it only enables undo and goes to page 4.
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
              ValueInt.valueInt4
            }, Cache.c1.ta220)
          }),
          new ActionList(new Expr[]{
            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{
              ValueInt.New(1)
            }, Cache.c1.ta127),
            new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
              ValueInt.valueInt4
            }, Cache.c1.ta220)
          })
        )
      })
    };
    // Assigning the array replaces any handlers set earlier instead of adding to them.
    eventHandler = e;
    attr[81].setExpr(ValueNothing.valueNothing);
  }

}
