/*
 * Sets up a form group with two parallel currency fields, each backed by an account row list, plus
 * a button, and links their attributes into a reactive graph when buildRef runs. The constructor
 * creates the three sub-nodes. buildRef then builds each sub-node and installs expressions,
 * restrictions and observers on attributes 338 to 346 for the first field and 348 to 356 for the
 * second. The button handler calls an external function and, when it reports success, writes its
 * results into both fields at once. The two fields share one pattern but pass different second
 * arguments to the balance lookup and notify partly different external observers.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE540__sid1__Group169 : Group {
  public Group__BNOTE540__sid1__Group169() : base() {}
  /// <summary>
  /// Chains with a null name array, then replaces this.name with a one-element array holding the
  /// given name.
  /// </summary>
  public Group__BNOTE540__sid1__Group169(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] nameHlp;
    String[] tmp129 = {name}; nameHlp = tmp129;
    this.name = nameHlp;
  }
  public Group__BNOTE540__sid1__Group169(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 and 1 are the two currency fields, created with 337 and 347, which sit just below
    // the attribute ranges 338-346 and 348-356 set up in buildRef. Slot 2 is the button, created
    // with 357.
    subNode = new Section[3];
    subNode[0]= new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f409, 337, 0);
    subNode[1]= new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f420, 347, 0);
    subNode[2]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 357);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is set. The sub-node hash and the
    // sub-nodes themselves are still rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Each sub-node builds its own references before this group sets the expressions, restrictions
    // and observers below.
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    EventHandler[] tmp1217;
    EventHandler[] tmp2828 = new EventHandler[1];
    // The single "Button" handler binds the result of BKFieldConnectToRowManager, called with row
    // list 342 and the flag attr[24] && !attr[26], to a local. If local slot 0 is true, slot 1
    // becomes the row list and slot 2 the sign flag of both fields (342/345 and 352/355), and both
    // values 338 and 348 are reset to 0. Otherwise the shared Cache.c1.ea18 action list runs.
    tmp2828[0]= new EventHandler("Button", null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[342]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] { new ActionAssign(attr[345], new VariableLocal(2), false), new ActionAssign(attr[342], new VariableLocal(1), false), new ActionAssign(attr[338], ValueInt.New(0), true), new ActionAssign(attr[355], new VariableLocal(2), false), new ActionAssign(attr[352], new VariableLocal(1), false), new ActionAssign(attr[348], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) })
    ;tmp1217 = tmp2828;
    eventHandler = tmp1217;
    // The value comes from the override 346 when 339 is set. It is nothing when account list 341
    // is empty, because the constant 0 in the OR leaves only the emptiness test. Otherwise it is
    // the balance 343, negated when 345 is set. Example: 339 false, 341 non-empty, 345 = 1 and 343
    // = 250 give 338 = -250.
    attr[338].setExpr(new ExprIf(new VariableAttr(attr[339]), new VariableAttr(attr[346]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[341]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[345]), new ExprUminusDouble(new VariableAttr(attr[343])), new VariableAttr(attr[343])))));
    attr[338].Decimals = 0;
    // When 338 is locked, the account list and row list are emptied and the cached balance 344 and
    // sign 345 are set to 0. The second step then stores 338 into 346 when 339 is set or 341 is
    // empty, and clears 346 otherwise.
    attr[338].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[338])), new ActionList(new Expr[4] { new ActionAssign(attr[341], new ExprList(new Expr[0]), false), new ActionAssign(attr[342], new ExprList(new Expr[0]), false), new ActionAssign(attr[344], ValueInt.New(0), true), new ActionAssign(attr[345], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[339]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[341])))), new ActionList(new Expr[1] { new ActionAssign(attr[346], new VariableAttr(attr[338]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[346], ValueNothing.valueNothing, false) })) }));
    // Changes to 338 notify the listed outside attributes, including one reached through a
    // selection reference.
    attr[338].setObserver(new AttrRef[7] { attr[1197], attr[1190], attr[1188], new AttrRefWithSelection(143, 1201, 2, 7), attr[1186], attr[1554], attr[1170] });
    // 339 is true exactly when account list 341 is empty.
    attr[339].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[341]))));
    // Whenever 339 becomes false, because accounts are present again, 338 is assigned 0.
    attr[339].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[339])), new ActionList(new Expr[1] { new ActionAssign(attr[338], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[339].setObserver(attr[338]);
    attr[340].setExpr(0);
    // While 340 is truthy, 341 is refetched from the row manager. If that returns no accounts
    // while row list 342 is non-empty and 338 is unlocked, 341 is given one nothing entry, so it
    // counts as non-empty and 339 stays false.
    attr[340].setRestriction(new Restriction(new VariableAttr(attr[340]), new Expr[2] { new ActionAssign(attr[341], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[342]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[341])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[342])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[338])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[341], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
    attr[340].setObserver(new AttrRef[1] { attr[343] });
    attr[341].setExpr(new ExprList(new Expr[0]));
    attr[341].setObserver(new AttrRef[2] { attr[339], attr[338] });
    attr[342].setExpr(new ExprList(new Expr[1] { Cache.c8.s3986 }));
    // Each time the row list applies, accounts are refetched only if the reload flag 340 is set.
    // 340 is then set to 1, so the balance 343 recomputes on its next evaluation.
    attr[342].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new VariableAttr(attr[340]), new ActionList(new Expr[2] { new ActionAssign(attr[341], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[342]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[341])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[342])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[338])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[341], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[340], ValueInt.New(1), false) }));
    attr[342].setObserver(attr[343]);
    // The balance is looked up with offset argument 0 only while 340 and the indexed attribute are
    // both true. Otherwise the cached value 344 is returned.
    attr[343].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[340]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[342]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[344])));
    // Under the same condition, 340 is cleared and the fresh balance is copied into 344. After one
    // lookup the expression falls back to the cache until 340 is set again.
    attr[343].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[340]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[340], ValueInt.New(0), false), new ActionAssign(attr[344], new VariableAttr(attr[343]), false) }));
    attr[343].setObserver(new AttrRef[1] { attr[338] });
    // The cache starts as nothing, so until the first lookup 343, and through it 338, evaluate to
    // nothing.
    attr[344].setExpr(ValueNothing.valueNothing);
    attr[344].setObserver(attr[343]);
    attr[345].setExpr(0);
    attr[345].setObserver(attr[338]);
    attr[346].setExpr(ValueNothing.valueNothing);
    attr[346].setObserver(attr[338]);
    // Mirrors 338 for the second field: 349 selects the override 356, an empty 351 yields nothing,
    // and 355 negates the balance 353.
    attr[348].setExpr(new ExprIf(new VariableAttr(attr[349]), new VariableAttr(attr[356]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[351]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[355]), new ExprUminusDouble(new VariableAttr(attr[353])), new VariableAttr(attr[353])))));
    attr[348].Decimals = 0;
    // Same lock handling as 338, applied to 351, 352, 354 and 355, with 356 holding the override.
    attr[348].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[348])), new ActionList(new Expr[4] { new ActionAssign(attr[351], new ExprList(new Expr[0]), false), new ActionAssign(attr[352], new ExprList(new Expr[0]), false), new ActionAssign(attr[354], ValueInt.New(0), true), new ActionAssign(attr[355], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[349]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[351])))), new ActionList(new Expr[1] { new ActionAssign(attr[356], new VariableAttr(attr[348]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[356], ValueNothing.valueNothing, false) })) }));
    attr[348].setObserver(new AttrRef[7] { attr[1197], attr[1190], attr[1188], new AttrRefWithSelection(143, 1199, 2, 7), attr[1186], attr[1554], attr[1174] });
    attr[349].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[351]))));
    attr[349].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[349])), new ActionList(new Expr[1] { new ActionAssign(attr[348], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[349].setObserver(attr[348]);
    attr[350].setExpr(0);
    // Same reload logic as 340, using row list 352, accounts 351 and lock state 348.
    attr[350].setRestriction(new Restriction(new VariableAttr(attr[350]), new Expr[2] { new ActionAssign(attr[351], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[352]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[351])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[352])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[348])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[351], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
    attr[350].setObserver(new AttrRef[1] { attr[353] });
    attr[351].setExpr(new ExprList(new Expr[0]));
    attr[351].setObserver(new AttrRef[2] { attr[349], attr[348] });
    attr[352].setExpr(new ExprList(new Expr[1] { Cache.c8.s3986 }));
    // As with 342, accounts are refetched only when 350 is set, and 350 is then raised to 1 to
    // trigger a new balance lookup.
    attr[352].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new VariableAttr(attr[350]), new ActionList(new Expr[2] { new ActionAssign(attr[351], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[352]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[351])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[352])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[348])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[351], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[350], ValueInt.New(1), false) }));
    attr[352].setObserver(attr[353]);
    // The only computational difference from 343 is the second lookup argument, -1 instead of 0.
    // The result is cached in 354 under the same condition.
    attr[353].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[350]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[352]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[354])));
    // Clears the reload flag 350 and caches the balance, so repeated reads do not call the lookup
    // again.
    attr[353].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[350]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[350], ValueInt.New(0), false), new ActionAssign(attr[354], new VariableAttr(attr[353]), false) }));
    attr[353].setObserver(new AttrRef[1] { attr[348] });
    attr[354].setExpr(ValueNothing.valueNothing);
    attr[354].setObserver(attr[353]);
    attr[355].setExpr(0);
    attr[355].setObserver(attr[348]);
    attr[356].setExpr(ValueNothing.valueNothing);
    attr[356].setObserver(attr[348]);
    // Attribute 358 belongs to the button sub-node and gets only an initial value of nothing, with
    // no restriction or observers here.
    attr[358].setExpr(ValueNothing.valueNothing);
  }
}
