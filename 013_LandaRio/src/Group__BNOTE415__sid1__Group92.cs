/*
 * Declares a form group that pairs a currency field bound to an account row list with a button,
 * and wires the group's attributes into a reactive graph. The constructors create the two
 * sub-nodes, and buildRef then sets expressions, restrictions and observers on attributes 1294 to
 * 1304. Account rows in 1298 are chosen from a[2001]; 1297 holds the accounts fetched for them;
 * 1299 holds a balance, cached in 1300; 1294 is the displayed value. In the shown code, each
 * attribute's observers are the attributes whose expressions read it.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group92 : Group
{
  public Group__BNOTE415__sid1__Group92() {}
  /// <summary>
  /// Chains with a null name array so the base runs first, then wraps the single name in a
  /// one-element array.
  /// </summary>
  public Group__BNOTE415__sid1__Group92(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
    this.name = new string [] {name};

  }
  public Group__BNOTE415__sid1__Group92(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
  {
    subNode = new Section [] {new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f357, 1293, 0),
                                    new Field__StandardBitBtn(formRoot, this, Cache.c1.f358, 1303)};
  }
  public override void buildRef()
  {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    // The base part runs only on the first call, while the hash reset and the sub-node wiring
    // below run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int cnt = 0; cnt < subNode.Length; cnt++) {
      subNode[cnt].buildRef();
    }
    // The button calls BKFieldConnectToRowManager and binds its result to locals; local 0 gates
    // the update, local 2 feeds 1301, local 1 feeds 1298, and 1294 is reset to 0.
    eventHandler = new EventHandler [] {new EventHandler("Button", (Type []) null, 0, new Expr [] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr [] {new VariableAttr(a[1298]), new ExprAndBool(new VariableAttr(a[32]), new ExprNot(new VariableAttr(a[34])))}, Cache.c1.ta170)), new ActionList(new Expr [] {new ExprIf(new VariableLocal(0), new ActionList(new Expr [] {new ActionAssign(a[1301], new VariableLocal(2), false), new ActionAssign(a[1298], new VariableLocal(1), false), new ActionAssign(a[1294], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
    // Example: 1295 false, 1297 non-empty, 1301 set, 1299 = 250 gives -250; if 1295 is true the
    // stored 1302 is shown instead, and an empty 1297 gives nothing.
    a[1294].setExpr(new ExprIf(new VariableAttr(a[1295]), new VariableAttr(a[1302]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1297]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[1301]), new ExprUminusDouble(new VariableAttr(a[1299])), new VariableAttr(a[1299])))));
    a[1294].Decimals = 0;
    // When 1294 is locked, the account lists and flags are cleared first, so the second step then
    // stores 1294 into 1302 because 1297 is now empty.
    a[1294].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(a[1294])), new ActionList(new Expr [] {new ActionAssign(a[1297], new ExprList(new Expr [0]), false), new ActionAssign(a[1298], new ExprList(new Expr [0]), false), new ActionAssign(a[1300], ValueInt.New(0), true), new ActionAssign(a[1301], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[1295]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[1297])))), new ActionList(new Expr [] {new ActionAssign(a[1302], new VariableAttr(a[1294]), false)}), new ActionList(new Expr [] {new ActionAssign(a[1302], ValueNothing.valueNothing, false)}))}));
    a[1294].setObserver(new AttrRef [] {a[2053], new AttrRefWithSelection(129, 1968, 2, 7), a[1629]});
    // True exactly when the account list 1297 is empty.
    a[1295].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[1297]))));
    // Once accounts exist again, the displayed value is reset to 0.
    a[1295].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new ExprNot(new VariableAttr(a[1295])), new ActionList(new Expr [] {new ActionAssign(a[1294], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    a[1295].setObserver(a[1294]);
    a[1296].setExpr(0);
    // Runs only while 1296 is set: it refetches accounts, and if none come back for a non-empty
    // row list on an unlocked field, it puts in a one-element placeholder list so 1297 is not
    // empty.
    a[1296].setRestriction(new Restriction(new VariableAttr(a[1296]), new Expr [] {new ActionAssign(a[1297], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {new VariableAttr(a[1298]), new ExprAndBool(new VariableAttr(a[32]), new ExprNot(new VariableAttr(a[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[1297])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[1298])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[1294])), ValueInt.New(0))), new ActionList(new Expr [] {new ActionAssign(a[1297], new ExprList(new Expr [] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    a[1296].setObserver(new AttrRef [] {a[1299]});
    a[1297].setExpr(new ExprList(new Expr [0]));
    a[1297].setObserver(new AttrRef [] {a[1295], a[1294]});
    // The row list depends on a[2001]: one match yields four entries, the others one each, and no
    // match yields nothing.
    a[1298].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(a[2001]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr [] {Cache.c7.s3414}), new ExprList(new Expr [] {Cache.c8.s3574})), new ExprList(new Expr [] {Cache.c8.s3575})), new ExprList(new Expr [] {Cache.c8.s3576})), new ExprIf(new ExprEqqString(new VariableAttr(a[2001]), Cache.c8.s3505), new ExprList(new Expr [] {Cache.c8.s3577}), new ExprIf(new ExprEqqString(new VariableAttr(a[2001]), Cache.c6.s2811), new ExprList(new Expr [] {Cache.c7.s3497}), new ExprIf(new ExprEqqString(new VariableAttr(a[2001]), Cache.c8.s3507), new ExprList(new Expr [] {Cache.c8.s3578}), new ExprIf(new ExprEqqString(new VariableAttr(a[2001]), Cache.c8.s3508), new ExprList(new Expr [] {Cache.c8.s3579}), new ExprIf(new ExprEqqString(new VariableAttr(a[2001]), Cache.c8.s3509), new ExprList(new Expr [] {Cache.c8.s3580}), ValueNothing.valueNothing)))))));
    // A change to the row list refetches accounts if a refresh is pending, then always sets 1296
    // so that 1299 recomputes.
    a[1298].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new VariableAttr(a[1296]), new ActionList(new Expr [] {new ActionAssign(a[1297], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {new VariableAttr(a[1298]), new ExprAndBool(new VariableAttr(a[32]), new ExprNot(new VariableAttr(a[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[1297])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[1298])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[1294])), ValueInt.New(0))), new ActionList(new Expr [] {new ActionAssign(a[1297], new ExprList(new Expr [] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[1296], ValueInt.New(1), false)}));
    a[1298].setObserver(a[1299]);
    // With 1296 set and the indexed attribute true, the balance is read from the row list;
    // otherwise the cached 1300 is used.
    a[1299].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[1296]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] {new VariableAttr(a[1298]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a[32]), new ExprNot(new VariableAttr(a[34])))}, Cache.c1.ta185), new VariableAttr(a[1300])));
    // After a fresh balance read, 1296 is cleared and the balance is cached into 1300, so later
    // evaluations reuse it until 1298 changes again.
    a[1299].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1296]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr [] {new ActionAssign(a[1296], ValueInt.New(0), false), new ActionAssign(a[1300], new VariableAttr(a[1299]), false)}));
    a[1299].setObserver(new AttrRef [] {a[1294]});
    a[1300].setExpr(ValueNothing.valueNothing);
    a[1300].setObserver(a[1299]);
    a[1301].setExpr(0);
    a[1301].setObserver(a[1294]);
    // 1302 starts empty and is only filled by the restriction on 1294.
    a[1302].setExpr(ValueNothing.valueNothing);
    a[1302].setObserver(a[1294]);
    a[1304].setExpr(ValueNothing.valueNothing);
  }
}
