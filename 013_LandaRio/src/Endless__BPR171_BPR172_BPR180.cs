/*
 * Defines five repeating row groups for a form, each a subclass of Endless. Each constructor
 * builds a fixed set of child sections with hard-coded slot numbers. buildRef then indexes
 * formRoot.attr and formRoot.node by those same numbers, so those tables must hold entries at them
 * by the time it runs. Every group starts with RowCount, MinRows, MaxRows and CurrRow; buildRef
 * marks these as control attributes and ties them, and the other configured slots, to the group's
 * parent node. reEvalOneRow lets callers push an update by waking the RowCount attribute's
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR171__sid1__VelraRo__Endless1 : Endless {
  /// <summary>
  /// The single-name form wraps the name in a one-element array and passes it to the array
  /// constructor, so both paths build the same children.
  /// </summary>
  public Endless__BPR171__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo):this (formRoot, parent, new string[] {name}, nodeNo) {
  }
  
  public Endless__BPR171__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[]  names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // Children are created in a fixed order. buildRef casts positions 0 to 3 to Attr, so anything
    // placed there that is not an Attr would throw InvalidCastException.
    subNode = new Section[5];
    // Each child's number is its slot in the form-wide tables. RowCount (92) and MinRows (93) take
    // 1 as their last argument, MaxRows (94) takes Int32.MaxValue, and CurrRow (95) takes none.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new  string[] {"F5", "RowManagerLines", ""}, 96);
  }
  
  public override void buildRef()  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The child hash is set up before the base call and the child loop. buildRef_hasBeenCalled
    // makes the base buildRef run at most once per instance, while the children's buildRef runs
    // again on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i;
    for (i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // Slots 92 to 95 are the four control attributes created above, reached through the form table
    // rather than subNode. Their expressions match the constructor values, and each gets node 91
    // as EndlessParent.
    attr[92].setExpr(1);
    attr[92].EndlessParent = formRoot.node[91];
    attr[93].setExpr(1);
    attr[93].EndlessParent = formRoot.node[91];
    attr[94].setExpr(Int32.MaxValue);
    attr[94].EndlessParent = formRoot.node[91];
    attr[95].setExpr(ValueNothing.valueNothing);
    attr[95].EndlessParent = formRoot.node[91];
    // Slot 97 is not a subNode child. It follows the field numbered 96 and gets an empty
    // expression under the same parent node.
    attr[97].setExpr(ValueNothing.valueNothing);
    attr[97].EndlessParent = formRoot.node[91];
  }
  /// <summary>
  /// Wakes the observers of RowCount, subNode[0], in the given env. It sets no value itself.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}

public class Endless__BPR172__sid1__EndlessGruppe__Endless2 : Endless {
  public Endless__BPR172__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo):this (formRoot, parent, new string[] {name}, nodeNo) {
  }
  
  public Endless__BPR172__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[]  names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // The eight children are the four controls at 68 to 71, three fields at 72, 75 and 78 spaced
    // three slots apart, and an amount field at 81 whose next slot, 82, buildRef turns into a
    // self-referencing counter.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new  string[] {"F14", "EndlessRowCount", ""}, 81);
  }
  
  public override void buildRef()  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i;
    for (i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[68].setExpr(1);
    attr[68].EndlessParent = formRoot.node[67];
    attr[69].setExpr(1);
    attr[69].EndlessParent = formRoot.node[67];
    attr[70].setExpr(Int32.MaxValue);
    attr[70].EndlessParent = formRoot.node[67];
    attr[71].setExpr(ValueNothing.valueNothing);
    attr[71].EndlessParent = formRoot.node[67];
    // The slots between field numbers (73 and 74, 76 and 77, 79 and 80) are configured only
    // through the form table. The first of each pair gets an empty expression and the second the
    // constant 1.
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].EndlessParent = formRoot.node[67];
    attr[74].setExpr(1);
    attr[74].EndlessParent = formRoot.node[67];
    attr[76].setExpr(ValueNothing.valueNothing);
    attr[76].EndlessParent = formRoot.node[67];
    // Slot 76 gets zero decimals and registers attr[117] as its observer. That slot lies outside
    // this group's range of 68 to 82.
    attr[76].Decimals = 0;
    attr[76].setObserver(attr[117]);
    attr[77].setExpr(1);
    attr[77].EndlessParent = formRoot.node[67];
    attr[79].setExpr(ValueNothing.valueNothing);
    attr[79].EndlessParent = formRoot.node[67];
    // This is the same pattern one field later: slot 79 gets zero decimals and is observed by
    // attr[119].
    attr[79].Decimals = 0;
    attr[79].setObserver(attr[119]);
    attr[80].setExpr(1);
    attr[80].EndlessParent = formRoot.node[67];
    // Slot 82 reads itself. If ExprAnythingIn finds a value in the VariableAttr over attr[82], the
    // result is that value plus valueInt1; otherwise it is valueInt1. A read of 3 gives 4, and an
    // empty read gives 1. An EndlessInfo on the same slot, with argument 3, is then attached as
    // its observer.
    attr[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[82], true)), new ExprAddInt(new VariableAttr(attr[82], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[82].EndlessParent = formRoot.node[67];
    attr[82].setObserver(new EndlessInfo(attr[82], 3));
  }
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}

/// <summary>
/// This class has the same layout and slot numbers as the BPR171 VelraRo group, 91 to 97. Both
/// classes must be changed together if the numbers move.
/// </summary>
public class Endless__BPR172__sid1__VelraRo__Endless1 : Endless {
  public Endless__BPR172__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo):this (formRoot, parent, new string[] {name}, nodeNo) {
  }
  
  public Endless__BPR172__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[]  names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new  string[] {"F5", "RowManagerLines", ""}, 96);
  }
  
  public override void buildRef()  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard means a second buildRef call on this instance skips the base setup but still
    // re-runs every child and re-applies all the slot settings below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i;
    for (i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[92].setExpr(1);
    attr[92].EndlessParent = formRoot.node[91];
    attr[93].setExpr(1);
    attr[93].EndlessParent = formRoot.node[91];
    attr[94].setExpr(Int32.MaxValue);
    attr[94].EndlessParent = formRoot.node[91];
    attr[95].setExpr(ValueNothing.valueNothing);
    attr[95].EndlessParent = formRoot.node[91];
    attr[97].setExpr(ValueNothing.valueNothing);
    attr[97].EndlessParent = formRoot.node[91];
  }
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}

public class Endless__BPR180__sid1__EndlessGruppe__Endless2 : Endless {
  public Endless__BPR180__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo):this (formRoot, parent, new string[] {name}, nodeNo) {
  }
  
  public Endless__BPR180__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[]  names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // These are the same children and wiring as the BPR172 group, with each slot one lower:
    // controls at 67 to 70, fields at 71, 74, 77 and 80, parent node 66, and observers attr[116]
    // and attr[118].
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new  string[] {"F14", "EndlessRowCount", ""}, 80);
  }
  
  public override void buildRef()  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i;
    for (i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[67].setExpr(1);
    attr[67].EndlessParent = formRoot.node[66];
    attr[68].setExpr(1);
    attr[68].EndlessParent = formRoot.node[66];
    attr[69].setExpr(Int32.MaxValue);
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
    // Slot 75 is observed by attr[116], one below the BPR172 group's attr[117], matching the shift
    // of its own slots.
    attr[75].setObserver(attr[116]);
    attr[76].setExpr(1);
    attr[76].EndlessParent = formRoot.node[66];
    attr[78].setExpr(ValueNothing.valueNothing);
    attr[78].EndlessParent = formRoot.node[66];
    attr[78].Decimals = 0;
    attr[78].setObserver(attr[118]);
    attr[79].setExpr(1);
    attr[79].EndlessParent = formRoot.node[66];
    // This is the same self-referencing counter on slot 81: a present value v yields v plus 1, and
    // an empty read yields 1.
    attr[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[81], true)), new ExprAddInt(new VariableAttr(attr[81], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[81].EndlessParent = formRoot.node[66];
    attr[81].setObserver(new EndlessInfo(attr[81], 3));
  }
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}

/// <summary>
/// This has the same shape as the other VelraRo groups, one slot lower. The slots run from 91 to
/// 96, and the parent node is 90.
/// </summary>
public class Endless__BPR180__sid1__VelraRo__Endless1 : Endless {
  public Endless__BPR180__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo):this (formRoot, parent, new string[] {name}, nodeNo) {
  }
  
  public Endless__BPR180__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[]  names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 94, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new  string[] {"F5", "RowManagerLines", ""}, 95);
  }
  
  public override void buildRef()  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i;
    for (i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // Every group here keeps its parent node one slot below its RowCount slot: 90 and 91 here, 91
    // and 92 in the other two VelraRo groups, and 67 and 68 or 66 and 67 in the EndlessGruppe
    // groups.
    attr[91].setExpr(1);
    attr[91].EndlessParent = formRoot.node[90];
    attr[92].setExpr(1);
    attr[92].EndlessParent = formRoot.node[90];
    attr[93].setExpr(Int32.MaxValue);
    attr[93].EndlessParent = formRoot.node[90];
    attr[94].setExpr(ValueNothing.valueNothing);
    attr[94].EndlessParent = formRoot.node[90];
    // The slot after the field numbered 95 gets an empty expression, matching slot 97 in the
    // higher-numbered VelraRo groups.
    attr[96].setExpr(ValueNothing.valueNothing);
    attr[96].EndlessParent = formRoot.node[90];
  }
  /// <summary>
  /// Like the other groups, this only wakes RowCount's observers in env and leaves its value as it
  /// is.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
