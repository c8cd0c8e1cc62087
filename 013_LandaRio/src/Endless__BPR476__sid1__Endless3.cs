/*
 * Sets up one repeating row group of a form and wires its calculations into the form-wide
 * attribute table. The constructor creates four row-control attributes and nine fields. buildRef
 * must run before any evaluation: it builds every child, then gives each numbered attribute its
 * expression, decimals and observers, and ties each to the Endless at node 80. Observers push
 * changes along a chain. The values in 89 and 95 are added into 99, the values in 92 and 97 are
 * subtracted into 102, and those two are summed into 105.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Endless__BPR476__sid1__Endless3 : Endless {
  public Endless__BPR476__sid1__Endless3(Form formRoot,
                                           Section parent,
                                           String name,
                                           int nodeNo)
    : this(formRoot, parent, new String[]{name}, nodeNo) {}

  public Endless__BPR476__sid1__Endless3(Form formRoot,
                                           Section parent,
                                           String[] names,
                                           int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 must stay row-control attributes, because buildRef casts them to Attr and
    // reEvalOneRow wakes slot 0.
    subNode = new Section[13];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 81, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 82, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 83, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 84, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F49", "InvesteringsbevisNavnPerson1", ""}, 85, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] {"F50", "InvesteringsbevisUdlodningPerson1", ""}, 88, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {"F51", "InvesteringsbevisAvancePerson1", ""}, 91, 0);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F100", "InvesteringsbevisUdlodningMBeldelioPerson1", ""}, 94);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F101", "InvesteringsbevisTabPerson1", ""}, 96);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] {"F102", "InvesteringsbevisSamletUdlodningPerson1", ""}, 98, 0);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] {"F103", "InvesteringsbevisSamletAvancePerson1", ""}, 101, 0);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] {"F52", "InvesteringsbevisIAltPerson1", ""}, 104, 0);
    subNode[12] = new Field__StandardAmount(formRoot, this, new String[] {"F54", "EndlessRowCount", ""}, 107);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The flag stops a repeated buildRef from running the base setup twice, while local wiring is
    // still redone.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built before their attributes get expressions below, so every child has set up
    // its references first.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    
    // These defaults match the constructor: RowCount 1, MinRows 1, MaxRows Int32.MaxValue, CurrRow
    // empty.
    attr[81].setExpr(1);
    attr[81].EndlessParent = (Endless)formRoot.node[80];
    attr[82].setExpr(1);
    attr[82].EndlessParent = (Endless)formRoot.node[80];
    attr[83].setExpr(Int32.MaxValue);
    attr[83].EndlessParent = (Endless)formRoot.node[80];
    attr[84].setExpr(ValueNothing.valueNothing);
    attr[84].EndlessParent = (Endless)formRoot.node[80];
    attr[86].setExpr(ValueNothing.valueNothing);
    attr[86].EndlessParent = (Endless)formRoot.node[80];
    attr[86].setObserver(new EndlessInfo(attr[87], 2));
    // The expression is not(not attr[259] and notEmpty(attr[86])), so it is true when attr[259] is
    // true or attr[86] is empty. Attributes 90, 93, 100, 103 and 106 use the same pattern on their
    // own source.
    attr[87].setExpr(new ExprNot(new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[259])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[86], false)))));
    attr[87].EndlessParent = (Endless)formRoot.node[80];
    attr[89].setExpr(ValueNothing.valueNothing);
    attr[89].EndlessParent = (Endless)formRoot.node[80];
    attr[89].Decimals = 0;
    // A change to attr[89] re-evaluates its sum in attr[99] and its flag in attr[90]. Every source
    // attribute lists each dependent this way, so a missing observer leaves that dependent stale.
    attr[89].setObserver(new AttrRef[] {new EndlessInfo(attr[99], 2), new EndlessInfo(attr[90], 2)});
    attr[90].setExpr(new ExprNot(new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[259])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[89], false)))));
    attr[90].EndlessParent = (Endless)formRoot.node[80];
    attr[92].setExpr(ValueNothing.valueNothing);
    attr[92].EndlessParent = (Endless)formRoot.node[80];
    attr[92].Decimals = 0;
    attr[92].setObserver(new AttrRef[] {new EndlessInfo(attr[102], 2), new EndlessInfo(attr[93], 2)});
    attr[93].setExpr(new ExprNot(new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[259])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[92], false)))));
    attr[93].EndlessParent = (Endless)formRoot.node[80];
    attr[95].setExpr(ValueNothing.valueNothing);
    attr[95].EndlessParent = (Endless)formRoot.node[80];
    attr[95].Decimals = 0;
    attr[95].setObserver(new EndlessInfo(attr[99], 2));
    attr[97].setExpr(ValueNothing.valueNothing);
    attr[97].EndlessParent = (Endless)formRoot.node[80];
    attr[97].Decimals = 0;
    attr[97].setObserver(new EndlessInfo(attr[102], 2));
    // Worked example: attr[89] = 1000 and attr[95] = 200 give attr[99] = 1200.
    attr[99].setExpr(new ExprAddDouble((Expr)new VariableAttr(attr[89], false), (Expr)new VariableAttr(attr[95], false)));
    attr[99].EndlessParent = (Endless)formRoot.node[80];
    attr[99].Decimals = 0;
    // attr[99] also notifies four attributes outside this row directly, not through EndlessInfo,
    // along with the row total in attr[105].
    attr[99].setObserver(new AttrRef[] {attr[182], attr[178], attr[251], attr[215], new EndlessInfo(attr[105], 2), new EndlessInfo(attr[100], 2)});
    attr[100].setExpr(new ExprNot(new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[259])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[99], false)))));
    attr[100].EndlessParent = (Endless)formRoot.node[80];
    // This is a subtraction: attr[92] = 500 and attr[97] = 300 give attr[102] = 200.
    attr[102].setExpr(new ExprSubDouble((Expr)new VariableAttr(attr[92], false), (Expr)new VariableAttr(attr[97], false)));
    attr[102].EndlessParent = (Endless)formRoot.node[80];
    attr[102].Decimals = 0;
    attr[102].setObserver(new AttrRef[] {attr[184], attr[178], attr[253], attr[217], new EndlessInfo(attr[105], 2), new EndlessInfo(attr[103], 2)});
    attr[103].setExpr(new ExprNot(new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[259])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[102], false)))));
    attr[103].EndlessParent = (Endless)formRoot.node[80];
    // With the examples above, attr[105] = 1200 + 200 = 1400. It feeds attr[173] and its own flag
    // in attr[106].
    attr[105].setExpr(new ExprAddDouble((Expr)new VariableAttr(attr[99], false), (Expr)new VariableAttr(attr[102], false)));
    attr[105].EndlessParent = (Endless)formRoot.node[80];
    attr[105].Decimals = 0;
    attr[105].setObserver(new AttrRef[] {attr[173], new EndlessInfo(attr[106], 2)});
    attr[106].setExpr(new ExprNot(new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[259])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[105], false)))));
    attr[106].EndlessParent = (Endless)formRoot.node[80];
    // If attr[108] already holds a value, the result is that value plus 1; otherwise the result is
    // 1. The attribute observes itself.
    attr[108].setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[108], true)), (Expr)new ExprAddInt((Expr)new VariableAttr(attr[108], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
    attr[108].EndlessParent = (Endless)formRoot.node[80];
    attr[108].setObserver(new AttrRef[] {new EndlessInfo(attr[108], 3)});
  }

  /// <summary>
  /// Re-evaluates the row by waking every observer of the RowCount attribute.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
