/*
 * Defines a group of an endless subnode (node 49) and a standard button (node 56); buildRef wires
 * the button to pass attribute 17 to the external function BKConnectToAccountRowManager, store the
 * result back into attribute 17, and start attribute 57 empty.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

// Node Group__BPR461__sid1__VelraRo
public class Group__BPR461__sid1__VelraRo: Group {
  public Group__BPR461__sid1__VelraRo() {}
  /// <summary>
  /// Chains with null names, so the single name is set only after both subnodes exist.
  /// </summary>
  public Group__BPR461__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] array =
      {name};
    this.name = array;
  }
  public Group__BPR461__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Endless__BPR461__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 49);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 56);
  }
  public override void buildRef() {
    Attr[] array1 = formRoot.attr;Section[] array2 = formRoot.node;// BuildRef for node Group__BPR461__sid1__VelraRo
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }// buildRef for subNodes
    for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
    // The handler reads and writes the same attribute, so each press replaces attribute 17 with
    // what the external call derives from its current value.
    eventHandler =
      new EventHandler[1] {
        new EventHandler("Button", null, 0, new Expr[1] {
          new ActionAssign(array1[17],
            new ExprExtFun(
              "BKConnectToAccountRowManager",
              Cache.c1.t110,
              new Expr[1] {new VariableAttr(array1[17])},
              Cache.c3.ta1038),
            false)})};
    array1[57].setExpr(ValueNothing.valueNothing);
  }
}
