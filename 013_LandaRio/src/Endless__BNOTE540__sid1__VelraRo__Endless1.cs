/*
 * Defines a repeating section whose children are four integer control attributes (row count,
 * minimum, maximum and current row) and one string field, numbered 752 to 756. The constructor
 * creates the children, and buildRef then wires them up: it marks the four control attributes,
 * gives them default expressions, and links attributes 752–755 and 757 to node 751 as their
 * endless parent.
 */
using System;
public class Endless__BNOTE540__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and defers to the array constructor.
  /// </summary>
  public Endless__BNOTE540__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {}
  public Endless__BNOTE540__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[] {
      new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 752, LandaRio.Delf.Base.Type.typeInt,1),
      new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 753, LandaRio.Delf.Base.Type.typeInt, 1),
      new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 754, LandaRio.Delf.Base.Type.typeInt, int.MaxValue),
      new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 755, LandaRio.Delf.Base.Type.typeInt),
      new Field__StandardString(formRoot, this, new String[] { "F5", "RowManagerLines", ""}, 756)
    };
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
    ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
    // These defaults match the constructor's values: row count 1, minimum 1, maximum int.MaxValue.
    attr[752].setExpr(1);
    attr[752].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[751];
    attr[753].setExpr(1);
    attr[753].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[751];
    attr[754].setExpr(int.MaxValue);
    attr[754].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[751];
    // Current row and attribute 757 start with no value.
    attr[755].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[755].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[751];
    attr[757].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[757].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[751];
  }
  /// <summary>
  /// Wakes the observers of the RowCount attribute, which is subNode[0].
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) { ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env); }
}
