/*
 * Builds a repeating row section with four row-control attributes numbered 76 to 79 and one string
 * field at 80. After construction, buildRef wires them. It puts defaults and an empty value onto
 * the form-wide attr array by absolute index and ties each to node 75 as its EndlessParent.
 * reEvalOneRow only wakes RowCount's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE719__sid1__VelraRo__Endless1 : Endless {
  public Endless__BNOTE719__sid1__VelraRo__Endless1(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  ) :
    this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[]{name};
  }

  public Endless__BNOTE719__sid1__VelraRo__Endless1(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) :
    base(formRoot, parent, names, nodeNo)
  {
    // Order matters here, because buildRef casts slots 0 to 3 to Attr and marks them EndlessCtrl.
    subNode = new Section[5];
    subNode[0] =
      new AttrRowCount(formRoot, this, "RowCount", 76, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] =
      new Attr(formRoot, this, "MinRows", 77, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] =
      new Attr(formRoot, this, "MaxRows", 78, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] =
      new Attr(formRoot, this, "CurrRow", 79, LandaRio.Delf.Base.Type.typeInt);
    subNode[4] =
      new Field__StandardString(formRoot, this, new string[] {
        "F5", "RowManagerLines", ""}, 80);
  } // Endless__BNOTE719__sid1__VelraRo__Endless1

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // This step is skipped when buildRef_hasBeenCalled is already true. The children are built
    // after it, and the values below are applied last.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[76].setExpr(1);
    attr[76].EndlessParent =
      (Endless) formRoot.node[75];
    attr[77].setExpr(1);
    attr[77].EndlessParent =
      (Endless) formRoot.node[75];
    attr[78].setExpr(int.MaxValue);
    attr[78].EndlessParent =
      (Endless) formRoot.node[75];
    // RowCount and MinRows start at 1 and MaxRows at int.MaxValue, while CurrRow and attr 81 start
    // with no value.
    attr[79].setExpr(ValueNothing.valueNothing);
    attr[79].EndlessParent =
      (Endless) formRoot.node[75];
    attr[81]
      .setExpr(ValueNothing.valueNothing);
    attr[81].EndlessParent =
      (Endless) formRoot.node[75];
  } // buildRef

  public void reEvalOneRow(Env env)
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    ((Attr) subNode[0]).wakeObservers(env);
  } // reEvalOneRow
}
