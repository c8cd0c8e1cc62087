/*
 * Defines a form group pairing a Boolean attribute named Test (node 123) with a standard button
 * (node 124). Its Button handler stores in attr 123 the Boolean returned by PrintNoteLines, called
 * with a cached string constant and attr 9.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE866__sid1__udskrivBut : Group {
  public Group__BNOTE866__sid1__udskrivBut() : base() {}

  public Group__BNOTE866__sid1__udskrivBut(Form formRoot, Section parent, string name,
    int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string [] { name };
  }

  public Group__BNOTE866__sid1__udskrivBut(Form formRoot, Section parent, string[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section [2];
    subNode[0] = new Attr(formRoot, this, "Test", 123,
      Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149,
      124);

  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for(int i=0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    eventHandler = new EventHandler[1] {
      new EventHandler("Button", (Type[])null, 0, new Expr[1] {
        new ActionAssign(attr[123],
      new ExprExtFun("PrintNoteLines",
      Type.typeBool,
      new Expr[]{Cache.c5.s2451,
      new VariableAttr(attr[9])},
      Cache.c3.ta1041), false)
        })
    };
    // Both attributes start as ValueNothing; attr 123 then receives its value from the button
    // handler.
    attr[123].setExpr(ValueNothing.valueNothing);
    attr[125].setExpr(ValueNothing.valueNothing);
  }
}
