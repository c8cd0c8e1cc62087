/*
 * Builds one repeating row group from eight sub-nodes: four row-control attributes and then four
 * fields. buildRef connects them to the shared formRoot.attr table at indexes 68 to 82, with
 * formRoot.node[67] as the parent. Because buildRef walks subNode, it must run after the
 * constructor. reEvalOneRow re-triggers dependants of the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BPR250__sid1__EndlessGruppe__Endless2 : Endless {

  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor.
  /// </summary>
  public Endless__BPR250__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {
  }


  public Endless__BPR250__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 must hold Attr instances for the casts in buildRef. Their numbers 68 to 71
    // return there as attribute indexes, with the same defaults 1, 1 and int.MaxValue.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 81);
  }

  override public void buildRef() {
    Attr[] attr2;
    Section[] node2;
    attr2 = formRoot.attr;
    node2 = formRoot.node;
    initSubNodeHash();
    // The base call is guarded by buildRef_hasBeenCalled, while sub-node wiring and the settings
    // below repeat on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Attributes 68 to 82 other than 72, 75, 78 and 81 each receive a starting expression and node
    // 67 as EndlessParent. Those without a number start from ValueNothing.valueNothing.
    attr2[68].setExpr(1);
    attr2[68].EndlessParent = (Endless)formRoot.node[67];
    attr2[69].setExpr(1);
    attr2[69].EndlessParent = (Endless)formRoot.node[67];
    attr2[70].setExpr(int.MaxValue);
    attr2[70].EndlessParent = (Endless)formRoot.node[67];
    attr2[71].setExpr(ValueNothing.valueNothing);
    attr2[71].EndlessParent = (Endless)formRoot.node[67];
    attr2[73].setExpr(ValueNothing.valueNothing);
    attr2[73].EndlessParent = (Endless)formRoot.node[67];
    attr2[74].setExpr(1);
    attr2[74].EndlessParent = (Endless)formRoot.node[67];
    attr2[76].setExpr(ValueNothing.valueNothing);
    attr2[76].EndlessParent = (Endless)formRoot.node[67];
    attr2[76].Decimals = 0;
    // Attribute 76 reports to 117, and 79 below reports to 119. Decimals is set to 0 for both.
    attr2[76].setObserver(attr2[117]);
    attr2[77].setExpr(1);
    attr2[77].EndlessParent = (Endless)formRoot.node[67];
    attr2[79].setExpr(ValueNothing.valueNothing);
    attr2[79].EndlessParent = (Endless)formRoot.node[67];
    attr2[79].Decimals = 0;
    attr2[79].setObserver(attr2[119]);
    attr2[80].setExpr(1);
    attr2[80].EndlessParent = (Endless)formRoot.node[67];
    // The value is built from itself: if attribute 82 holds a value, for example 7, the result
    // becomes 8; if it is empty, the result is 1.
    attr2[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr2[82], true)), new ExprAddInt(new VariableAttr(attr2[82], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr2[82].EndlessParent = (Endless)formRoot.node[67];
    attr2[82].setObserver(new AttrRef[] { new EndlessInfo(attr2[82], 3) });
  }

  /// <summary>
  /// Wakes the observers of the RowCount attribute in slot 0 under the given env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
