/*
 * Builds a form group with a currency field tied to an account list and a button, and links the
 * attributes behind them so that a change in one updates the others. buildRef first readies the
 * base and both sub-nodes, then installs a button handler that calls the external
 * GetSaldobalansList and, when its first result is true, loads the results into the list
 * attr[1039] and the sign flag attr[1042]. A change to attr[1039] raises the flag attr[1038], so
 * attr[1040] fetches a balance through GetSaldoFromKontoList and caches it in attr[1041].
 * attr[1036] shows that balance, negated when attr[1042] is set, or shows attr[1043] while
 * attr[1037] reports the list empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group80 : Group
{
  // Constructor
  public Group__BNODK10__sid1__Group80() {}
  /// <summary>
  /// The single-name form passes null names to the array constructor, then replaces the name field
  /// with a one-element array, so both forms end with the same two sub-nodes.
  /// </summary>
  public Group__BNODK10__sid1__Group80(Form   formRoot,
                                       Section parent,
                                       string name,
                                       int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{name};
  }
  /// <summary>
  /// Creates exactly two sub-nodes; buildRef walks this array, so any node added here is also built
  /// there.
  /// </summary>
  public Group__BNODK10__sid1__Group80(Form   formRoot,
                                       Section parent,
                                       string[] names,
                                       int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this,  Cache.c1.f431, 1035, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this,  Cache.c1.f444, 1044);
  }
  /// <summary>
  /// Sets the expressions, restrictions and observers for attrs 1036 to 1045. It also reads
  /// attr[1523] and an indexed reference outside that range, so these must exist in formRoot.attr
  /// before this runs.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr     = formRoot.attr;
    Section[] node  = formRoot.node;
    initSubNodeHash();

    // The flag stops a repeated buildRef from running the base setup again, but the sub-node calls
    // and attribute wiring below still run on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Children are built before the handler is set. The handler binds the three results of
    // GetSaldobalansList as locals 0, 1 and 2. When local 0 is true it stores local 1 in the list,
    // 0 in attr[1036] and local 2 in the sign flag; otherwise it runs the shared ea18 actions.
    for (int i = 0; i < subNode.Length; ++i)
    {
      subNode[i].buildRef();
    }
    {eventHandler = new EventHandler[] {
      new EventHandler("Button",
                       (Type[])null,
                       0,
                       new Expr[] {new ExprLocBind(new LocBind(3,
                                                               new ExprExtFun("GetSaldobalansList",
                                                                              Cache.c5.t2280,
                                                                              new Expr[] {new VariableAttr(attr[1039]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},
                                                                              Cache.c5.ta2281)),
                                           new ActionList(new Expr[] {new ExprIf(new VariableLocal(0),
                                                                                 new ActionList(new Expr[] {new ActionAssign(attr[1039],
                                                                                                                             new VariableLocal(1),
                                                                                                                             false),new ActionAssign(attr[1036],
                                                                                                                                                     ValueInt.New(0),
                                                                                                                                                     true),new ActionAssign(attr[1042],
                                                                                                                                                                            new VariableLocal(2),
                                                                                                                                                                            false)}),
                                                                                 new ActionList(Cache.c1.ea18))}))})};}
    // Value chain: attr[1043] while attr[1037] holds, nothing when the list is empty (ORing
    // constant 0 leaves only the emptiness test), else attr[1040], negated when attr[1042] is set.
    // For example, with attr[1040] at 250 and attr[1042] true, the result is -250.
    attr[1036].setExpr(new ExprIf(new VariableAttr(attr[1037]),
                                  new VariableAttr(attr[1043]),
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),
                                                            new ExprEmpty(new VariableAttr(attr[1039]))),
                                             ValueNothing.valueNothing,
                                             new ExprIf(new VariableAttr(attr[1042]),
                                                        new ExprUminusDouble(new VariableAttr(attr[1040])),
                                                        new VariableAttr(attr[1040])))));
    attr[1036].Decimals = 0;
    // If attr[1036] is locked, this restriction clears the list and zeroes attr[1041] and
    // attr[1042]; otherwise it runs ea18. It then copies attr[1036] into attr[1043] while the list
    // is empty or attr[1037] holds, and clears attr[1043] otherwise, so attr[1043] keeps only
    // values entered with no list.
    attr[1036].setRestriction(new Restriction(ValueInt.New(1),
                                              new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1036])),
                                                                     new ActionList(new Expr[] {new ActionAssign(attr[1039],
                                                                                                                 new ExprList(new Expr[] {}),
                                                                                                                 false),new ActionAssign(attr[1041],
                                                                                                                                         ValueInt.New(0),
                                                                                                                                         true),new ActionAssign(attr[1042],
                                                                                                                                                                ValueInt.New(0),
                                                                                                                                                                true)}),
                                                                     new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[1037]),
                                                                                                              new ExprOrBool(ValueInt.New(0),
                                                                                                                             new ExprEmpty(new VariableAttr(attr[1039])))),
                                                                                               new ActionList(new Expr[] {new ActionAssign(attr[1043],
                                                                                                                                           new VariableAttr(attr[1036]),
                                                                                                                                           false)}),
                                                                                               new ActionList(new Expr[] {new ActionAssign(attr[1043],
                                                                                                                                           ValueNothing.valueNothing,
                                                                                                                                           false)}))}));
    attr[1036].setObserver(attr[1523]);
    // True only when attr[1039] is empty, so it starts true because the list starts as an empty
    // list.
    attr[1037].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1039]))));
    // Once the list is non-empty, this restriction assigns 0 to attr[1036], dropping a value set
    // while the list was empty; otherwise it runs ea18.
    attr[1037].setRestriction(new Restriction(ValueInt.New(1),
                                              new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[1037])),
                                                                     new ActionList(new Expr[] {new ActionAssign(attr[1036],
                                                                                                                 ValueInt.New(0),
                                                                                                                 true)}),
                                                                     new ActionList(Cache.c1.ea18))}));
    attr[1037].setObserver(attr[1036]);
    // attr[1038] serves as a one-shot refresh flag: attr[1039]'s restriction sets it to 1 and
    // attr[1040]'s restriction sets it back to 0.
    attr[1038].setExpr(0);
    attr[1038].setObserver(new AttrRef[] {attr[1040]});
    attr[1039].setExpr(new ExprList(new Expr[] {}));
    // Each run of this restriction raises the refresh flag, so that attr[1040] fetches the balance
    // again for the current list.
    attr[1039].setRestriction(new Restriction(ValueInt.New(1),
                                              new Expr[] {new ActionAssign(attr[1038],
                                                                           ValueInt.New(1),
                                                                           false)}));
    attr[1039].setObserver(new AttrRef[] {attr[1040],attr[1037],attr[1036]});
    // When the flag and the indexed reference are both set, this calls GetSaldoFromKontoList on
    // the list with 0. Otherwise it returns the cached attr[1041], so the external call is not
    // repeated while the flag is down.
    attr[1040].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1038]),
                                                  new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                                  new ExprExtFun("GetSaldoFromKontoList",
                                                 Type.typeCurrency,
                                                 new Expr[] {new VariableAttr(attr[1039]),ValueInt.valueInt0},
                                                 Cache.c5.ta2282),
                                  new VariableAttr(attr[1041])));
    // The same condition guards this restriction, which lowers the flag and copies the fetched
    // balance into attr[1041]. For example, after a fetch of 500, attr[1038] is 0 and attr[1041]
    // is 500, so later reads of attr[1040] return 500 from the cache.
    attr[1040].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1038]),
                                                              new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                                              new Expr[] {new ActionAssign(attr[1038],
                                                                           ValueInt.New(0),
                                                                           false),new ActionAssign(attr[1041],
                                                                                                   new VariableAttr(attr[1040]),
                                                                                                   false)}));
    attr[1040].setObserver(new AttrRef[] {attr[1036]});
    // Starts with no value, so attr[1040] yields nothing until its first fetch.
    attr[1041].setExpr(ValueNothing.valueNothing);
    attr[1041].setObserver(attr[1040]);
    // Starts at 0, so attr[1036] shows attr[1040] without a sign change until the button handler
    // stores local 2 here.
    attr[1042].setExpr(0);
    attr[1042].setObserver(attr[1036]);
    // Starts empty; attr[1036]'s restriction fills it while the list is empty and clears it again
    // once the list has entries.
    attr[1043].setExpr(ValueNothing.valueNothing);
    attr[1043].setObserver(attr[1036]);
    // attr[1045] only gets an empty value here; nothing else in this method refers to it.
    attr[1045].setExpr(ValueNothing.valueNothing);
  } // BuildRef
} // Group__BNODK10__sid1__Group80
