/*
 * Builds a form group with four child fields, then in buildRef wires attribute expressions,
 * restrictions, observers and one button handler into the form root's shared attribute array. The
 * constructors only create the children. buildRef must run afterwards, because it looks up
 * attributes by index in formRoot.attr and calls each child's buildRef. The wiring forms a chain:
 * attrs[55] and attrs[56] raise a flag in attrs[54], and that flag gates an external fetch into
 * attrs[57]. From attrs[57], attrs[51], attrs[60] and attrs[61] derive two sums and an emptiness
 * test, while attrs[63] and attrs[64] build a row label from attrs[17] and attrs[55].
 */
using LandaRio.Delf.Base;

public class Group__BPR132__sid1__Afstemningsgruppe : Group {
  public Group__BPR132__sid1__Afstemningsgruppe()
  {
  }

  /// <summary>
  /// Wraps the single name in a one-element array. The chained constructor passes null names to
  /// base, so this.name is set only after the child fields exist.
  /// </summary>
  public Group__BPR132__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
    :this(formRoot, parent, (string[])null, nodeNo)
  {
    string[]/*!*/ names;
    string[]/*!*/ nameArray = new string[1];
    nameArray[0] = name;
    names = nameArray;
    this.name = names;
  }

  public Group__BPR132__sid1__Afstemningsgruppe(Form formRoot, Section parent, string [] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo)
  {
    // Passes node numbers 50, 52, 59 and 62 to the children. The array size of four must match the
    // assignments below, since buildRef iterates over exactly this array.
    subNode =  new Section[4];
    subNode[0] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
    subNode[1] =  new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
    subNode[2] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
    subNode[3] =  new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
  }

