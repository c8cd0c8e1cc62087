/*
 * Declares two Endless node types whose constructors place child attributes and fields at fixed
 * numbers, and whose buildRef later finds the same entries in formRoot.attr by those numbers to
 * set expressions, decimals, observers and the Endless parent. The grouped node uses numbers 68 to
 * 82 under node 67, and the row node uses 92 to 97 under node 91. Since buildRef reads subNode,
 * construction must come first.
 */
using LandaRio.Delf.Base;

public class Endless__BPR291__sid1__EndlessGruppe__Endless2 : Endless {
  public Endless__BPR291__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {}

  public Endless__BPR291__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef casts the first four entries to Attr by position, so their order matters. The
    // fields start at 72, 75, 78 and 81, three apart, which leaves gaps that buildRef fills by
    // number.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F14", "EndlessRowCount", ""}, 81);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // buildRef_hasBeenCalled guards only the base call. Repeated calls still rebuild every child
    // and reapply the settings below.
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
    // RowCount and MinRows start at 1, MaxRows at int.MaxValue and CurrRow at nothing, the same as
    // the constructor defaults. Node 67 is one below RowCount's 68.
    attr[68].setExpr(1);
    attr[68].EndlessParent = formRoot.node[67];
    attr[69].setExpr(1);
    attr[69].EndlessParent = formRoot.node[67];
    attr[70].setExpr(int.MaxValue);
    attr[70].EndlessParent = formRoot.node[67];
    attr[71].setExpr(ValueNothing.valueNothing);
    attr[71].EndlessParent = formRoot.node[67];
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].EndlessParent = formRoot.node[67];
    attr[74].setExpr(1);
    attr[74].EndlessParent = formRoot.node[67];
    attr[76].setExpr(ValueNothing.valueNothing);
    attr[76].EndlessParent = formRoot.node[67];
    attr[76].Decimals = 0;
    // attr[76] is set to zero decimals and attr[117] is attached as its observer. attr[79] is
    // paired with attr[119] in the same way.
    attr[76].setObserver(attr[117]);
    attr[77].setExpr(1);
    attr[77].EndlessParent = formRoot.node[67];
    attr[79].setExpr(ValueNothing.valueNothing);
    attr[79].EndlessParent = formRoot.node[67];
    attr[79].Decimals = 0;
    attr[79].setObserver(attr[119]);
    attr[80].setExpr(1);
    attr[80].EndlessParent = formRoot.node[67];
    // attr[82] reads its own value. If that value is present the result is value plus 1, and if it
    // is absent the result is 1. For example, 5 becomes 6 and an empty value becomes 1.
    attr[82].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[82], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[82], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[82].EndlessParent = formRoot.node[67];
    attr[82].setObserver(new AttrRef[] {new EndlessInfo(attr[82], 3)});
  }

  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}

public class Endless__BPR291__sid1__VelraRo__Endless1 : Endless {
  public Endless__BPR291__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {}

  public Endless__BPR291__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 96);
  }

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
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // The row node's controls get the same defaults on 92 to 95, and 97 is also cleared. All of
    // them take node 91 as their Endless parent.
    attr[92].setExpr(1);
    attr[92].EndlessParent = formRoot.node[91];
    attr[93].setExpr(1);
    attr[93].EndlessParent = formRoot.node[91];
    attr[94].setExpr(int.MaxValue);
    attr[94].EndlessParent = formRoot.node[91];
    attr[95].setExpr(ValueNothing.valueNothing);
    attr[95].EndlessParent = formRoot.node[91];
    attr[97].setExpr(ValueNothing.valueNothing);
    attr[97].EndlessParent = formRoot.node[91];
  }

  /// <summary>
  /// This wakes only the RowCount attribute's observers and does not change its value.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
