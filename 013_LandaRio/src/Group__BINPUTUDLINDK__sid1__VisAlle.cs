/*
 * Builds a one-button group that switches twelve attributes together. attr[453] holds the state:
 * the handler tests it for 0, then writes the same value, 1 or 0, into all twelve targets,
 * attr[453] included. Because of that, each click takes the other branch from the one before.
 * VisAlleIndhold writes to the first eleven of these targets.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTUDLINDK__sid1__VisAlle : Group {
  public Group__BINPUTUDLINDK__sid1__VisAlle() {}
  public Group__BINPUTUDLINDK__sid1__VisAlle(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BINPUTUDLINDK__sid1__VisAlle(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode       = new Section[1];
    subNode[0]    = new Field__StandardButton(formRoot, this, Cache.c1.f346, 192);
  }

  public override  void buildRef() {
    Attr[]      attr = formRoot.attr;
    Section[]   node = formRoot.node;
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) {base.buildRef();}
    for(int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}

    // Example: with attr[453] = 0, the first list sets attr[1438], attr[1009] and the rest through
    // attr[351] to 1, then sets attr[453] to 1. On the next click attr[453] is 1, the test fails,
    // and the second list sets every one of them back to 0. Any value other than 0 counts as the
    // on state and switches all twelve to 0.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprIf((ExprEqqInt)new ExprEqqInt(new VariableAttr(attr[453]), ValueInt.New(0)), (ActionList)new ActionList(new Expr[] { new ActionAssign(attr[1438], ValueInt.New(1), false), new ActionAssign(attr[1009], ValueInt.New(1), false), new ActionAssign(attr[1081], ValueInt.New(1), false), new ActionAssign(attr[1112], ValueInt.New(1), false), new ActionAssign(attr[1116], ValueInt.New(1), false), new ActionAssign(attr[1128], ValueInt.New(1), false), new ActionAssign(attr[1134], ValueInt.New(1), false), new ActionAssign(attr[1145], ValueInt.New(1), false), new ActionAssign(attr[1246], ValueInt.New(1), false), new ActionAssign(attr[1301], ValueInt.New(1), false), new ActionAssign(attr[351], ValueInt.New(1), false), new ActionAssign(attr[453], ValueInt.New(1), false)}), (ActionList)new ActionList(new Expr[] { new ActionAssign(attr[1438], ValueInt.New(0), false), new ActionAssign(attr[1009], ValueInt.New(0), false), new ActionAssign(attr[1081], ValueInt.New(0), false), new ActionAssign(attr[1112], ValueInt.New(0), false), new ActionAssign(attr[1116], ValueInt.New(0), false), new ActionAssign(attr[1128], ValueInt.New(0), false), new ActionAssign(attr[1134], ValueInt.New(0), false), new ActionAssign(attr[1145], ValueInt.New(0), false), new ActionAssign(attr[1246], ValueInt.New(0), false), new ActionAssign(attr[1301], ValueInt.New(0), false), new ActionAssign(attr[351], ValueInt.New(0), false), new ActionAssign(attr[453], ValueInt.New(0), false)})) }) };

    // attr[193] follows the button number 192 and gets no expression.
    attr[193].setExpr((Expr)ValueNothing.valueNothing);
  }

}
