/*
 * Sets up two Endless row containers for a form. One has eight children: four integer row-control
 * attributes and four fields. The other has five: the same four control attributes and a string
 * field. The constructors only fill subNode, so buildRef must run afterwards. buildRef builds each
 * child, then writes expressions, restrictions, observers and EndlessParent into formRoot.attr at
 * fixed indices. Those indices and node numbers 73 and 99 must match the form's tables, because
 * nothing here checks them.
 */
using LandaRio.Delf.Base;

public class Endless__BPR1007__sid1__Group2__Endless2: Endless {
  /// <summary>
  /// Chains to the array constructor with null names, so the base receives null; this.name is then
  /// replaced by a one-element array holding name.
  /// </summary>
  public Endless__BPR1007__sid1__Group2__Endless2(Form formRoot,
     Section parent, string name, int nodeNo) : this(formRoot, parent, 
    (string[])null, nodeNo) {this.name = (new string[]{name});}

  public Endless__BPR1007__sid1__Group2__Endless2(Form formRoot,
      Section parent, string[] names, int nodeNo) : base(formRoot, 
     parent, names, nodeNo) {
    // Build the array of children 

    subNode = new Section[8];
    // Children 0 to 3 are the row-control attributes in attr slots 74 to 77. buildRef casts them
    // to Attr by position, so their place in subNode matters. Their defaults are RowCount 1,
    // MinRows 1, MaxRows int.MaxValue and CurrRow with no value.
    subNode[0] = new AttrRowCount(
         formRoot, this, "RowCount",
      74,
           Type.typeInt
, 1);
    subNode[1] = new Attr(
         formRoot, this, "MinRows",
      75,
           Type.typeInt
, 1);
    subNode[2] = new Attr(
         formRoot, this, "MaxRows",
      76,
           Type.typeInt
, int.MaxValue);
    subNode[3] = new Attr(
         formRoot, this, "CurrRow",
      77,
           Type.typeInt
);
    subNode[4] = new Field__EngStandardString(
         formRoot, this,
     Cache.c1.f162
, 78, 0);
    subNode[5] = new Field__StandardCurrency(
         formRoot, this,
     Cache.c1.f131
, 83, 0);
    subNode[6] = new Field__StandardCurrency(
         formRoot, this,
     Cache.c1.f29
, 86, 0);
    subNode[7] = new Field__StandardAmount(
         formRoot, this,
     Cache.c1.f52
, 89);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running twice; the child builds and the wiring below still
    // rerun on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Sets the same defaults as the constructor, now as expressions, and points each attribute at
    // formRoot.node[73] as EndlessParent.
    attr[74].setExpr(1);
    attr[74].EndlessParent = (Endless)formRoot.node[73];
    attr[75].setExpr(1);
    attr[75].EndlessParent = (Endless)formRoot.node[73];
    attr[76].setExpr(int.MaxValue);
    attr[76].EndlessParent = (Endless)formRoot.node[73];
    attr[77].setExpr(ValueNothing.valueNothing);
    attr[77].EndlessParent = (Endless)formRoot.node[73];
    // attr[79] is an ExprIf on the indexed reference (2, 41, 7, 1): it reads attr[82] when the
    // condition holds and attr[81] otherwise.
    attr[79].setExpr(new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41 , 7
, ValueInt.valueInt1
))
      , new VariableAttr(attr[82], false), new VariableAttr(attr[81],
       false)));
    attr[79].EndlessParent = (Endless)formRoot.node[73];
    // The restriction's guard ANDs IsEvalOn(1) with ExprIsLocked on attr[79]. Its actions copy
    // attr[79] into attr[82] or attr[81], chosen by the same indexed reference, then assign 0 to
    // attr[79].
    attr[79].setRestriction(new Restriction(
         new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool
, new Expr[]{ValueInt.New(1)}
, Cache.c1.ta14
), (Expr)new ExprIsLocked(new VariableAttr(attr[79], false)))
,
 new Expr[] { 
       new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41 , 7
, ValueInt.valueInt1
))
        , new ActionList(new Expr[]{new ActionAssign(attr[82], new 
        VariableAttr(attr[79], false), false)}), new 
        ActionList(new Expr[]{new ActionAssign(attr[81], new 
        VariableAttr(attr[79], false), false)}))

