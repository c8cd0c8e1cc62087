/*
 * Defines two repeating row groups of a form. Each constructor builds the group's child nodes, and
 * buildRef then wires attributes by fixed numbers in the form's shared attr and node tables. Each
 * group gets four row-control attributes (row count, minimum, maximum, current row) followed by
 * its fields. buildRef first lets the base and every child resolve references, then sets each
 * attribute's expression, owning Endless and observers. Because it indexes formRoot.attr and
 * formRoot.node directly, it can run only after every node those numbers name exists.
 */
using System;
using LandaRio.Delf.Base;
public class Endless__BPR486__sid1__VelraRo__Endless1 : Endless {
  /// <summary>
  /// Passes null names to the array constructor, then replaces them with a one-element array
  /// holding the given name.
  /// </summary>
  public Endless__BPR486__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names_0025 = new String[1];
    names_0025[0] = /*name*/name;
    this.name = names_0025;
  }

  public Endless__BPR486__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 must stay the row-control attributes, because buildRef casts them to Attr and
    // reEvalOneRow uses slot 0. The numbers passed here match the indices buildRef uses in
    // formRoot.attr.
    this.subNode = new Section[5];
    this.subNode[0] = new AttrRowCount(/*formRoot=*/formRoot, this, "RowCount", 50, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1] = new Attr(/*formRoot=*/formRoot, this, "MinRows", 51, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[2] = new Attr(/*formRoot=*/formRoot, this, "MaxRows", 52, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    this.subNode[3] = new Attr(/*formRoot=*/formRoot, this, "CurrRow", 53, LandaRio.Delf.Base.Type.typeInt);
    this.subNode[4] = new Field__StandardString(/*formRoot=*/formRoot, this, new String[] { "F5", "RowManagerLines", "" }, 54);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    // The guard keeps the base step from running twice if buildRef is entered again; the
    // children's buildRef still runs every time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int __i = 0; __i < subNode.Length; __i++) {
      subNode[__i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Row count and minimum start at 1, maximum at int.MaxValue, and current row at nothing. Each
    // attribute is tied to node 49, which must be an Endless or the cast throws.
    attr[50].setExpr(1);
    attr[50].EndlessParent = (Endless)(Section)formRoot.node[49];
    attr[51].setExpr(1);
    attr[51].EndlessParent = (Endless)(Section)formRoot.node[49];
    attr[52].setExpr(int.MaxValue);
    attr[52].EndlessParent = (Endless)(Section)formRoot.node[49];
    attr[53].setExpr((Expr)ValueNothing.valueNothing);
    attr[53].EndlessParent = (Endless)(Section)formRoot.node[49];
    attr[55].setExpr((Expr)ValueNothing.valueNothing);
    attr[55].EndlessParent = (Endless)(Section)formRoot.node[49];
  }

  /// <summary>
  /// Wakes the observers of the RowCount attribute in slot 0 for the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

public class Endless__BPR487__sid1__Endless2 : Endless {
  public Endless__BPR487__sid1__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names_0025 = new String[1];
    names_0025[0] = /*name*/name;
    this.name = names_0025;
  }

  public Endless__BPR487__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The four row controls are followed by one string, four currency and one amount field. The
    // gaps between field numbers (63, 66, 69, 72, 75, 77) hold attributes that buildRef wires by
    // number, such as 64 and 65.
    this.subNode = new Section[10];
    this.subNode[0] = new AttrRowCount(/*formRoot=*/formRoot, this, "RowCount", 59, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1] = new Attr(/*formRoot=*/formRoot, this, "MinRows", 60, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[2] = new Attr(/*formRoot=*/formRoot, this, "MaxRows", 61, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    this.subNode[3] = new Attr(/*formRoot=*/formRoot, this, "CurrRow", 62, LandaRio.Delf.Base.Type.typeInt);
    this.subNode[4] = new Field__StandardString(/*formRoot=*/formRoot, this, Cache.c1.f146, 63, 0);
    this.subNode[5] = new Field__StandardCurrency(/*formRoot=*/formRoot, this, Cache.c1.f131, 66, 0);
    this.subNode[6] = new Field__StandardCurrency(/*formRoot=*/formRoot, this, Cache.c1.f43, 69, 0);
    this.subNode[7] = new Field__StandardCurrency(/*formRoot=*/formRoot, this, Cache.c1.f153, 72, 0);
    this.subNode[8] = new Field__StandardCurrency(/*formRoot=*/formRoot, this, Cache.c1.f29, 75);
    this.subNode[9] = new Field__StandardAmount(/*formRoot=*/formRoot, this, new String[] { "F14", "EndlessRowCount", "" }, 77);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int __i = 0; __i < subNode.Length; __i++) {
      subNode[__i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Same row-control defaults as the first group, here tied to node 58.
    attr[59].setExpr(1);
    attr[59].EndlessParent = (Endless)(Section)formRoot.node[58];
    attr[60].setExpr(1);
    attr[60].EndlessParent = (Endless)(Section)formRoot.node[58];
    attr[61].setExpr(int.MaxValue);
    attr[61].EndlessParent = (Endless)(Section)formRoot.node[58];
    attr[62].setExpr((Expr)ValueNothing.valueNothing);
    attr[62].EndlessParent = (Endless)(Section)formRoot.node[58];
    // Attribute 64 selects a value using attribute 78 as the index. Its observer entry makes
    // attribute 65 follow it, matching 65's expression below.
    attr[64].setExpr(new ExprSelect(new VariableAttr(attr[78], false), new VariableAttr(new AttrRefWithIndex(27, 543, 7, ValueInt.valueInt1))));
    attr[64].EndlessParent = (Endless)(Section)formRoot.node[58];
    attr[64].setObserver(new EndlessInfo(attr[65], 2));
    // Computes NOT(NOT a191 AND notEmpty(a64)), which is true when attribute 191 is true or
    // attribute 64 is empty. For example, a191 false with a64 filled gives false. The same pattern
    // repeats for 68, 71 and 74.
    attr[65].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[64], false)))));
    attr[65].EndlessParent = (Endless)(Section)formRoot.node[58];
    attr[67].setExpr(new ExprSelect(new VariableAttr(attr[78], false), new VariableAttr(new AttrRefWithIndex(27, 545, 7, ValueInt.valueInt1))));
    attr[67].EndlessParent = (Endless)(Section)formRoot.node[58];
    attr[67].Decimals = 0;
    // Each observer list mirrors who reads this attribute: 76 and 68 both use 67 in their
    // expressions. Adding a dependency therefore also needs an entry here.
    attr[67].setObserver(new AttrRef[] { attr[105], new EndlessInfo(attr[76], 2), new EndlessInfo(attr[68], 2) });
    attr[68].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[67], false)))));
    attr[68].EndlessParent = (Endless)(Section)formRoot.node[58];
    attr[70].setExpr(new ExprSelect(new VariableAttr(attr[78], false), new VariableAttr(new AttrRefWithIndex(27, 547, 7, ValueInt.valueInt1))));
    attr[70].EndlessParent = (Endless)(Section)formRoot.node[58];
    attr[70].Decimals = 0;
    attr[70].setObserver(new AttrRef[] { attr[154], attr[148], new EndlessInfo(attr[76], 2), new EndlessInfo(attr[71], 2) });
    attr[71].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[70], false)))));
    attr[71].EndlessParent = (Endless)(Section)formRoot.node[58];
    attr[73].setExpr(new ExprSelect(new VariableAttr(attr[78], false), new VariableAttr(new AttrRefWithIndex(27, 549, 7, ValueInt.valueInt1))));
    attr[73].EndlessParent = (Endless)(Section)formRoot.node[58];
    attr[73].Decimals = 0;
    attr[73].setObserver(new AttrRef[] { attr[158], attr[150], new EndlessInfo(attr[76], 2), new EndlessInfo(attr[74], 2) });
    attr[74].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[73], false)))));
    attr[74].EndlessParent = (Endless)(Section)formRoot.node[58];
    // Sums currency attributes 67, 70 and 73 as doubles with zero decimals; for example, 10, 20
    // and 5 give 35.
    attr[76].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[67], false), new VariableAttr(attr[70], false)), new VariableAttr(attr[73], false)));
    attr[76].EndlessParent = (Endless)(Section)formRoot.node[58];
    attr[76].Decimals = 0;
    attr[76].setObserver(attr[107]);
    // If the value read through VariableAttr(attr[78], true) is present, the result is that value
    // plus 1, otherwise 1. For example, 3 gives 4 and nothing gives 1.
    attr[78].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[78], true)), new ExprAddInt(new VariableAttr(attr[78], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[78].EndlessParent = (Endless)(Section)formRoot.node[58];
    // Attribute 78 feeds the selects of 64, 67, 70 and 73 as well as its own expression, so each
    // is listed as an observer.
    attr[78].setObserver(new AttrRef[] { new EndlessInfo(attr[73], 2), new EndlessInfo(attr[70], 2), new EndlessInfo(attr[67], 2), new EndlessInfo(attr[78], 3), new EndlessInfo(attr[64], 2) });
  }

  /// <summary>
  /// Same as in the first group: wakes the RowCount attribute's observers.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
