/*
 * Builds a group with one standard button whose "Button" handler always enables undo and then
 * picks page 4 or page 2. It also gives attr[88] no expression and makes attr[89] the negation of
 * attr[59]. As in the sibling groups, buildRef must run after construction to resolve formRoot's
 * attributes.
 */
using LandaRio.Delf.Base;

public class Group__BBNF__sid1__RedigeraGrupp : Group
{
  public Group__BBNF__sid1__RedigeraGrupp()
    : base() {}

  public Group__BBNF__sid1__RedigeraGrupp(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BBNF__sid1__RedigeraGrupp(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[1];
    // This button is given an extra trailing argument of 0, unlike the two-argument buttons in the
    // sibling groups.
    this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f334, 87, 0);
  }

  public override void buildRef()
  {
        Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    
    // EnableUndo runs before the test, so it happens on both paths. The test applies
    // ExprMakeDefined to an ExprSelect over attr[135] and attr[131] plus one. For example, with
    // attr[131] at 2 the select gets 3. A true result goes to page 4, otherwise to page 2.
    EventHandler[] e = {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{
          ValueInt.New(1)
        }, Cache.c1.ta127),
        new ExprIf(
          new ExprMakeDefined(
            new ExprSelect(
              
            new ExprAddInt(
              
            new VariableAttr(attr[131]),
            ValueInt.valueInt1)
            ,new VariableAttr(attr[135])
            )
          ),
          new ActionList(new Expr[]{
            new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
              ValueInt.valueInt4
            }, Cache.c1.ta220)
          }),
          new ActionList(new Expr[]{
            new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
              ValueInt.valueInt2
            }, Cache.c1.ta220)
          })
        )
      })
    };
    eventHandler = e;
    attr[88].setExpr(ValueNothing.valueNothing);
    // attr[89] follows attr[59] inverted, the same flag the add groups test before running
    // EndlessAdd.
    attr[89].setExpr(
            new ExprNot(
            new VariableAttr(attr[59])
            ));
  }

}
