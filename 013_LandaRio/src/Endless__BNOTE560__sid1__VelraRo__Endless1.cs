/*
 * Defines a repeating row group with four row-control attributes and one string field. The
 * constructors create the sub-nodes; buildRef must run afterwards to link them, set their starting
 * expressions and attach each attribute to form node 78 as its repeating parent. reEvalOneRow
 * pushes row-count changes to observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE560__sid1__VelraRo__Endless1 : Endless {
  /// <summary>
  /// Chains to the array constructor with null names, then replaces them with a one-element array
  /// holding name.
  /// </summary>
  public Endless__BNOTE560__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Endless__BNOTE560__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 79, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 80, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 81, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 82, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 83);
  }
  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // Same defaults as the constructor: count and minimum 1, maximum int.MaxValue, current row
    // empty, then attribute 84 empty.
    attr[79].setExpr(1);
    attr[79].EndlessParent = (Endless)formRoot.node[78];
    attr[80].setExpr(1);
    attr[80].EndlessParent = (Endless)formRoot.node[78];
    attr[81].setExpr(int.MaxValue);
    attr[81].EndlessParent = (Endless)formRoot.node[78];
    attr[82].setExpr(ValueNothing.valueNothing);
    attr[82].EndlessParent = (Endless)formRoot.node[78];
    attr[84].setExpr(ValueNothing.valueNothing);
    attr[84].EndlessParent = (Endless)formRoot.node[78];
  }

/// <summary>
/// Wakes observers of the row-count attribute in slot 0, so dependents are evaluated again in env.
/// </summary>
public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