, new ActionAssign(attr[79], ValueInt.New(0), true)}));
    attr[80].setExpr(1);
    attr[80].EndlessParent = (Endless)formRoot.node[73];
    attr[81].setExpr(ValueNothing.valueNothing);
    attr[81].EndlessParent = (Endless)formRoot.node[73];
    // attr[81] and attr[82] each register an EndlessInfo on attr[79] with argument 2 as observer.
    attr[81].setObserver((AttrRef)new EndlessInfo(attr[79], 2));
    attr[82].setExpr(ValueNothing.valueNothing);
    attr[82].EndlessParent = (Endless)formRoot.node[73];
    attr[82].setObserver((AttrRef)new EndlessInfo(attr[79], 2));
    attr[84].setExpr(ValueNothing.valueNothing);
    attr[84].EndlessParent = (Endless)formRoot.node[73];
    // Zero decimals; attr[124] is registered as observer of this value.
    attr[84].Decimals = 0;
    attr[84].setObserver((AttrRef)attr[124]);
    // True only when attr[96] is empty, because ExprNotEmpty is negated; attr[88] gets the same
    // expression.
    attr[85].setExpr(new ExprNot(new ExprNotEmpty(
        new VariableAttr(attr[96]))));
    attr[85].EndlessParent = (Endless)formRoot.node[73];
    attr[87].setExpr(ValueNothing.valueNothing);
    attr[87].EndlessParent = (Endless)formRoot.node[73];
    attr[87].Decimals = 0;
    attr[87].setObserver((AttrRef)attr[126]);
    attr[88].setExpr(new ExprNot(new ExprNotEmpty(
        new VariableAttr(attr[96]))));
    attr[88].EndlessParent = (Endless)formRoot.node[73];
    // Counter on itself: if attr[90] holds a value the result is that value plus 1, otherwise 1.
    // For example, 4 gives 5 and empty gives 1.
    attr[90].setExpr(new ExprIf(
      new ExprAnythingIn(new VariableAttr(attr[90], true))
, new ExprAddInt(new VariableAttr(attr[90], true), ValueInt.valueInt1)
, ValueInt.valueInt1));
    attr[90].EndlessParent = (Endless)formRoot.node[73];
    attr[90].setObserver(new AttrRef[]{new EndlessInfo(attr[90]
, 3)});
  }

  /// <summary>
  /// Wakes the observers of the RowCount child, subNode[0].
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
} // End endless subzone Group2.

public class Endless__BPR1007__sid1__VelraRo__Endless1: Endless {
  public Endless__BPR1007__sid1__VelraRo__Endless1(Form formRoot,
     Section parent, string name, int nodeNo) : this(formRoot, parent, 
    (string[])null, nodeNo) {this.name = (new string[]{name});}

  /// <summary>
  /// Five children: control attributes in slots 100 to 103 and a string field numbered 104.
  /// </summary>
  public Endless__BPR1007__sid1__VelraRo__Endless1(Form formRoot,
      Section parent, string[] names, int nodeNo) : base(formRoot, 
     parent, names, nodeNo) {
    // Build the array of children 

    subNode = new Section[5];
    subNode[0] = new AttrRowCount(
         formRoot, this, "RowCount",
      100,
           Type.typeInt
, 1);
    subNode[1] = new Attr(
         formRoot, this, "MinRows",
      101,
           Type.typeInt
, 1);
    subNode[2] = new Attr(
         formRoot, this, "MaxRows",
      102,
           Type.typeInt
, int.MaxValue);
    subNode[3] = new Attr(
         formRoot, this, "CurrRow",
      103,
           Type.typeInt
);
    subNode[4] = new Field__StandardString(
         formRoot, this,
     new string[]{"F5", "RowManagerLines", ""}
, 104);
  }

  /// <summary>
  /// Follows the same order as the other buildRef, wiring slots 100 to 105 with formRoot.node[99]
  /// as EndlessParent.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[100].setExpr(1);
    attr[100].EndlessParent = (Endless)formRoot.node[99];
    attr[101].setExpr(1);
    attr[101].EndlessParent = (Endless)formRoot.node[99];
    attr[102].setExpr(int.MaxValue);
    attr[102].EndlessParent = (Endless)formRoot.node[99];
    attr[103].setExpr(ValueNothing.valueNothing);
    attr[103].EndlessParent = (Endless)formRoot.node[99];
    attr[105].setExpr(ValueNothing.valueNothing);
    attr[105].EndlessParent = (Endless)formRoot.node[99];
  }

  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
} // End endless subzone VelraRo.
