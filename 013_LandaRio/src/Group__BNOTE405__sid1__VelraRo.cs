/*
 * Builds a group holding an Endless child (node 639) and a standard button (node 646). On buildRef
 * it links both children into the form and installs a "Button" handler. That handler replaces
 * attr[17] with the result of the external function BKConnectToAccountRowManager applied to
 * attr[17]'s current value.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE405__sid1__VelraRo: Group {

  public Group__BNOTE405__sid1__VelraRo() {}

  /// <summary>
  /// The base constructor receives null names; name becomes a one-element array only after the base
  /// and the sub-nodes are built.
  /// </summary>
  public Group__BNOTE405__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[] { name };}

  public Group__BNOTE405__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {

      new Endless__BNOTE405__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 639),
      new Field__StandardButton(formRoot, this, Cache.c1.f148, 646)
    };
  }

  public override void buildRef() {
    Attr [] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
    attr[647].setExpr(ValueNothing.valueNothing);
  }
}
