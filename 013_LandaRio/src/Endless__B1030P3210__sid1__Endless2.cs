/*
 * Defines a second, smaller repeating section with six child nodes: four row-control attributes, a
 * string field and a currency field. buildRef sets expressions, the owning section
 * formRoot.node[54] and observer lists on selected attributes from 55 to 62. As with the
 * twelve-node section, buildRef must follow construction, and reEvalOneRow starts propagation from
 * the RowCount attribute.
 */
using LandaRio.Delf.Base;


public class Endless__B1030P3210__sid1__Endless2 : Endless {

  /// <summary>
  /// Chains with null names and sets the single name afterwards, so the base constructor never sees
  /// it.
  /// </summary>
  public Endless__B1030P3210__sid1__Endless2(
                Form formRoot,
                Section parent,
                string name,
                int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameArray = {name};
    this.name = nameArray;
  }

  public Endless__B1030P3210__sid1__Endless2(
                Form formRoot,
                Section parent,
                string[] names,
                int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 must stay the row-control attributes, since buildRef and reEvalOneRow cast them
    // by position.
    subNode = new Section[6];
    subNode[0] = new AttrRowCount(
      formRoot, this, "RowCount", 55, Type.typeInt, 1);
    subNode[1] = new Attr(
      formRoot, this, "MinRows", 56, Type.typeInt, 1);
    subNode[2] = new Attr(
      formRoot, this, "MaxRows", 57, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(
      formRoot, this, "CurrRow", 58, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f126, 59);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 61);
  }

  /// <summary>
  /// Runs in the same order as the twelve-node section: hash, then base at most once, then
  /// children, then attribute wiring.
  /// </summary>
  public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Section)subNode[0]).EndlessCtrl = true;
    ((Section)subNode[1]).EndlessCtrl = true;
    ((Section)subNode[2]).EndlessCtrl = true;
    ((Section)subNode[3]).EndlessCtrl = true;
    attr[ 55].setExpr(new ValueInt(1));
    attr[ 55].EndlessParent = (Endless)formRoot.node[54];
    attr[ 56].setExpr(new ValueInt(1));
    attr[ 56].EndlessParent = (Endless)formRoot.node[54];
    attr[ 57].setExpr(new ValueInt(int.MaxValue));
    attr[ 57].EndlessParent = (Endless)formRoot.node[54];
    attr[ 58].setExpr(ValueNothing.valueNothing);
    attr[ 58].EndlessParent = (Endless)formRoot.node[54];
    // Attributes 60 and 62 start as nothing, and no expression here reads them. Their changes go
    // to attr[129] and to selections on node 13.
    attr[ 60].setExpr(ValueNothing.valueNothing);
    attr[ 60].EndlessParent = (Endless)formRoot.node[54];
    attr[ 60].setObserver(new AttrRef[]{attr[129],new AttrRefWithSelection(13,6982,2,7),new AttrRefWithSelection(13,6906,2,7)});
    attr[ 62].setExpr(ValueNothing.valueNothing);
    attr[ 62].EndlessParent = (Endless)formRoot.node[54];
    attr[ 62].Decimals = 0;
    // Differs from the attr[60] list only by the extra selection on node 131; this attribute is
    // also kept at zero decimals.
    attr[ 62].setObserver(new AttrRef[]{new AttrRefWithSelection(131,1333,2,7),attr[129],new AttrRefWithSelection(13,6982,2,7),new AttrRefWithSelection(13,6906,2,7)});
  }

  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  } // method reEvalOneRow
}// class Endless__B1030P3210__sid1__Endless2
