/*
 * Two repeating Endless nodes each build a fixed list of child nodes under hard-coded form
 * numbers, and then configure the matching form-wide attributes by those same numbers in buildRef.
 * Both start with RowCount, MinRows, MaxRows and CurrRow controls. The first then adds two
 * currency fields, a string field and an amount field, and the second adds a single string field.
 * The constructor must fill subNode before buildRef runs, and reEvalOneRow wakes the RowCount
 * attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR290__sid1__EndlessGruppe__Endless2 : Endless {
  public Endless__BPR290__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {}

  public Endless__BPR290__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 must stay the four control attributes, because buildRef casts them to Attr by
    // position. The field numbers 71, 74, 77 and 80 step by three, and buildRef configures the
    // numbers in between.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F14", "EndlessRowCount", ""}, 80);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs only on the first call, but the child buildRef calls and every setting
    // below run on each call.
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
    // These defaults repeat the constructor's values: RowCount and MinRows are 1, MaxRows is
    // int.MaxValue and CurrRow is empty. Every attribute gets node 66, one below the RowCount
    // number 67, as its Endless parent.
    attr[67].setExpr(1);
    attr[67].EndlessParent = formRoot.node[66];
    attr[68].setExpr(1);
    attr[68].EndlessParent = formRoot.node[66];
    attr[69].setExpr(int.MaxValue);
    attr[69].EndlessParent = formRoot.node[66];
    attr[70].setExpr(ValueNothing.valueNothing);
    attr[70].EndlessParent = formRoot.node[66];
    attr[72].setExpr(ValueNothing.valueNothing);
    attr[72].EndlessParent = formRoot.node[66];
    attr[73].setExpr(1);
    attr[73].EndlessParent = formRoot.node[66];
    attr[75].setExpr(ValueNothing.valueNothing);
    attr[75].EndlessParent = formRoot.node[66];
    attr[75].Decimals = 0;
    // attr[75] gets zero decimals and is linked to attr[116] through setObserver. attr[78] is
    // paired the same way with attr[118] below.
    attr[75].setObserver(attr[116]);
    attr[76].setExpr(1);
    attr[76].EndlessParent = formRoot.node[66];
    attr[78].setExpr(ValueNothing.valueNothing);
    attr[78].EndlessParent = formRoot.node[66];
    attr[78].Decimals = 0;
    attr[78].setObserver(attr[118]);
    attr[79].setExpr(1);
    attr[79].EndlessParent = formRoot.node[66];
    // The counter refers to itself. If attr[81] holds any value it becomes that value plus one,
    // otherwise it becomes 1. For example, empty gives 1 and 3 gives 4.
    attr[81].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[81], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[81], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[81].EndlessParent = formRoot.node[66];
    attr[81].setObserver(new AttrRef[] {new EndlessInfo(attr[81], 3)});
  }

  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}

public class Endless__BPR290__sid1__VelraRo__Endless1 : Endless {
  public Endless__BPR290__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {}

  public Endless__BPR290__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 94, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 95);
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
    // These are the same defaults as in the first class, here on numbers 91 to 94 and 96 with node
    // 90 as parent. Number 95, the string field's own number, is left unset.
    attr[91].setExpr(1);
    attr[91].EndlessParent = formRoot.node[90];
    attr[92].setExpr(1);
    attr[92].EndlessParent = formRoot.node[90];
    attr[93].setExpr(int.MaxValue);
    attr[93].EndlessParent = formRoot.node[90];
    attr[94].setExpr(ValueNothing.valueNothing);
    attr[94].EndlessParent = formRoot.node[90];
    attr[96].setExpr(ValueNothing.valueNothing);
    attr[96].EndlessParent = formRoot.node[90];
  }

  /// <summary>
  /// Only RowCount's observers are woken here, and MinRows, MaxRows and CurrRow are left alone.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
