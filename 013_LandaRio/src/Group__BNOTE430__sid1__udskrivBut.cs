/*
 * Sets up a group holding a boolean attribute "Test" (node 650) and a standard button; in
 * buildRef, a Button handler stores the boolean result of the external PrintNoteLines into that
 * attribute.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE430__sid1__udskrivBut : Group {
  public Group__BNOTE430__sid1__udskrivBut()
  {
  }

  public Group__BNOTE430__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
	  : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BNOTE430__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
	  : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "Test", 650, Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 651);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
    initSubNodeHash();

    // Base linking runs only while buildRef_hasBeenCalled is false; the children are linked on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int c = 0; c < subNode.Length; c++) {
      subNode[c].buildRef();
    }

    // PrintNoteLines is passed a cached string constant and attr[9]; its result lands in
    // attr[650], the "Test" attribute created in the constructor.
    eventHandler =
	new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ActionAssign(attr[650], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] { Cache.c5.s2451, new VariableAttr(attr[9]) }, Cache.c3.ta1041), false) }) };

    // attr[650] and attr[652] start with no value; the handler above is what assigns attr[650]
    // here.
    attr[650].setExpr(ValueNothing.valueNothing);

    attr[652].setExpr(ValueNothing.valueNothing);

  }

}
