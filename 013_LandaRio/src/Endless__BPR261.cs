/*
 * Declares two repeating form sections as Endless subclasses whose children, numbers and buildRef
 * wiring match those in Endless__BPR260.cs. Each constructor fills subNode with the RowCount,
 * MinRows, MaxRows and CurrRow control attributes, followed by data fields. After the node tree
 * exists, buildRef sets references, flags the control attributes and assigns expressions by
 * looking attributes up in formRoot.attr. reEvalOneRow wakes the observers of the row count so
 * dependent values can react.
 */
using System;


public class Endless__BPR261__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless {

  /// <summary>
  /// The null array passed on is replaced by a one-element name array once the base constructor
  /// returns.
  /// </summary>
  public Endless__BPR261__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Endless__BPR261__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // Positions matter: positions 0 to 3 are cast to Attr in buildRef and position 0 is used by
    // reEvalOneRow.
    subNode = new LandaRio.Delf.Base.Section[8];
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 68, LandaRio.Delf.Base.Type.typeInt, 1); // @var<AttrEndless> RowCount
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 69, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 70, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 71, LandaRio.Delf.Base.Type.typeInt);
    // The field names come from shared arrays in Cache.c1; fields start at 72, 75, 78 and 81, and
    // the numbers in between are attributes set in buildRef.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new String[] {"F14", "EndlessRowCount", ""}, 81); // @varex<StandardAmount, "F14#EndlessRowCount"> EndlessRowCount
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The subnode hash is initialised before base.buildRef and the child loop run.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { // (to allow recursion)
      base.buildRef();
    }
    // Every child builds its references before the flags and expressions below are applied.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;

    // RowCount, MinRows and MaxRows start at 1, 1 and int.MaxValue, matching the constructor;
    // CurrRow starts as valueNothing. All attributes set here get formRoot.node[67] as their
    // Endless parent.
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
    // Attribute 76 gets zero decimal places and attr[117] is passed to its setObserver; attribute
    // 79 below is set up the same way with attr[119].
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
    // Self-referencing counter: a value already present in attr[82] is increased by 1, and an
    // empty one becomes 1, so 0 becomes 1 and 7 becomes 8.
    attr[82].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[82], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[82], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[82].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
    ((LandaRio.Delf.Base.Attr)attr[82]).setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[82], 3) });
  }
  /// <summary>
  /// Passes env to wakeObservers on the RowCount attribute.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);  // endless
  }
}

/// <summary>
/// Five children at numbers 92 to 96, with formRoot.node[91] as the parent used in buildRef.
/// </summary>
public class Endless__BPR261__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {

  public Endless__BPR261__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Endless__BPR261__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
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
  /// Unlike the class above, only numbers 92 to 95 and 97 get expressions here, and no observers or
  /// decimals are set.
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
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);  // endless
  }
}
