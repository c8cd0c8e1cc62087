/*
 * Builds one group of a form with three child nodes, and in buildRef attaches expressions,
 * restrictions and observers to attributes in the root form's shared attr array. A Button handler
 * calls BKFieldConnectToRowManager and stores its results in attr[94] and attr[95]. Restrictions
 * on those two set the flag attr[93]. While the flag and an indexed condition hold, attr[96]
 * fetches rows through GetAccountsAndValueEngOnRowManager; its restriction then clears the flag
 * and caches the rows in attr[97], which attr[96] returns otherwise. attr[72] filters those rows,
 * and its restriction spreads them into column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPR1015__sid1__Group2 : Group {
   public Group__BPR1015__sid1__Group2() : base() {
  }
  /// <summary>
  /// Passes a null name array to the array constructor, then replaces it with a one-element array
  /// holding the single name.
  /// </summary>
  public Group__BPR1015__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__BPR1015__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
         : base(formRoot, parent, names, nodeNo) {
     // The three children are the ValueRows attribute, an Endless node and a row-manager field,
     // given node numbers 72, 73 and 91.
     subNode = new Section[3];
     subNode[0] = new Attr(formRoot, this, "ValueRows", 72, Cache.c5.t2295);
     subNode[1] = new Endless__BPR1015__sid1__Group2__Endless2(formRoot, this, "Endless2", 73);
     subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91);
   }
   
  public override void buildRef() {
    // Every attr index below points into this one array of the root form, so the values are shared
    // with the rest of the form.
    Attr[] attr = formRoot.attr;
    initSubNodeHash();
    // The subnode hash is rebuilt on every call, but the flag keeps the base wiring from running a
    // second time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this group's own expressions are attached.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The handler binds three locals from BKFieldConnectToRowManager, which gets attr[94] and
    // (attr[24] and not attr[26]). When local 0 is true, locals 1 and 2 go to attr[94] and
    // attr[95]. Otherwise the cached action list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
        new VariableAttr(attr[94]), 
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), 
        new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[94], new VariableLocal(1), false), new ActionAssign(attr[95], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
    // When attr[94] is empty this is an empty list. Otherwise each row of attr[96] is bound as
    // local 0, and the test checks whether its third or fourth component is non-zero. A row whose
    // third component is zero becomes nothing when the indexed attribute holds anything and either
    // of two other indexed flags equals 1.
    attr[72].setExpr(
      new ExprIf(new ExprGtInt(new ExprLength(
        new VariableAttr(attr[94])), 
        ValueInt.valueInt0), 
        new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), 
        ValueInt.valueInt0), 
        new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), 
        ValueInt.valueInt0)), 
        new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(
          new AttrRefWithIndex(2, 22, 7, 
        ValueInt.valueInt1))), 
        new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(
          new AttrRefWithIndex(445, 162, 7, 
        ValueInt.valueInt1)), 
        ValueInt.New(1)), 
        new ExprEqqDouble(new ExprThird(new VariableLocal(0)), 
        ValueInt.valueInt0)), 
        new ExprAndBool(new ExprEqqInt(new VariableAttr(
          new AttrRefWithIndex(0, 356, 7, 
        ValueInt.valueInt1)), 
        ValueInt.New(1)), 
        new ExprEqqDouble(new ExprThird(new VariableLocal(0)), 
        ValueInt.valueInt0)))), 
        new ExprIf(new ExprEqqDouble(new ExprThird(new VariableLocal(0)), 
        ValueInt.valueInt0), 
        ValueNothing.valueNothing, 
        new VariableLocal(0)), 
        new VariableLocal(0)), 
        new VariableAttr(attr[96]), false), 
        new ExprList(new Expr[0])));
    // Runs only while IsEvalOn(1) holds. With a non-empty attr[94], it stores the row count in
    // attr[74] and maps components one to four of the rows into columns 81, 82, 84 and 87.
    // Makelist_406 fills 80 with 1 and 85 and 88 with 0. With an empty attr[94], it refills 80, 85
    // and 88 from the stored count and 1.
    attr[72].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", 
        Type.typeBool, new Expr[]{
      ValueInt.New(1)}, Cache.c1.ta14), 
      new Expr[]{
        new ExprIf(new ExprGtInt(new ExprLength(
          new VariableAttr(attr[94])), 
          ValueInt.valueInt0), 
          new ActionList(new Expr[]{
            new ActionAssign(attr[74], 
              new ExprLength(new VariableAttr(attr[72])), false), 
            new ActionAssignColumn(attr[81], 
              new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[72])), false), 
            new ActionAssignColumn(attr[82], 
              new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[72])), false), 
            new ActionAssignColumn(attr[80], 
              new ExprFun(FunUserDef.Makelist_406, new Expr[]{
                new ExprLength(new VariableAttr(attr[72])), 
                ValueInt.New(1)}), false), 
            new ActionAssignColumn(attr[84], 
              new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[72])), false), 
            new ActionAssignColumn(attr[85], 
              new ExprFun(FunUserDef.Makelist_406, new Expr[]{
                new ExprLength(new VariableAttr(attr[72])), 
                ValueInt.New(0)}), false), 
            new ActionAssignColumn(attr[87], 
              new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[72])), false), 
            new ActionAssignColumn(attr[88], 
              new ExprFun(FunUserDef.Makelist_406, new Expr[]{
                new ExprLength(new VariableAttr(attr[72])), 
                ValueInt.New(0)}), false)}), 
          new ActionList(new Expr[]{
            new ActionAssignColumn(attr[80], 
              new ExprFun(FunUserDef.Makelist_406, new Expr[]{
                new VariableAttr(attr[74]), 
                ValueInt.New(1)}), false), 
            new ActionAssignColumn(attr[85], 
              new ExprFun(FunUserDef.Makelist_406, new Expr[]{
                new VariableAttr(attr[74]), 
                ValueInt.New(1)}), false), 
            new ActionAssignColumn(attr[88], 
              new ExprFun(FunUserDef.Makelist_406, new Expr[]{
                new VariableAttr(attr[74]), 
                ValueInt.New(1)}), false)}))}));
    attr[92].setExpr(ValueNothing.valueNothing);
    // attr[93] acts as a dirty flag for attr[96]. It starts cleared.
    attr[93].setExpr(0);
    attr[93].setObserver(new AttrRef[]{
      attr[96]});
    // attr[160] selects the list. For example, 2 gives a one-element list of s4651, 1 and 3 share
    // s4650, 4 gives s4652, and any other value gives an empty list.
    attr[94].setExpr(
      new ExprIf(new ExprEqqDouble(
        new VariableAttr(attr[160]), 
        ValueInt.valueInt1), 
        new ExprList(new Expr[]{
          Cache.c10.s4650}), 
        new ExprIf(new ExprEqqDouble(
          new VariableAttr(attr[160]), 
          ValueInt.valueInt2), 
          new ExprList(new Expr[]{
            Cache.c10.s4651}), 
          new ExprIf(new ExprEqqDouble(
            new VariableAttr(attr[160]), 
            ValueInt.valueInt3), 
            new ExprList(new Expr[]{
              Cache.c10.s4650}), 
            new ExprIf(new ExprEqqDouble(
              new VariableAttr(attr[160]), 
              ValueInt.valueInt4), 
              new ExprList(new Expr[]{
                Cache.c10.s4652}), 
              new ExprList(new Expr[0]))))));
    // Any change accepted here marks attr[96] for a fresh fetch. attr[95] uses the same
    // restriction below.
    attr[94].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn", 
        Type.typeBool, new Expr[]{
      ValueInt.New(1)}, Cache.c1.ta14), 
        new Expr[]{
          new ActionAssign(attr[93], 
        ValueInt.New(1), false)}));
    attr[94].setObserver(new AttrRef[]{
      attr[96], 
      attr[72], 
      attr[47]});
    attr[95].setExpr(0);
    attr[95].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn", 
        Type.typeBool, new Expr[]{
      ValueInt.New(1)}, Cache.c1.ta14), 
        new Expr[]{
          new ActionAssign(attr[93], 
        ValueInt.New(1), false)}));
    attr[95].setObserver(attr[96]);
    // The external call runs only while the dirty flag is set and the indexed attribute is true.
    // In every other case the cached attr[97] is returned, so the rows are not fetched again.
    attr[96].setExpr(new ExprIf(new ExprAndBool(
      new VariableAttr(attr[93]), 
      new VariableAttr(
        new AttrRefWithIndex(2, 38, 7, 
      ValueInt.valueInt1))), 
      new ExprExtFun("GetAccountsAndValueEngOnRowManager", 
        Cache.c5.t2295, new Expr[]{
      new VariableAttr(attr[94]), 
        new VariableAttr(attr[95]), 
        ValueInt.New(0), 
        ValueInt.New(0)}, Cache.c1.ta174), 
      new VariableAttr(attr[97])));
    // Clearing the flag right after a fetch and copying the result into attr[97] keeps later
    // evaluations on the cached rows until attr[94] or attr[95] changes.
    attr[96].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[93]), 
      new VariableAttr(
        new AttrRefWithIndex(2, 38, 7, 
      ValueInt.valueInt1))), 
      new Expr[]{
        new ActionAssign(attr[93], 
        ValueInt.New(0), false), 
        new ActionAssign(attr[97], 
        new VariableAttr(attr[96]), false)}));
    attr[96].setObserver(new AttrRef[]{
      attr[88], 
      attr[85], 
      attr[72]});
    // attr[97] holds the cached rows. It starts as nothing until the first fetch.
    attr[97].setExpr(ValueNothing.valueNothing);
    attr[97].setObserver(attr[96]);
  }
}
