/*
 * Defines a form group that holds a currency field over account rows (given 331) and a button
 * (given 341), and sets the formulas, restrictions and observers of attributes 332 to 342.
 * Attribute 336 holds a list chosen from attribute 1984. Attribute 335 holds the accounts fetched
 * for that list, and 337 a balance read from it. 332 combines these into one value. The button
 * handler rebinds 336 and 339 through an external call, and buildRef relies on the constructor
 * having filled subNode first.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group25 : Group
{
    public Group__BNOTE415__sid1__Group25()
    {
    }

    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding name.
    /// </summary>
    public Group__BNOTE415__sid1__Group25(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
    }
    public Group__BNOTE415__sid1__Group25(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Exactly two children, in this order: index 0 is the account-row field, index 1 the
        // button.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f44, 331, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f163, 341);
    }

    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The base build runs at most once, but the children are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        int _i = 0;
        while (_i < subNode.Length)
        {
            subNode[_i].buildRef();
            _i = _i + 1;
        }
        // On Button, calls BKFieldConnectToRowManager with 336 and the flag (attr 32 and not attr
        // 34), and binds the result so locals 0 to 2 can be read. When local 0 is true, 339 takes
        // local 2, 336 takes local 1 and 332 is reset to 0.
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] {
    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[336]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170)), new ActionList(new Expr[] {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[339], new VariableLocal(2), false), new ActionAssign(attr[336], new VariableLocal(1), false), new ActionAssign(attr[332], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
    }))
} ) };
        // 332 is 340 when 333 holds, and nothing when 335 is empty; the constant 0 in the OR
        // leaves only that test. Otherwise it is 337, negated when 339 is set, so 337 = 50 with
        // 339 true gives -50.
        attr[332].setExpr(new ExprIf(new VariableAttr(attr[333]), new VariableAttr(attr[340]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[335]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[339]), new ExprUminusDouble(new VariableAttr(attr[337])), new VariableAttr(attr[337])))));
        attr[332].Decimals = 0;
        // When 332 is locked, lists 335 and 336 are emptied and 338 and 339 zeroed. Then 340 is
        // set to 332 while 333 holds or 335 is empty, else cleared.
        attr[332].setRestriction(new Restriction(ValueInt.New(1), 
    new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[332])), new ActionList(new Expr[] { new ActionAssign(attr[335], new ExprList(new Expr[] { }), false), new ActionAssign(attr[336], new ExprList(new Expr[] { }), false), new ActionAssign(attr[338], ValueInt.New(0), true), new ActionAssign(attr[339], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[333]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[335])))), new ActionList(new Expr[] { new ActionAssign(attr[340], new VariableAttr(attr[332]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[340], ValueNothing.valueNothing, false) })) }));
        // In this method, each attribute's observers are the attributes whose formulas read it;
        // 332's observers are not set up here.
        attr[332].setObserver(new AttrRef[] { attr[2071], new AttrRefWithSelection(129, 1748, 2, 7), attr[2360] });
        // 333 is true exactly when 335 has no entries; its restriction resets 332 to 0 when 333 is
        // false.
        attr[333].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[335]))));
        attr[333].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
            new ExprIf(new ExprNot(new VariableAttr(attr[333])), new ActionList(new Expr[] { new ActionAssign(attr[332], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[333].setObserver(attr[332]);
        attr[334].setExpr(0);
        // While 334 is set, reloads 335 from GetAccountsOnRowManager. If that gives no entries for
        // a non-empty 336 and 332 is unlocked, 335 becomes a one-element list holding nothing, so
        // its length is 1, not 0.
        attr[334].setRestriction(new Restriction(new VariableAttr(attr[334]), new Expr[] {
            new ActionAssign(attr[335], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[336]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(
        new ExprEqqInt(new ExprLength(new VariableAttr(attr[335])), ValueInt.valueInt0), 
            new ExprGtInt(new ExprLength(new VariableAttr(attr[336])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[332])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[335],
                new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[334].setObserver(new AttrRef[] { attr[337] });
        attr[335].setExpr(new ExprList(new Expr[] { }));
        attr[335].setObserver(new AttrRef[] { attr[333], attr[332] });
        // Compares 1984 with cached strings in turn: the first match yields four entries, each
        // later match one, and no match yields nothing.
        attr[336].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] { Cache.c7.s3399 }), new ExprList(new Expr[] { Cache.c8.s3525 })), new ExprList(new Expr[] { Cache.c8.s3526 })), new ExprList(new Expr[] { Cache.c8.s3527 })), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3505), new ExprList(new Expr[] { Cache.c8.s3528 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c6.s2811), new ExprList(new Expr[] { Cache.c7.s3482 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3507), new ExprList(new Expr[] { Cache.c8.s3529 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3508), new ExprList(new Expr[] { Cache.c8.s3530 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3509), new ExprList(new Expr[] { Cache.c8.s3531 }), ValueNothing.valueNothing)))))));
        // Same reload as 334's restriction, run only while 334 is set; afterwards 334 is set to 1
        // in either branch.
        attr[336].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
            new ExprIf(new VariableAttr(attr[334]), new ActionList(new Expr[] {
            new ActionAssign(attr[335], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[336]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(
                new ExprEqqInt(new ExprLength(new VariableAttr(attr[335])), ValueInt.valueInt0), 
            new ExprGtInt(new ExprLength(new VariableAttr(attr[336])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[332])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[335], 
            new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[334],
            ValueInt.New(1), false) }));
        attr[336].setObserver(attr[337]);
        // With 334 and the indexed flag both true, 337 is the balance of 336 from
        // GetSaldoFromAccountRowList. Its restriction then clears 334 and stores that balance in
        // 338, so later reads fall back to the stored value.
        attr[337].setExpr(new ExprIf((new ExprAndBool(new VariableAttr(attr[334]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[336]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta185), new VariableAttr(attr[338])));
        attr[337].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[334]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] { new ActionAssign(attr[334], ValueInt.New(0), false), new ActionAssign(attr[338], new VariableAttr(attr[337]), false) }));
        attr[337].setObserver(new AttrRef[] { attr[332] });
        attr[338].setExpr(ValueNothing.valueNothing);
        attr[338].setObserver(attr[337]);
        attr[339].setExpr(0);
        attr[339].setObserver(attr[332]);
        attr[340].setExpr(ValueNothing.valueNothing);
        attr[340].setObserver(attr[332]);
        // 342 gets only a starting value here, with no restriction or observers.
        attr[342].setExpr(ValueNothing.valueNothing);
    }
}
