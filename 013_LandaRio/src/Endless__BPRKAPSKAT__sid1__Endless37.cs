/*
 * Defines a repeating-row group with the four row-control attributes and a single string field,
 * using attr indices 2838 to 2843 and node 2837 as EndlessParent. buildRef resolves base and child
 * references before assigning defaults, and it sets no observers or computed expressions.
 */
using LandaRio.Delf.Base;
public class Endless__BPRKAPSKAT__sid1__Endless37 : Endless {
  public Endless__BPRKAPSKAT__sid1__Endless37(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[]) null , nodeNo) {
    string[] Aname0 = {name};
    this.name = Aname0;
  }

  public Endless__BPRKAPSKAT__sid1__Endless37(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2838, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 2839, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 2840, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 2841, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F486", "RowManagerLines", ""}, 2842);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps base.buildRef from running again, but the children are rebuilt on every
    // call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int idxSubNd = 0; idxSubNd < subNode.Length; idxSubNd++) {
      subNode[idxSubNd].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[2838].setExpr(1);
    attr[2838].EndlessParent = formRoot.node[2837] as Endless;
    attr[2839].setExpr(1);
    attr[2839].EndlessParent = formRoot.node[2837] as Endless;
    attr[2840].setExpr(int.MaxValue);
    attr[2840].EndlessParent = formRoot.node[2837] as Endless;
    attr[2841].setExpr(ValueNothing.valueNothing);
    attr[2841].EndlessParent = formRoot.node[2837] as Endless;
    // The only non-control attribute configured here starts empty and gets the same parent node
    // 2837.
    attr[2843].setExpr(ValueNothing.valueNothing);
    attr[2843].EndlessParent = formRoot.node[2837] as Endless;
  }

  /// <summary>
  /// Re-evaluation starts by waking the observers of RowCount alone; this method notifies no other
  /// attribute directly.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
