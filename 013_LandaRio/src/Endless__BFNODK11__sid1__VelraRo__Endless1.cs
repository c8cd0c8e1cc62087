/*
 * Builds a repeating row section holding the four row-control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) and a single string field. buildRef runs base setup once, builds each child,
 * and flags the control attrs. It then sets defaults in the form's shared attr table and ties each
 * configured attr to node 61.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK11__sid1__VelraRo__Endless1 : Endless {
  public Endless__BFNODK11__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {
  }
  public Endless__BFNODK11__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Attrs 62-65 are the control attrs, and node 66 is the field. Attr 67, configured later, sits
    // right after the field.
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 62, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 63, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 64, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 65, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F3", "RowManagerLines", "" }, 66);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped once the flag shows it has already run.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Section)(Attr)subNode[/*0*/ 0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[/*1*/ 1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[/*2*/ 2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[/*3*/ 3]).EndlessCtrl = true;
    // RowCount and MinRows default to 1, MaxRows is unbounded at int.MaxValue, and CurrRow starts
    // empty.
    attr[/*62*/ 62].setExpr(1);
    attr[/*62*/ 62].EndlessParent = (Endless)formRoot.node[/*61*/ 61];
    attr[/*63*/ 63].setExpr(1);
    attr[/*63*/ 63].EndlessParent = (Endless)formRoot.node[/*61*/ 61];
    attr[/*64*/ 64].setExpr(int.MaxValue);
    attr[/*64*/ 64].EndlessParent = (Endless)formRoot.node[/*61*/ 61];
    attr[/*65*/ 65].setExpr(ValueNothing.valueNothing);
    attr[/*65*/ 65].EndlessParent = (Endless)formRoot.node[/*61*/ 61];
    // The field's attr 67 starts empty.
    attr[/*67*/ 67].setExpr(ValueNothing.valueNothing);
    attr[/*67*/ 67].EndlessParent = (Endless)formRoot.node[/*61*/ 61];
  }
  /// <summary>
  /// Waking RowCount's observers re-evaluates everything that depends on the row count.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[/*0*/ 0]).wakeObservers(env);
  }
}
