/// <summary>
/// Defines a repeating-row section whose constructor builds seven child nodes: four integer control
/// attributes (RowCount, MinRows, MaxRows, CurrRow) numbered 770–773, and three fields numbered
/// 774, 779 and 782. buildRef must run only after formRoot.attr and formRoot.node are filled,
/// because it indexes them directly, including entries 775–778, 780–781, 783 and 801 that this
/// class does not create. It builds the base and child references, flags the control attributes,
/// and attaches every listed attribute to node 769. It then installs default expressions, one
/// self-resetting restriction on 775, and observers. reEvalOneRow wakes the observers of RowCount.
/// </summary>
public class Endless__BFNODK14__sid1__Saldo9__Endless10 : LandaRio.Delf.Base.Endless
{
  public Endless__BFNODK14__sid1__Saldo9__Endless10
    (LandaRio.Delf.Base.Form formRoot,
     LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
    this(formRoot, parent,  new string[] {name},  nodeNo)
  {}
  public Endless__BFNODK14__sid1__Saldo9__Endless10
    (LandaRio.Delf.Base.Form formRoot,
     LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // Order matters: buildRef casts slots 0–3 to Attr and flags them as controls, and reEvalOneRow
    // expects RowCount in slot 0.
    this.subNode = new LandaRio.Delf.Base.Section[7];
      // The number passed here is the index buildRef later uses, so RowCount becomes attr[770];
      // its default is 1.
      this.subNode[0] =
        new LandaRio.Delf.Base.AttrRowCount
             (formRoot, this, "RowCount", 770,
              LandaRio.Delf.Base.Type.typeInt, 1);
      this.subNode[1] =
        new LandaRio.Delf.Base.Attr
             (formRoot, this, "MinRows", 771,
              LandaRio.Delf.Base.Type.typeInt, 1);
      // The MaxRows default of int.MaxValue leaves the row count effectively unbounded.
      this.subNode[2] =
        new LandaRio.Delf.Base.Attr
             (formRoot, this, "MaxRows", 772,
              LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
      // CurrRow gets no default here; buildRef gives it ValueNothing.
      this.subNode[3] =
        new LandaRio.Delf.Base.Attr
             (formRoot, this, "CurrRow", 773,
              LandaRio.Delf.Base.Type.typeInt);
      // Between the field numbers 774, 779 and 782, buildRef configures the attributes 775–778,
      // 780–781 and 783.
      this.subNode[4] =
        new Field__EngStandardString
             (formRoot, this, new string[] { "F141", "tekst", "" }, 774, 0);
      this.subNode[5] =
        new Field__StandardCurrency
             (formRoot, this, new string[] { "F142", "ThisYear", "" },
              779, 0);
      this.subNode[6] =
        new Field__StandardAmount
             (formRoot, this, new string[] { "F144", "LineNumber", "" },
              782);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    // The sub-node hash is rebuilt on every call, before any child reference is built.
    this.initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is set, but the children are rebuilt on
    // every call.
    if (! buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < this.subNode.Length; i++)
      this.subNode[i].buildRef();
    ((LandaRio.Delf.Base.Attr) this.subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) this.subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) this.subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) this.subNode[3]).EndlessCtrl = true;
    // These defaults match the constructor's values. The cast of node 769 to Endless throws
    // InvalidCastException if that node is another Section type.
    attr[770].setExpr(1);
    attr[770].EndlessParent =
        ((LandaRio.Delf.Base.Endless)
    this.formRoot.node[769]);
    attr[771].setExpr(1);
    attr[771].EndlessParent =
        ((LandaRio.Delf.Base.Endless)
    this.formRoot.node[769]);
    attr[772].setExpr(int.MaxValue);
    attr[772].EndlessParent =
        ((LandaRio.Delf.Base.Endless)
    this.formRoot.node[769]);
    attr[773].setExpr
      ((LandaRio.Delf.Base.Expr)
       LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[773].EndlessParent =
        ((LandaRio.Delf.Base.Endless)
    this.formRoot.node[769]);
    // attr[775] is chosen by the indexed attribute reference (2, 41, 7, row 1): if it is true, 775
    // reads attr[778], otherwise attr[777]. For example, with the condition true and 778 holding
    // 5, 775 yields 5.
    attr[775].setExpr
      ((LandaRio.Delf.Base.Expr)
       new LandaRio.Delf.Base.ExprIf
       ((LandaRio.Delf.Base.Expr)
        new LandaRio.Delf.Base.VariableAttr
        (new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
             LandaRio.Delf.Base.ValueInt.valueInt1)),
        (LandaRio.Delf.Base.Expr)
        new LandaRio.Delf.Base.VariableAttr(attr[778], false),
        (LandaRio.Delf.Base.Expr)
        new LandaRio.Delf.Base.VariableAttr(attr[777], false)));
    attr[775].EndlessParent =
        ((LandaRio.Delf.Base.Endless)
    this.formRoot.node[769]);
    // When IsEvalOn(1) holds and 775 is locked, the entered value of 775 is written back to 778 or
    // 777 under the same condition, and then 775 is assigned 0. The copy is listed before the
    // reset so that the entered value, not 0, reaches the source.
    attr[775].setRestriction
      (new LandaRio.Delf.Base.Restriction
       ((LandaRio.Delf.Base.Expr)
        new LandaRio.Delf.Base.ExprAndBool
        ((LandaRio.Delf.Base.Expr)
         new LandaRio.Delf.Base.ExprExtFun
         ("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[]
          {LandaRio.Delf.Base.ValueInt.New(1)},
          Cache.c1.ta14),
         (LandaRio.Delf.Base.Expr)
         new LandaRio.Delf.Base.ExprIsLocked
         (new LandaRio.Delf.Base.VariableAttr(attr[775], false))),
        new LandaRio.Delf.Base.Expr[]
        {((LandaRio.Delf.Base.Expr)
          new LandaRio.Delf.Base.ExprIf
          ((LandaRio.Delf.Base.Expr)
           new LandaRio.Delf.Base.VariableAttr
           (new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7,
                LandaRio.Delf.Base.ValueInt.valueInt1)),
           (LandaRio.Delf.Base.Expr)
           new LandaRio.Delf.Base.ActionList
           (new LandaRio.Delf.Base.Expr[]
            {(LandaRio.Delf.Base.Expr)
             new LandaRio.Delf.Base.ActionAssign(attr[778],
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(attr[775], false),
                  false)}),
           (LandaRio.Delf.Base.Expr)
           new LandaRio.Delf.Base.ActionList
           (new LandaRio.Delf.Base.Expr[]
            {(LandaRio.Delf.Base.Expr)
             new LandaRio.Delf.Base.ActionAssign(attr[777],
                  (LandaRio.Delf.Base.Expr)
                  new LandaRio.Delf.Base.VariableAttr(attr[775], false),
                  false)}))),
         ((LandaRio.Delf.Base.Expr)
          new LandaRio.Delf.Base.ActionAssign
          (attr[775], LandaRio.Delf.Base.ValueInt.New(0), true))}));
    attr[776].setExpr(1);
    attr[776].EndlessParent =
        ((LandaRio.Delf.Base.Endless)
    this.formRoot.node[769]);
    attr[777].setExpr
      ((LandaRio.Delf.Base.Expr)
       LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[777].EndlessParent =
        ((LandaRio.Delf.Base.Endless)
    this.formRoot.node[769]);
    // Both possible sources of 775 (777 and 778) register an EndlessInfo observer on 775 with
    // argument 2.
    attr[777].setObserver
      ((LandaRio.Delf.Base.AttrRef)
       new LandaRio.Delf.Base.EndlessInfo(attr[775], 2));
    attr[778].setExpr
      ((LandaRio.Delf.Base.Expr)
       LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[778].EndlessParent =
        ((LandaRio.Delf.Base.Endless)
    this.formRoot.node[769]);
    attr[778].setObserver
      ((LandaRio.Delf.Base.AttrRef)
       new LandaRio.Delf.Base.EndlessInfo(attr[775], 2));
    attr[780].setExpr
      ((LandaRio.Delf.Base.Expr)
       LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[780].EndlessParent =
        ((LandaRio.Delf.Base.Endless)
    this.formRoot.node[769]);
    // attr[780] is held at 0 decimals and is observed by attr[801], which lies outside this
    // section's numbers.
    attr[780].Decimals = 0;
    attr[780].setObserver((LandaRio.Delf.Base.AttrRef) attr[801]);
    attr[781].setExpr(1);
    attr[781].EndlessParent =
        ((LandaRio.Delf.Base.Endless)
    this.formRoot.node[769]);
    // attr[783] counts rows: if its flagged self-reference has any value, the result is that value
    // plus 1, otherwise 1. For example, 3 gives 4, and nothing gives 1.
    attr[783].setExpr
      ((LandaRio.Delf.Base.Expr)
       new LandaRio.Delf.Base.ExprIf
       ((LandaRio.Delf.Base.Expr)
        new LandaRio.Delf.Base.ExprAnythingIn
        ((LandaRio.Delf.Base.Expr)
         new LandaRio.Delf.Base.VariableAttr(attr[783], true)),
        (LandaRio.Delf.Base.Expr)
        new LandaRio.Delf.Base.ExprAddInt
        ((LandaRio.Delf.Base.Expr)
         new LandaRio.Delf.Base.VariableAttr(attr[783], true),
         (LandaRio.Delf.Base.Expr)
         LandaRio.Delf.Base.ValueInt.valueInt1),
        (LandaRio.Delf.Base.Expr)
        LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[783].EndlessParent =
        ((LandaRio.Delf.Base.Endless)
    this.formRoot.node[769]);
    // attr[783] observes itself through EndlessInfo with argument 3, which ties each count to its
    // neighbour.
    attr[783].setObserver
      (new LandaRio.Delf.Base.AttrRef[]
       {(LandaRio.Delf.Base.AttrRef)
        new LandaRio.Delf.Base.EndlessInfo(attr[783], 3)});
  }
  /// <summary>
  /// The environment passed in is handed to RowCount's observers.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr) this.subNode[0]).wakeObservers(env);
  }
}
