/*
 * Defines a form group that holds a currency-with-account-list field and a standard button, and
 * buildRef wires the expressions, restrictions and observer links of attributes 1490 to 1499. The
 * button's mouse handler passes the current list in attr[1493] to the external GetSaldobalansList.
 * When the first bound result is true, it stores the new list and the flag attr[1496] and zeroes
 * attr[1490]. Changing the list raises attr[1492], so attr[1494] can fetch a balance through
 * GetSaldoFromKontoList. attr[1490] shows that balance, negated when attr[1496] is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group56 : Group {

    public Group__BNODK10B__sid1__Group56() {
    }
    
    /// <summary>
    /// Chains with null names and then wraps the single name in a one-element array, so the base
    /// constructor sees null and name is set afterwards.
    /// </summary>
    public Group__BNODK10B__sid1__Group56(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, 
     parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }
    
    public Group__BNODK10B__sid1__Group56(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, 
     parent, names, nodeNo) {
        // buildRef later walks this array in index order, so the field's references are built
        // before the button's.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(/* line 999999 */ formRoot, /* line 999999 */ this,
         Cache.c1.f383, 1489, 0/* No_StretchMode */);
        subNode[1] = new Field__StandardBitBtn(/* line 999999 */ formRoot, /* line 999999 */ this, Cache.c1.f385, 1498
        );
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; initSubNodeHash and the
        // subnode pass run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // ExprLocBind binds three locals from the GetSaldobalansList result. Local 0 decides the
        // branch, local 1 becomes the new list and local 2 goes into attr[1496]. When local 0 is
        // false, the shared action list Cache.c1.ea18 runs instead.
        EventHandler[] lc_eventHandler = { new EventHandler(/* "Button" */ "Button", /* null */ (Type[]) null, 0
        /*EV_MOUSE_BUTTON*/, new Expr/* [1] */[]{new ExprLocBind(new LocBind(3, /* line 1504 */ new ExprExtFun(
        /* "GetSaldobalansList" */ "GetSaldobalansList", Cache.c5.t2280, new Expr/* [4] */[]{new VariableAttr(/* line
        1500 */ attr[1493]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, /* line 1504 */ Cache.c5.ta2281)),
         new ActionList(new Expr/* [1] */[]{new ExprIf(/* line 1506 */ new VariableLocal(0), new ActionList(new Expr/* [3] */[]{
        new ActionAssign(/* line 1508 */ attr[1493], new VariableLocal(1), false),
        new ActionAssign(/* line 1509 */ attr[1490], ValueInt.New(0), true),
        new ActionAssign(/* line 1510 */ attr[1496], new VariableLocal(2), false)}), new ActionList(
        Cache.c1.ea18))}))})};
        eventHandler = lc_eventHandler;
        // Checks in order: if attr[1491] is set, show attr[1497]; otherwise show nothing for an
        // empty list; otherwise show attr[1494], negated when attr[1496] is set. For example, a
        // balance of 250 with attr[1496]=1 yields -250.
        attr[1490].setExpr(new ExprIf(/* line 999999 */ new VariableAttr(/* line 1339 */ attr[1491]), new VariableAttr(
        /* line 1345 */ attr[1497]), new ExprIf(/* line 1347 */ new ExprOrBool(ValueInt.New(0), new ExprEmpty(
        new VariableAttr(/* line 1353 */ attr[1493]))), ValueNothing.valueNothing, new ExprIf(/* line 1360 */ new VariableAttr(
        /* line 1360 */ attr[1496]), new ExprUminusDouble(new VariableAttr(/* line 1360 */ attr[1494])), new VariableAttr(
        /* line 1361 */ attr[1494])))));
        attr[1490].Decimals = 0;
        // When attr[1490] is locked, the list is cleared and attr[1495] and attr[1496] are zeroed.
        // Then attr[1497] takes attr[1490] if attr[1491] is set or the list is empty, and is reset
        // to nothing otherwise.
        attr[1490].setRestriction(new Restriction(/* line 1368 */ ValueInt.New(1), new Expr/* [2] */[]{new ExprIf(
        /* line 1770 */ new ExprIsLocked(new VariableAttr(/* line 1371 */ attr[1490])), new ActionList(new Expr/* [3] */[]
        {new ActionAssign(/* line 1371 */ attr[1493], new ExprList(new Expr/* [0] */[]{}),
         false), new ActionAssign(/* line 1374 */ attr[1495], ValueInt.New(0),
         true), new ActionAssign(/* line 1375 */ attr[1496], ValueInt.New(0),
         true)}), new ActionList(Cache.c1.ea18)), new ExprIf(/* line 1778 */ new ExprOrBool(
        new VariableAttr(/* line 1778 */ attr[1491]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(
        /* line 1379 */ attr[1493])))), new ActionList(new Expr/* [1] */[]{new ActionAssign(/* line 1789 */ attr[1497], 
        new VariableAttr(/* line 1790 */ attr[1490]), false)}), new ActionList(new Expr/* [1] */[]{
        new ActionAssign(/* line 1787 */ attr[1497], ValueNothing.valueNothing, false)}))}));
        attr[1490].setObserver(attr[2159]);
        // True exactly when the account list in attr[1493] is empty.
        attr[1491].setExpr(new ExprNot(/* line 999999 */ new ExprNotEmpty(/* line 1382 */ new VariableAttr(/* line 1382 */ attr[
        1493]))));
        // Whenever the list is non-empty, this restriction zeroes attr[1490].
        attr[1491].setRestriction(new Restriction(/* line 1390 */ ValueInt.New(1), new Expr/* [1] */[]{new ExprIf(
        /* line 1391 */ new ExprNot(new VariableAttr(/* line 1391 */ attr[1491])), new ActionList(new Expr/* [1] */[]{new ActionAssign(
        /* line 1392 */ attr[1490], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[1491].setObserver(attr[1490]);
        attr[1492].setExpr(0);
        attr[1492].setObserver(new AttrRef[]{attr[1494]});
        attr[1493].setExpr(new ExprList(new Expr/* [0] */[]{}));
        // Any change to the list sets attr[1492] to 1, which enables the GetSaldoFromKontoList
        // branch of attr[1494].
        attr[1493].setRestriction(new Restriction(/* line 1400 */ ValueInt.New(1), new Expr/* [1] */[]{new ActionAssign(
        /* line 1401 */ attr[1492], ValueInt.New(1), false)}));
        attr[1493].setObserver(new AttrRef[]{attr[1494], attr[1491], attr[1490]});
        // Fetches only while attr[1492] and the indexed attribute (2, 39, 7, 1) are both true;
        // otherwise it returns the cached attr[1495].
        attr[1494].setExpr(new ExprIf(/* line 999999 */ new ExprAndBool(new VariableAttr(/* line 1404 */ attr[1492]), 
        new VariableAttr(/* line 1404 */ new AttrRefWithIndex(2, 39/* Attr_ActiveSaldoVisible */, 7,
         ValueInt.valueInt1))), new ExprExtFun(/* "GetSaldoFromKontoList" */ "GetSaldoFromKontoList",
         Type.typeCurrency, new Expr/* [2] */[]{new VariableAttr(/* line 1405 */ attr[1493]),
         ValueInt.valueInt0}, /* line 1405 */ Cache.c5.ta2282), new VariableAttr(/* line 1014 */ attr[1495])));
        // Under the same condition, this restriction clears attr[1492] and copies the fetched
        // value into attr[1495], so later evaluations read the cache until the list changes again.
        attr[1494].setRestriction(new Restriction(/* line 407 */ new ExprAndBool(new VariableAttr(/* line 404 */ attr[1492
        ]), new VariableAttr(/* line 404 */ new AttrRefWithIndex(2, 39/* Attr_ActiveSaldoVisible */, 7,
         ValueInt.valueInt1))), new Expr/* [2] */[]{new ActionAssign(/* line 405 */ attr[1492], ValueInt.New(0),
         false), new ActionAssign(/* line 406 */ attr[1495], new VariableAttr(/* line 406 */
        attr[1494]), false)}));
        attr[1494].setObserver(new AttrRef[]{attr[1490]});
        attr[1495].setExpr(ValueNothing.valueNothing);
        attr[1495].setObserver(attr[1494]);
        // Starts at 0, so the amount stays unnegated until the button handler sets it.
        attr[1496].setExpr(0);
        attr[1496].setObserver(attr[1490]);
        attr[1497].setExpr(ValueNothing.valueNothing);
        attr[1497].setObserver(attr[1490]);
        attr[1499].setExpr(ValueNothing.valueNothing);
    }

} // Group__BNODK10B__sid1__Group56
