/*
 * Defines a form group that owns the ValueRows attribute, an Endless child and a
 * GetAccountsAndValueOnRowManager field, and wires the attributes around them. A button handler
 * calls BKFieldConnectToRowManager and, on success, stores its results in attr[86] and attr[87].
 * The restrictions on those two set the flag attr[85]. That flag makes attr[88] call
 * GetAccountsAndValueOnRowManager and cache the result in attr[89]. ValueRows filters the rows of
 * attr[88], and its restriction spreads them into columns.
 */
using LandaRio.Delf.Base;
public class Group__BPR272__sid1__EndlessGruppe : Group {
  public Group__BPR272__sid1__EndlessGruppe() {
  }
  public Group__BPR272__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[1] { name }; }
  public Group__BPR272__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // ValueRows is created with number 66, the same index buildRef later configures as attr[66].
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, ("ValueRows"), (66), Cache.c1.t173);
    subNode[1] = new Endless__BPR272__sid1__EndlessGruppe__Endless2(formRoot, this, ("Endless2"), (67));
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, (83));
  } // Group__BPR272__sid1__EndlessGruppe
  public override void buildRef() { Attr[] attr = formRoot.attr; Section[] node = formRoot.node; initSubNodeHash();
  // Only base.buildRef depends on buildRef_hasBeenCalled. The child loop and every setting below
  // run on each call, and eventHandler is reassigned each time.
  if (!buildRef_hasBeenCalled)
    base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Binds the three results of BKFieldConnectToRowManager to locals 0 to 2; its second argument
    // is attr[24] and not attr[26]. When local 0 is true, locals 1 and 2 go to attr[86] and
    // attr[87]. Otherwise the shared action list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[1]  {
      new EventHandler("Button", null, 0, new Expr[1]  {
        new ExprLocBind(new LocBind(3, new ExprExtFun(("BKFieldConnectToRowManager"), Cache.c1.t169, new Expr[2]  {
              new VariableAttr(attr[86]), (new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))) }, Cache.c1.ta170)), new ActionList(new Expr[1]  {
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[2]  {
                new ActionAssign(attr[86], new VariableLocal(1), false), (new ActionAssign(attr[87], new VariableLocal(2), false)) }), new ActionList(Cache.c1.ea18)) }))
      })
    };
    // When attr[86] is empty, ValueRows is an empty list. Otherwise each row of attr[88] is bound
    // as local 0, and the leading test requires its second or third component to be non-zero. A
    // row whose second component is zero becomes nothing when the indexed attribute at (2,22)
    // holds anything and either flag at (445,162) or (0,356) equals 1. For example, (a, 0, 5) with
    // such a flag set becomes nothing. Other rows pass through unchanged.
    attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0),
      new ExprForall(
        new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
        new ExprIf(
          new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))),
            new ExprOrBool(
              new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),
              new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))),
          new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)),
          new VariableLocal(0)),
        new VariableAttr(attr[88]), false),
      new ExprList(new Expr[0])));
    // Runs under IsEvalOn(1). If attr[86] is non-empty, it stores the row count in attr[68], for
    // example 3. It then spreads each row's first, second and third components into attr[73],
    // attr[76] and attr[79], and fills attr[74], attr[77] and attr[80] with Makelist_406 of that
    // count and 0. If attr[86] is empty, those three columns instead get Makelist_406 of the
    // earlier attr[68] and 1.
    attr[66].setRestriction(new Restriction(new ExprExtFun(("IsEvalOn"), Type.typeBool, new Expr[1]  { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1]  {
      new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0), new ActionList(new Expr[7]  {
          new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false),
          new ActionAssignColumn(attr[73], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false),
          new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[2]  { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0) }), false),
          new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false),
          new ActionAssignColumn(attr[77], new ExprFun(FunUserDef.Makelist_406, new Expr[2]  { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0) }), false),
          new ActionAssignColumn(attr[79], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false),
          new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[2]  { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0) }), false)
        }), new ActionList(new Expr[3]  {
          new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[2]  { new VariableAttr(attr[68]), ValueInt.New(1) }), false),
          new ActionAssignColumn(attr[77], new ExprFun(FunUserDef.Makelist_406, new Expr[2]  { new VariableAttr(attr[68]), ValueInt.New(1) }), false),
          new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[2]  { new VariableAttr(attr[68]), ValueInt.New(1) }), false)
        }))
    }));
    attr[84].setExpr(ValueNothing.valueNothing);
    // attr[85] is the refresh flag. It starts at 0, the restrictions of attr[86] and attr[87] set
    // it to 1, and attr[88]'s restriction clears it.
    attr[85].setExpr(0); attr[85].setObserver(new AttrRef[1]  { attr[88] });
    // attr[86] starts as a one-element list holding a cached string, and attr[88], ValueRows and
    // attr[48] are registered as its observers.
    attr[86].setExpr(new ExprList(new Expr[1]  { Cache.c10.s4779 })); attr[86].setRestriction(new Restriction(new ExprExtFun(("IsEvalOn"), Type.typeBool, new Expr[1]  { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1]  {
      new ActionAssign(attr[85], ValueInt.New(1), false)
    })); attr[86].setObserver(new AttrRef[3]  { attr[88], attr[66], attr[48] });
    attr[87].setExpr(0); attr[87].setRestriction(new Restriction(new ExprExtFun(("IsEvalOn"), Type.typeBool, new Expr[1]  { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1]  {
      new ActionAssign(attr[85], ValueInt.New(1), false)
    })); attr[87].setObserver(attr[88]);
    // Calls GetAccountsAndValueOnRowManager(attr[86], attr[87], 0, 0) only when attr[85] and the
    // indexed attribute at (2,38) are both true; otherwise it yields the cached attr[89].
    attr[88].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[85]), (new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))), (new ExprExtFun(("GetAccountsAndValueOnRowManager"), Cache.c1.t173, new Expr[4]  {
        new VariableAttr(attr[86]), (new VariableAttr(attr[87])), ValueInt.New(0), ValueInt.New(0)
      }, Cache.c1.ta174)), new VariableAttr(attr[89])));
    // Uses the same guard as the expression: after a fetch it clears the flag and copies the
    // result into attr[89], so later evaluations return the cache instead of calling again.
    attr[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[85]), (new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))), new Expr[2]  {
      new ActionAssign(attr[85], ValueInt.New(0), false), (new ActionAssign(attr[89], new VariableAttr(attr[88]), false))
    }));
    attr[88].setObserver(attr[66]);
    // attr[89] starts as nothing, so before the first fetch attr[88] yields nothing.
    attr[89].setExpr(ValueNothing.valueNothing);
    attr[89].setObserver(attr[88]);
  }
} // Group__BPR272__sid1__EndlessGruppe
