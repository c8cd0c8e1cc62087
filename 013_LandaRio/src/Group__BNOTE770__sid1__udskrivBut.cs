/*
 * Defines a form group with a boolean Test attribute (node 123) and a standard button (node 124).
 * In buildRef it ties the button to a printing call whose result lands in Test.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE770__sid1__udskrivBut : Group
{
  public Group__BNOTE770__sid1__udskrivBut()
  {
  }

  public Group__BNOTE770__sid1__udskrivBut(Form formRoot, LandaRio.Delf.Base.Section parent, string name,
                                           int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1] {name};
  }

  public Group__BNOTE770__sid1__udskrivBut(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,
                                           int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode    = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Attr(formRoot, (Group__BNOTE770__sid1__udskrivBut) this, "Test", 123, Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, (Group__BNOTE770__sid1__udskrivBut) this, Cache.c1.f149, 124);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < subNode.Length; ++index)
      subNode[index].buildRef();
    // On a button press, PrintNoteLines gets the constant Cache.c5.s2451 and attribute 9, and its
    // boolean result is written into attribute 123.
    eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", (Type[]) null, 0,
                       new Expr[1]
                       {
                         new ActionAssign(attr[123],
                                          new ExprExtFun("PrintNoteLines", Type.typeBool,
                                                         new Expr[2] {Cache.c5.s2451, new VariableAttr(attr[9])},
                                                         Cache.c3.ta1041), false)
                       })
    };
    // Attributes 123 and 125 get no formula here, so 123 changes through the button action rather
    // than through evaluation.
    attr[123].setExpr((Expr) ValueNothing.valueNothing);
    attr[125].setExpr((Expr) ValueNothing.valueNothing);
  }
}
