/*
 * Builds a form group of two currency fields and a row-manager lookup field, and wires the attrs
 * that link them to a fetched list of rows held in dataCur. A "Button" event calls
 * BKFieldConnectToRowManager and, on success, stores the returned values in attr 2448 and
 * accdimno. The restrictions on those two attrs set rowNo to 1, and while rowNo and an indexed
 * attr reference are both true, dataCur calls GetAccountsAndValueEngOnRowManager; otherwise it
 * returns the cached dataPrev. Both totals and both touched flags are derived from dataCur. The
 * constructor must run before buildRef, because buildRef walks the subnodes it creates.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpTom1Priv : Group {
  public Group__BPRKAPSKAT__sid1__grpTom1Priv() { }
  /// <summary>
  /// Single-name overload: chains to the array constructor with a null names array, so the base is
  /// built without a name, then sets name to a one-element array holding the given name.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpTom1Priv(Form formRoot,
                                              Section parent,
                                              string name,
                                              int nodeNo)
    :
    this(formRoot, parent, null as string[], nodeNo) {
    string[] namei = {name};
    this.name = namei;
  }
  /// <summary>
  /// Main constructor: the base receives formRoot, parent, names and nodeNo, and then the child
  /// sections are created.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpTom1Priv(Form formRoot,
                                              Section parent,
                                              string[] names,
                                              int nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
  {
    // The integers 2439, 2442 and 2445 sit just before the attrs that buildRef wires (2440–2441,
    // 2443–2444 and 2446–2451), so these indices and the ones in buildRef must be changed
    // together.
    subNode = new Section [] {
      new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 2439, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 2442, 0),
      new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f371, 2445),
    };
  }
  /// <summary>
  /// Wires the event handler and attr expressions; it indexes formRoot.attr directly, so the form's
  /// attr array must already be populated.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base step is guarded by buildRef_hasBeenCalled, but the subnode loop and all attr wiring
    // below still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built first, so the expressions set below on attrs in their index ranges are
    // attached after each field's own buildRef.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Button handler binds three locals from BKFieldConnectToRowManager, called with attr 2448
    // and the flag IsEval && !IsNodeOn. If local 0 is true, local 1 becomes attr 2448 and local 2
    // becomes accdimno; otherwise the shared action list Cache.c1.ea18 runs.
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
                    new Expr [] { new VariableAttr(attr[2448]),
                                  new ExprAndBool(
                                    new VariableAttr(attr[24 /* IsEval */]),
                                    new ExprNot(
                                      new VariableAttr(attr[26 /* IsNodeOn */])))
                                },
                    Cache.c1.ta170)),
                new ActionList(new Expr [] { new ExprIf(
                                               new VariableLocal(0),
                                               new ActionList(new Expr [] { new ActionAssign(
                                                                              attr[2448],
                                                                              new VariableLocal(1),
                                                                              false),
                                                                              new ActionAssign(
                                                                                attr[2449 /* accdimno */],
                                                                                new VariableLocal(2),
                                                                                false)
                                                                            }),
                                               new ActionList(Cache.c1.ea18))
                                           })) })
    };
    // Pre total: ExprThird of local 0 is evaluated for each element of dataCur, the results are
    // summed, and the sum is passed through ExprMakeDefined.
    attr[2440 /* value_pre_total */].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(
                                                                                   new VariableLocal(0)),
                                                                                 new VariableAttr(
                                                                                   attr[2450 /* dataCur */])))));
    // Shown with no decimal places; the post total below uses the same setting.
    attr[2440].Decimals = 0;
    // editRemark and parentEdit are registered as observers of the pre total, the same way dataCur
    // lists the attrs that read it.
    attr[2440].setObserver(new AttrRef [] { attr[3110 /* editRemark */], attr[3089 /* parentEdit */] });
    // touched is the negation of ExprNotEmpty on dataCur, so it is true when the fetched list is
    // empty; 2444 repeats this for the second field.
    attr[2441 /* touched */].setExpr(new ExprNot(
                                       new ExprNotEmpty(
                                         new VariableAttr(
                                           attr[2450 /* dataCur */]))));
    // Post total computes the same sum from the same dataCur as the pre total; the two differ only
    // in their observers.
    attr[2443 /* value_post_total */].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(
                                                                                    new VariableLocal(0)),
                                                                                  new VariableAttr(
                                                                                    attr[2450 /* dataCur */])))));
    attr[2443].Decimals = 0;
    // Besides parentEdit, the post total is also observed by NextEditRemark and touchedRows.
    attr[2443].setObserver(new AttrRef [] { attr[3855 /* NextEditRemark */], attr[3112 /* touchedRows */], attr[3089 /* parentEdit */] });
    attr[2444 /* touched */].setExpr(new ExprNot(
                                       new ExprNotEmpty(
                                         new VariableAttr(
                                           attr[2450 /* dataCur */]))));
    attr[2446 /* Parameter */].setExpr(ValueNothing.valueNothing);
    // rowNo starts at 0 and works as a refresh flag read by dataCur's condition, which is why
    // dataCur is registered as its observer.
    attr[2447 /* rowNo */].setExpr(0);
    attr[2447].setObserver(new AttrRef [] { attr[2450 /* dataCur */] });
    // Attr 2448 starts as an empty list; the Button handler replaces it with local 1 on success.
    attr[2448].setExpr(new ExprList(new Expr[0]));
    // The restriction pairs the condition IsEvalOn(1) with an action that sets rowNo to 1, so a
    // change here can lead dataCur to fetch again; accdimno carries the same restriction.
    attr[2448].setRestriction(new Restriction(
                                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta14),
                                new Expr [] { new ActionAssign(
                                                attr[2447 /* rowNo */],
                                                ValueInt.New(1),
                                                false) }));
    attr[2448].setObserver(
                 attr[2450 /* dataCur */]);
    // accdimno defaults to 1 and is passed as the second argument of the row-manager lookup.
    attr[2449 /* accdimno */].setExpr(1);
    attr[2449].setRestriction(new Restriction(
                                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta14),
                                new Expr [] { new ActionAssign(
                                                attr[2447 /* rowNo */],
                                                ValueInt.New(1),
                                                false) }));
    attr[2449].setObserver(
                 attr[2450 /* dataCur */]);
    // dataCur fetches only when rowNo and the indexed attr reference are both true, calling
    // GetAccountsAndValueEngOnRowManager with attr 2448, accdimno, 0 and IsEval && !IsNodeOn.
    // Otherwise it returns dataPrev. Example: with rowNo 0 the lookup is skipped, and both totals
    // sum whatever dataPrev holds.
    attr[2450 /* dataCur */].setExpr(
                              new ExprIf(
                                new ExprAndBool(
                                  new VariableAttr(attr[2447 /* rowNo */]),
                                  new VariableAttr(new AttrRefWithIndex(
                                                     2,
                                                     38,
                                                     7,
                                                     ValueInt.valueInt1))),
                                new ExprExtFun(
                                  "GetAccountsAndValueEngOnRowManager",
                                  Cache.c5.t2295,
                                  new Expr [] { new VariableAttr(attr[2448]),
                                                new VariableAttr(attr[2449 /* accdimno */]),
                                                ValueInt.New(0),
                                                new ExprAndBool(
                                                  new VariableAttr(attr[24 /* IsEval */]),
                                                  new ExprNot(
                                                    new VariableAttr(attr[26 /* IsNodeOn */])))
                                              },
                                  Cache.c1.ta174),
                                new VariableAttr(attr[2451 /* dataPrev */])));
    // The restriction uses the same condition as the fetch branch. Its actions reset rowNo to 0
    // and copy dataCur into dataPrev, so later evaluations return the cached list until rowNo is
    // set to 1 again.
    attr[2450].setRestriction(new Restriction(
                                new ExprAndBool(
                                  new VariableAttr(attr[2447 /* rowNo */]),
                                  new VariableAttr(new AttrRefWithIndex(
                                                     2,
                                                     38,
                                                     7,
                                                     ValueInt.valueInt1))),
                                new Expr [] { new ActionAssign(
                                                attr[2447 /* rowNo */],
                                                ValueInt.New(0),
                                                false),
                                              new ActionAssign(
                                                attr[2451 /* dataPrev */],
                                                new VariableAttr(attr[2450 /* dataCur */]),
                                                false) }));
    // Lists every attr in this group whose expression reads dataCur: both touched flags and both
    // totals.
    attr[2450].setObserver(new AttrRef [] { attr[2444 /* touched */], attr[2443 /* value_post_total */], attr[2441 /* touched */], attr[2440 /* value_pre_total */] });
    // dataPrev starts as nothing, which dataCur returns until a fetched list has been cached;
    // dataCur observes it because its else branch reads it.
    attr[2451 /* dataPrev */].setExpr(ValueNothing.valueNothing);
    attr[2451].setObserver(
                 attr[2450 /* dataCur */]);
  }
}