  public override void buildRef()
  {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;

    // Builds the hash first. base.buildRef is guarded by buildRef_hasBeenCalled, so a repeated
    // call skips it, but every child's buildRef runs on each call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    EventHandler[]/*!*/ handlers;
    EventHandler[]/*!*/ newHandlers = new EventHandler[1];
    EventHandler[]/*!*/ handlerTarget = newHandlers;
    int handlerIndex = 0;
    string handlerName = "Button";
    int handlerArity = 0;
    // handlerBody aliases this first args array, so the handler built below keeps it even after
    // args is reassigned for the restrictions further down.
    Expr[]/*!*/ args = new Expr[1];
    Expr[]/*!*/ handlerBody = args;
    int bodyIndex = 0;
    int connectLocal = 3;
    string connectFunName = "BKFieldConnectToRowManager";
    Type connectType = Cache.c1.t169;
    Expr[]/*!*/ connectArgs = new Expr[2];
    connectArgs[0] = (new VariableAttr(attrs[55]));
    connectArgs[1] = (new ExprAndBool(new VariableAttr(attrs[24]), 
                                      new ExprNot(new VariableAttr(attrs[26]))));
    // The external call receives attrs[55] and the conjunction of attrs[24] with the negation of
    // attrs[26]. Its result is bound to local 3 for the handler body.
    LocBind connectBind = new LocBind(connectLocal, 
                                      (new ExprExtFun(connectFunName, connectType, connectArgs, (Cache.c1.ta170))));
    // Reassigning connectArgs leaves the array already held by the ExprExtFun unchanged. The new
    // one-slot array becomes the body's action list through ifList.
    connectArgs = new Expr[1];
    Expr[]/*!*/ ifList = connectArgs;
    int ifIndex = 0;
    VariableLocal connected = new VariableLocal(0);
    Expr[]/*!*/ assignments = new Expr[2];
    assignments[0] = (new ActionAssign(attrs[55], 
                                       (new VariableLocal(1)), false));
    assignments[1] = (new ActionAssign(attrs[56], 
                                       (new VariableLocal(2)), false));
    // When local 0 is true, writes locals 1 and 2 into attrs[55] and attrs[56]; otherwise runs the
    // cached action list.
    ifList[ifIndex] = (new ExprIf(connected, 
                                  new ActionList(assignments), 
                                  new ActionList(Cache.c1.ea18)));
    handlerBody[bodyIndex] = (new ExprLocBind(connectBind, new ActionList(connectArgs)));
    handlerTarget[handlerIndex] = (new EventHandler(handlerName, null, handlerArity, args));
    handlers = newHandlers;
    eventHandler = handlers;
    // Sums the third component of every element of attrs[57], made defined, shown with zero
    // decimals, and notifies attrs[147].
    attrs[51].setExpr((new ExprMakeDefined((new ExprSum((new ExprMap((new ExprThird((new VariableLocal(0)))), 
                                                                     (new VariableAttr(attrs[57])))))))));
    attrs[51].Decimals = 0;
    attrs[51].setObserver(attrs[147]);
    attrs[53].setExpr((ValueNothing.valueNothing));
    // attrs[54] starts at 0 and serves as the flag that gates the fetch in attrs[57], which
    // observes it.
    attrs[54].setExpr(0);
    Attr/*!*/ flagAttr;
    AttrRef[]/*!*/ observers = new AttrRef[1];
    observers[0] = (attrs[57]);
    flagAttr = attrs[54];
    flagAttr.setObserver(observers);
    // attrs[55] defaults to attrs[17]. Its restriction pairs IsEvalOn(1) with setting attrs[54] to
    // 1, and attrs[63] and attrs[57] observe it.
    attrs[55].setExpr((new VariableAttr(attrs[17])));
    Attr/*!*/ rowsAttr;
    Restriction/*!*/ rowsRestriction = null;
    rowsAttr = attrs[55];
    string rowsEvalFunName = "IsEvalOn";
    TypeBool rowsBoolType = Type.typeBool;
    args = new Expr[1];
    args[0] = (ValueInt.New(1));
    ExprExtFun rowsIsEvalOn = new ExprExtFun(rowsEvalFunName, rowsBoolType, args, (Cache.c1.ta14));
    args = new Expr[1];
    args[0] = (new ActionAssign(attrs[54], 
                                ValueInt.New(1), false));
    rowsRestriction = (new Restriction(rowsIsEvalOn, args));
    rowsAttr.setRestriction(rowsRestriction);
    Attr/*!*/ rowsObserved;
    rowsObserved = attrs[55];
    observers = new AttrRef[2];
    observers[0] = (attrs[63]);
    observers[1] = (attrs[57]);
    rowsObserved.setObserver(observers);
    // attrs[56] defaults to 1 and gets the same IsEvalOn(1) restriction that sets attrs[54] to 1.
    attrs[56].setExpr(1);
    Attr/*!*/ valueAttr;
    Restriction/*!*/ valueRestriction = null;
    valueAttr = attrs[56];
    string valueEvalFunName = "IsEvalOn";
    TypeBool valueBoolType = Type.typeBool;
    args = new Expr[1];
    args[0] = (ValueInt.New(1));
    ExprExtFun valueIsEvalOn = new ExprExtFun(valueEvalFunName, valueBoolType, args, (Cache.c1.ta14));
    args = new Expr[1];
    args[0] = (new ActionAssign(attrs[54], 
                                ValueInt.New(1), false));
    valueRestriction = (new Restriction(valueIsEvalOn, args));
    valueAttr.setRestriction(valueRestriction);
    attrs[56].setObserver(attrs[57]);
    Attr/*!*/ accountsAttr;
    accountsAttr = (attrs[57]);
    // Fetches only while attrs[54] and the indexed attribute (2, 38, 7, 1) are both true. In that
    // case GetAccountsAndValueOnRowManager gets attrs[55], attrs[56] and two zeros; otherwise
    // attrs[58] is returned.
    ExprAndBool/*!*/ fetchCondition = new ExprAndBool(new VariableAttr(attrs[54]), 
                              new VariableAttr(new AttrRefWithIndex(2, 38, 7, (ValueInt.valueInt1))));
    string fetchFunName = "GetAccountsAndValueOnRowManager";
    Type fetchType = Cache.c1.t173;
    args = new Expr[4];
    args[0] = (new VariableAttr(attrs[55]));
    args[1] = (new VariableAttr(attrs[56]));
    args[2] = (ValueInt.New(0));
    args[3] = (ValueInt.New(0));
    accountsAttr.setExpr(new ExprIf(fetchCondition, 
                                    new ExprExtFun(fetchFunName, fetchType, args, (Cache.c1.ta174)), 
                                    new VariableAttr(attrs[58])));
    Attr/*!*/ accountsRestricted;
    Restriction/*!*/ accountsRestriction = null;
    accountsRestricted = attrs[57];
    // The restriction repeats the fetch condition as a fresh expression. It pairs that condition
    // with clearing attrs[54] and copying attrs[57] into attrs[58], the value the else branch
    // above reads.
    fetchCondition = new ExprAndBool(new VariableAttr(attrs[54]), 
                                     new VariableAttr(new AttrRefWithIndex(2, 38, 7, (ValueInt.valueInt1))));
    args = new Expr[2];
    args[0] = (new ActionAssign(attrs[54], ValueInt.New(0), false));
    args[1] = (new ActionAssign(attrs[58], new VariableAttr(attrs[57]), false));
    accountsRestriction = new Restriction(fetchCondition, args);
    accountsRestricted.setRestriction(accountsRestriction);
    Attr/*!*/ accountsObserved;
    accountsObserved = attrs[57];
    observers = new AttrRef[3];
    observers[0] = (attrs[61]);
    observers[1] = (attrs[60]);
    observers[2] = (attrs[51]);
    accountsObserved.setObserver(observers);
    attrs[58].setExpr(ValueNothing.valueNothing);
    attrs[58].setObserver(attrs[57]);
    // Works like attrs[51] but over the second component and notifies attrs[145]. attrs[61] below
    // is true when attrs[57] is empty.
    attrs[60].setExpr((new ExprMakeDefined((new ExprSum((new ExprMap((new ExprSecond((new VariableLocal(0)))), 
                                                                     (new VariableAttr(attrs[57])))))))));
    attrs[60].Decimals = 0;
    attrs[60].setObserver(attrs[145]);
    attrs[61].setExpr((new ExprNot((new ExprNotEmpty((new VariableAttr(attrs[57])))))));
    Attr/*!*/ rowNameAttr;
    rowNameAttr = attrs[63];
    int rowNameLocal = 0;
    // With exactly one row in attrs[17] and exactly one entry in attrs[55], local 0 is GetRowName
    // of that entry. With one row and any other count in attrs[55], it is nothing. With any other
    // row count, such as 3, it is a cached string. The cached suffix string is then appended to
    // local 0.
    ExprEqqInt/*!*/ singleRow = new ExprEqqInt(new ExprLength(new VariableAttr(attrs[17])), 
                              ValueInt.valueInt1);
    ExprEqqInt/*!*/ singleSelected = new ExprEqqInt(new ExprLength(new VariableAttr(attrs[55])), 
                              ValueInt.valueInt1);
    string rowNameFunName = "GetRowName";
    TypeString stringType = Type.typeString;
    args = new Expr[1];
    args[0] = (new ExprMakeDefined((new ExprHead((new VariableAttr(attrs[55]))))));
    rowNameAttr.setExpr(new ExprLocBind(
                 new LocBind(rowNameLocal, 
                             (new ExprIf(singleRow, 
                                         new ExprIf(singleSelected, new ExprExtFun(rowNameFunName, stringType, args, (Cache.c1.ta30)), 
                                                    (ValueNothing.valueNothing)), 
                                         (Cache.c5.s2278)))), 
               new ExprAddString(new VariableLocal(0), 
                                 (Cache.c5.s2279))));
    attrs[63].setObserver(attrs[64]);
    // attrs[64] is false only when attrs[170] is false and attrs[63] is non-empty.
    attrs[64].setExpr((new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(attrs[170])))), 
                                                    (new ExprNotEmpty((new VariableAttr(attrs[63])))))))));

  }
}
