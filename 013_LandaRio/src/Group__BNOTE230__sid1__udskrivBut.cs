/*
 * Defines a form group holding a boolean attribute named Test at slot 215 and a standard button at
 * 216, and in buildRef wires the button to a print call whose outcome lands in that attribute.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE230__sid1__udskrivBut : Group {

  public Group__BNOTE230__sid1__udskrivBut() { }

  public Group__BNOTE230__sid1__udskrivBut(Form formRoot, Section parent, 
      string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {

        string[] names0 = new string[] { name };
        this.name = names0;

  }

  public Group__BNOTE230__sid1__udskrivBut(Form formRoot, Section parent, 
      string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "Test", 215, Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 216);

  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Pressing the button calls PrintNoteLines with a cached string constant and attribute 9, and
    // stores its boolean result in attribute 215.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[] {
          new ActionAssign(
            attr[215],
            new ExprExtFun(
              "PrintNoteLines",
              Type.typeBool,
              new Expr[] {
                Cache.c5.s2451,
                new VariableAttr(attr[9])
              },
              Cache.c3.ta1041
            ),
            false
          )
        }
      )
    };
    // Attributes 215 and 217 get no formula, so 215 takes its value from the button handler rather
    // than from an expression.
    attr[215].setExpr(ValueNothing.valueNothing);
    attr[217].setExpr(ValueNothing.valueNothing);
  }
}
