/*
 * Sets up a group holding an endless section (node 62) and a standard button (node 69). buildRef
 * resolves both children, then attaches a button handler that passes attr[17] to
 * BKConnectToAccountRowManager and stores the result back in attr[17].
 */
using LandaRio.Delf.Base;

public class Group__BSNOTE300__sid1__VelraRo : Group {
  public Group__BSNOTE300__sid1__VelraRo()
    : base() {
  }

  public Group__BSNOTE300__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[1] { name };
  }

  public Group__BSNOTE300__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Endless__BSNOTE300__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 62);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 69);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base pass is skipped once buildRef_hasBeenCalled is set.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] { 
        new ActionAssign(
          attr[17], 
          new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { 
            new VariableAttr(attr[17])}, Cache.c3.ta1038), 
          false)})};
    // attr[70] starts as nothing.
    attr[70].setExpr(ValueNothing.valueNothing);
  }
}
