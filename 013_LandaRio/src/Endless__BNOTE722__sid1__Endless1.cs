/*
 * Builds a repeating row section with four row-control attributes at numbers 279 to 282 and one
 * string field at 283. After construction, buildRef builds each child and then sets starting
 * values on the form-wide attr array by absolute index, linking each to node 278 as its
 * EndlessParent. reEvalOneRow wakes only RowCount's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE722__sid1__Endless1 : Endless {
  public Endless__BNOTE722__sid1__Endless1(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  ) :
    this(formRoot, parent, (string[]) null, nodeNo)
  {
    // The chained constructor gave the base null names, so the single name is wrapped into an
    // array here afterwards.
    this.name = new string[]{name};
  }

  public Endless__BNOTE722__sid1__Endless1(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[5];
    subNode[0] =
      new AttrRowCount(formRoot, this, "RowCount", 279, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] =
      new Attr(formRoot, this, "MinRows", 280, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] =
      new Attr(formRoot, this, "MaxRows", 281, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] =
      new Attr(formRoot, this, "CurrRow", 282, LandaRio.Delf.Base.Type.typeInt);
    subNode[4] =
      new Field__StandardString(formRoot, this, new string[] {
        "F5", "RowManagerLines", ""}, 283);
  } // Endless__BNOTE722__sid1__Endless1

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash comes first, and base.buildRef only runs while buildRef_hasBeenCalled is
    // false.
    initSubNodeHash();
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
    // These are set after the children are built: RowCount and MinRows 1, MaxRows int.MaxValue,
    // and CurrRow and attr 284 empty.
    attr[279].setExpr(1);
    attr[279].EndlessParent =
      (Endless) formRoot.node[278];
    attr[280].setExpr(1);
    attr[280].EndlessParent =
      (Endless) formRoot.node[278];
    attr[281].setExpr(int.MaxValue);
    attr[281].EndlessParent =
      (Endless) formRoot.node[278];
    attr[282].setExpr(ValueNothing.valueNothing);
    attr[282].EndlessParent =
      (Endless) formRoot.node[278];
    attr[284]
      .setExpr(ValueNothing.valueNothing);
    attr[284].EndlessParent =
      (Endless) formRoot.node[278];
  } // buildRef

  public void reEvalOneRow(Env env)
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    ((Attr) subNode[0]).wakeObservers(env);
  } // reEvalOneRow
}
