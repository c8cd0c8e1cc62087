/*
 * Builds two row-repeating form sections, each an Endless node with a fixed list of children. The
 * constructors create the children by number: four integer control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) first, then the data fields. buildRef then wires the base class and each child
 * and flags the control attributes. It also looks attributes up by number in formRoot.attr to give
 * each a starting expression and an Endless parent. reEvalOneRow notifies the observers of
 * RowCount.
 */
using System;


public class Endless__BPR260__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless {

  /// <summary>
  /// Delegates with a null name array, then sets this.name to a one-element array after the base
  /// constructor has run.
  /// </summary>
  public Endless__BPR260__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Endless__BPR260__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // buildRef casts positions 0 to 3 to Attr and reEvalOneRow reads position 0, so the four
    // control attributes must keep these places.
    subNode = new LandaRio.Delf.Base.Section[8];
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 68, LandaRio.Delf.Base.Type.typeInt, 1); // @var<AttrEndless> RowCount
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 69, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 70, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 71, LandaRio.Delf.Base.Type.typeInt);
    // Each field takes a block of numbers (72, 75, 78, 81); attributes inside a block, such as 73
    // and 74, are set up in buildRef through formRoot.attr.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new String[] {"F14", "EndlessRowCount", ""}, 81); // @varex<StandardAmount, "F14#EndlessRowCount"> EndlessRowCount
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { // (to allow recursion)
      base.buildRef();
    }
    // Children wire their own references before any flag or expression is set on them below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;

    // The starts 1, 1 and int.MaxValue for numbers 68 to 70 repeat the constructor defaults; every
    // attribute set here also gets formRoot.node[67] as its Endless parent.
    attr[68].setExpr(1);
    attr[68].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    attr[69].setExpr(1);
    attr[69].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    attr[70].setExpr(int.MaxValue);
    attr[70].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    attr[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[71].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    attr[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[73].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    attr[74].setExpr(1);
    attr[74].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    attr[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[76].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    // Zero decimal places for attribute 76, which also hands attr[117] to setObserver; 79 and
    // attr[119] below follow the same pattern.
    attr[76].Decimals = 0;
    attr[76].setObserver(attr[117]);
    attr[77].setExpr(1);
    attr[77].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    attr[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[79].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    attr[79].Decimals = 0;
    attr[79].setObserver(attr[119]);
    attr[80].setExpr(1);
    attr[80].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    // Counter expression: if attr[82] already holds a value it becomes that value plus 1,
    // otherwise 1; empty gives 1, holding 4 gives 5.
    attr[82].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[82], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[82], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[82].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
    ((LandaRio.Delf.Base.Attr)attr[82]).setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[82], 3) });
  }
  /// <summary>
  /// Calls wakeObservers on the RowCount child with env; this method sets no value itself.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);  // endless
  }
}

/// <summary>
/// Smaller section: five children at numbers 92 to 96, with formRoot.node[91] as the Endless parent
/// set in buildRef.
/// </summary>
public class Endless__BPR260__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {

  public Endless__BPR260__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Endless__BPR260__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[5];
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 92, LandaRio.Delf.Base.Type.typeInt, 1); // @var<AttrEndless> RowCount
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 93, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 94, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 95, LandaRio.Delf.Base.Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F5", "RowManagerLines", ""}, 96); // @varex<StandardString, "F5#RowManagerLines"> RowManagerLines
  }
  /// <summary>
  /// Same steps as the class above; here only control attributes 92 to 95 and attribute 97, inside
  /// the string field's block, receive expressions.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { // (to allow recursion)
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;

    attr[92].setExpr(1);
    attr[92].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[91];
    attr[93].setExpr(1);
    attr[93].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[91];
    attr[94].setExpr(int.MaxValue);
    attr[94].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[91];
    attr[95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[95].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[91];
    attr[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[97].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[91];
  }
  /// <summary>
  /// Notifies the observers of RowCount (subNode[0]), as in the class above.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);  // endless
  }
}
