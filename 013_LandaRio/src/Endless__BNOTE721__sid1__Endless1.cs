/*
 * Builds a repeating row section with four row-control attributes at numbers 50 to 53 and one
 * string field at 54. buildRef, run after construction, builds the children and then writes
 * defaults into the form-wide attr array by absolute index, giving each node 49 as its
 * EndlessParent. reEvalOneRow just wakes RowCount's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE721__sid1__Endless1 : Endless {
  public Endless__BNOTE721__sid1__Endless1(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  ) :
    this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[]{name};
  }

  public Endless__BNOTE721__sid1__Endless1(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) :
    base(formRoot, parent, names, nodeNo)
  {
    // Keep slots 0 to 3 as the control attributes, since buildRef casts them to Attr and flags
    // them EndlessCtrl.
    subNode = new Section[5];
    subNode[0] =
      new AttrRowCount(formRoot, this, "RowCount", 50, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] =
      new Attr(formRoot, this, "MinRows", 51, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] =
      new Attr(formRoot, this, "MaxRows", 52, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] =
      new Attr(formRoot, this, "CurrRow", 53, LandaRio.Delf.Base.Type.typeInt);
    subNode[4] =
      new Field__StandardString(formRoot, this, new string[] {
        "F4", "RowManagerLines", ""}, 54);
  } // Endless__BNOTE721__sid1__Endless1

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // This guard skips base.buildRef once buildRef_hasBeenCalled is true.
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
    // These run after every child's buildRef, so they set the final starting values: 1, 1 and
    // int.MaxValue, then empty for CurrRow and attr 55.
    attr[50].setExpr(1);
    attr[50].EndlessParent =
      (Endless) formRoot.node[49];
    attr[51].setExpr(1);
    attr[51].EndlessParent =
      (Endless) formRoot.node[49];
    attr[52].setExpr(int.MaxValue);
    attr[52].EndlessParent =
      (Endless) formRoot.node[49];
    attr[53].setExpr(ValueNothing.valueNothing);
    attr[53].EndlessParent =
      (Endless) formRoot.node[49];
    attr[55]
      .setExpr(ValueNothing.valueNothing);
    attr[55].EndlessParent =
      (Endless) formRoot.node[49];
  } // buildRef

  public void reEvalOneRow(Env env)
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    ((Attr) subNode[0]).wakeObservers(env);
  } // reEvalOneRow
}
