/*
 * Builds a form group of two currency fields and a row-manager lookup field, and wires the attrs
 * that derive totals and touched flags from a fetched row list in dataCur. The wiring matches
 * Group__BPRKAPSKAT__sid1__grpTom1Priv, shifted to attrs 2453–2465 and with different observer
 * targets for the totals. The Button event stores the connection values returned by
 * BKFieldConnectToRowManager in attr 2462 and accdimno. Their restrictions set rowNo to 1, which
 * lets dataCur call GetAccountsAndValueEngOnRowManager; dataCur's own restriction then clears
 * rowNo and caches the result in dataPrev.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpTom1Reg : Group {
  public Group__BPRKAPSKAT__sid1__grpTom1Reg() { }
  /// <summary>
  /// Chains with a null names array, then sets name to a one-element array holding the single given
  /// name.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpTom1Reg(Form formRoot,
                                             Section parent,
                                             string name,
                                             int nodeNo)
    :
    this(formRoot, parent, null as string[], nodeNo) {
    string[] namei = {name};
    this.name = namei;
  }
  /// <summary>
  /// Main constructor: passes the names to the base and creates the three child sections.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpTom1Reg(Form formRoot,
                                             Section parent,
                                             string[] names,
                                             int nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
  {
    // The indices 2453, 2456 and 2459 sit just before the attrs buildRef wires (2454–2455,
    // 2457–2458 and 2460–2465), so the two sets of numbers must be changed together.
    subNode = new Section [] {
      new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 2453, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 2456, 0),
      new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f389, 2459),
    };
  }
  /// <summary>
  /// Wires the handler and attr expressions by direct index into formRoot.attr, which must already
  /// be filled.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Only the base step is skipped on repeated calls; the child loop, the handler and all setExpr
    // calls below run each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built before this group attaches expressions to attrs inside their index
    // ranges.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Calls BKFieldConnectToRowManager with attr 2462 and IsEval && !IsNodeOn, binding three
    // locals. When local 0 is true, locals 1 and 2 are written to attr 2462 and accdimno;
    // otherwise Cache.c1.ea18 runs.
    eventHandler = new EventHandler [] {
      new EventHandler(
        "Button",
        null as Type[],
        0,
        new Expr [] { new ExprLocBind(
                new LocBind(
                  3,
                  new ExprExtFun(
                    "BKFieldConnectToRowManager",
                    Cache.c1.t169,
                    new Expr [] { new VariableAttr(attr[2462]),
                                  new ExprAndBool(
                                    new VariableAttr(attr[24 /* IsEval */]),
                                    new ExprNot(
                                      new VariableAttr(attr[26 /* IsNodeOn */])))
                                },
                    Cache.c1.ta170)),
                new ActionList(new Expr [] { new ExprIf(
                                               new VariableLocal(0),
                                               new ActionList(new Expr [] { new ActionAssign(
                                                                              attr[2462],
                                                                              new VariableLocal(1),
                                                                              false),
                                                                              new ActionAssign(
                                                                                attr[2463 /* accdimno */],
                                                                                new VariableLocal(2),
                                                                                false)
                                                                            }),
                                               new ActionList(Cache.c1.ea18))
                                           })) })
    };
    // Pre total sums ExprThird of each dataCur element (local 0) and passes the sum through
    // ExprMakeDefined.
    attr[2454 /* value_pre_total */].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(
                                                                                   new VariableLocal(0)),
                                                                                 new VariableAttr(
                                                                                   attr[2464 /* dataCur */])))));
    attr[2454].Decimals = 0;
    // Observed by editRemark 4018 and parentEdit 3323, which differ from the attrs used by the
    // Priv group.
    attr[2454].setObserver(new AttrRef [] { attr[4018 /* editRemark */], attr[3323 /* parentEdit */] });
    // True when dataCur is empty, since it negates ExprNotEmpty; 2458 uses the same expression.
    attr[2455 /* touched */].setExpr(new ExprNot(
                                       new ExprNotEmpty(
                                         new VariableAttr(
                                           attr[2464 /* dataCur */]))));
    // Same sum over the same dataCur as the pre total, so the two totals differ only in their
    // observers.
    attr[2457 /* value_post_total */].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(
                                                                                    new VariableLocal(0)),
                                                                                  new VariableAttr(
                                                                                    attr[2464 /* dataCur */])))));
    attr[2457].Decimals = 0;
    // Observed by NextEditRemark, touchedRows and parentEdit.
    attr[2457].setObserver(new AttrRef [] { attr[4049 /* NextEditRemark */], attr[3905 /* touchedRows */], attr[3323 /* parentEdit */] });
    attr[2458 /* touched */].setExpr(new ExprNot(
                                       new ExprNotEmpty(
                                         new VariableAttr(
                                           attr[2464 /* dataCur */]))));
    attr[2460 /* Parameter */].setExpr(ValueNothing.valueNothing);
    // rowNo begins at 0; dataCur reads it as its refresh flag and is therefore its observer.
    attr[2461 /* rowNo */].setExpr(0);
    attr[2461].setObserver(new AttrRef [] { attr[2464 /* dataCur */] });
    // Starts as an empty list, and is replaced by local 1 when the Button handler succeeds.
    attr[2462].setExpr(new ExprList(new Expr[0]));
    // When IsEvalOn(1) holds, the action sets rowNo to 1, so a new value here can trigger a fetch
    // in dataCur; accdimno has the identical restriction.
    attr[2462].setRestriction(new Restriction(
                                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta14),
                                new Expr [] { new ActionAssign(
                                                attr[2461 /* rowNo */],
                                                ValueInt.New(1),
                                                false) }));
    attr[2462].setObserver(
                 attr[2464 /* dataCur */]);
    // accdimno defaults to 1 and is the second argument of the lookup.
    attr[2463 /* accdimno */].setExpr(1);
    attr[2463].setRestriction(new Restriction(
                                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta14),
                                new Expr [] { new ActionAssign(
                                                attr[2461 /* rowNo */],
                                                ValueInt.New(1),
                                                false) }));
    attr[2463].setObserver(
                 attr[2464 /* dataCur */]);
    // dataCur calls GetAccountsAndValueEngOnRowManager with attr 2462, accdimno, 0 and IsEval &&
    // !IsNodeOn only while rowNo and the indexed attr reference are both true; otherwise it
    // returns dataPrev. Example: after a fetch, rowNo is reset to 0, so the next evaluation yields
    // the cached dataPrev.
    attr[2464 /* dataCur */].setExpr(
                              new ExprIf(
                                new ExprAndBool(
                                  new VariableAttr(attr[2461 /* rowNo */]),
                                  new VariableAttr(new AttrRefWithIndex(
                                                     2,
                                                     38,
                                                     7,
                                                     ValueInt.valueInt1))),
                                new ExprExtFun(
                                  "GetAccountsAndValueEngOnRowManager",
                                  Cache.c5.t2295,
                                  new Expr [] { new VariableAttr(attr[2462]),
                                                new VariableAttr(attr[2463 /* accdimno */]),
                                                ValueInt.New(0),
                                                new ExprAndBool(
                                                  new VariableAttr(attr[24 /* IsEval */]),
                                                  new ExprNot(
                                                    new VariableAttr(attr[26 /* IsNodeOn */])))
                                              },
                                  Cache.c1.ta174),
                                new VariableAttr(attr[2465 /* dataPrev */])));
    // Same condition as the fetch branch; the actions set rowNo back to 0 and copy dataCur into
    // dataPrev, which together close the refresh cycle.
    attr[2464].setRestriction(new Restriction(
                                new ExprAndBool(
                                  new VariableAttr(attr[2461 /* rowNo */]),
                                  new VariableAttr(new AttrRefWithIndex(
                                                     2,
                                                     38,
                                                     7,
                                                     ValueInt.valueInt1))),
                                new Expr [] { new ActionAssign(
                                                attr[2461 /* rowNo */],
                                                ValueInt.New(0),
                                                false),
                                              new ActionAssign(
                                                attr[2465 /* dataPrev */],
                                                new VariableAttr(attr[2464 /* dataCur */]),
                                                false) }));
    // Every attr here that reads dataCur is registered: both touched flags and both totals.
    attr[2464].setObserver(new AttrRef [] { attr[2458 /* touched */], attr[2457 /* value_post_total */], attr[2455 /* touched */], attr[2454 /* value_pre_total */] });
    // dataPrev starts as nothing and is what dataCur returns before any fetch has been cached;
    // dataCur observes it through its else branch.
    attr[2465 /* dataPrev */].setExpr(ValueNothing.valueNothing);
    attr[2465].setObserver(
                 attr[2464 /* dataCur */]);
  }
}
