/*
 * Builds a group whose attribute logic is wired in code: the constructors create three child
 * fields, and buildRef attaches formulas, restrictions and observers to two parallel attribute
 * sets in the form's attribute array (0x80–0x88 and 0x8a–0x92). Each set holds a row-manager list
 * (0x84/0x8e), the accounts fetched for it (0x83/0x8d), a balance (0x85/0x8f) with its cached copy
 * (0x86/0x90), and a sign flag (0x87/0x91), which feed a displayed value (0x80/0x8a). The "Button"
 * event handler calls BKFieldConnectToRowManager once and writes its result into both sets.
 * buildRef must run after construction, since it indexes attributes and child nodes through
 * formRoot.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Attributes in the shared formRoot array are addressed by fixed index, so a change to the form's
/// attribute layout breaks every index used in buildRef.
/// </summary>
public class Group__BPRKAP__sid1__Group4 : Group
{
    public Group__BPRKAP__sid1__Group4()
    {
    }

    /// <summary>
    /// Chains with null names, then replaces the name array with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BPRKAP__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BPRKAP__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Creates two currency/account-row fields and one button field. The last number passed to
        // each is kept exactly as given.
        this.subNode = new Section[] { new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f239, 127, 0), new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f240, 0x89, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f245, 0x93) };
    }

    public override void buildRef()
    {
        Attr[] s = this.formRoot.attr;
        Section[] nodeAr = this.formRoot.node;
        // Runs before the base setup and before any child buildRef call.
        base.initSubNodeHash();
        // The guard ensures the base setup runs only on the first call, while the child and
        // attribute wiring below is rebuilt on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // Binds three locals from BKFieldConnectToRowManager, which receives list 0x84 and (0x11
        // AND NOT 0x12). If local 0 is true, local 2 becomes the sign flag of both sets and local
        // 1 becomes the row-manager list of both. Both displayed values are then reset to 0.
        // Otherwise the shared action list ea18 runs.
        EventHandler[] eventHandlerArray2 = new EventHandler[] { new EventHandler("Button", (Type[]) null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(s[0x84]), new ExprAndBool(new VariableAttr(s[0x11]), new ExprNot(new VariableAttr(s[0x12]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(s[0x87], new VariableLocal(2), false), new ActionAssign(s[0x84], new VariableLocal(1), false), new ActionAssign(s[0x80], ValueInt.New(0), true), new ActionAssign(s[0x91], new VariableLocal(2), false), new ActionAssign(s[0x8e], new VariableLocal(1), false), new ActionAssign(s[0x8a], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        this.eventHandler = eventHandlerArray2;
        // Displayed value: shows the stored override 0x88 when 0x81 is set. Otherwise it is
        // nothing when the account list is empty, or the balance negated when the sign flag is
        // set. Example: accounts present, 0x87 = 1, 0x85 = 250 gives -250. The ValueInt 0 ORed in
        // leaves only the emptiness test.
        s[0x80].setExpr(new ExprIf(new VariableAttr(s[0x81]), new VariableAttr(s[0x88]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(s[0x83]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(s[0x87]), new ExprUminusDouble(new VariableAttr(s[0x85])), new VariableAttr(s[0x85])))));
        s[0x80].Decimals = 0;
        // If 0x80 is locked, the accounts list is cleared and the cache and sign are zeroed.
        // Because the cleared list makes 0x81 true, the second step then copies the locked value
        // into 0x88, so the formula above returns it.
        s[0x80].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
            new ExprIf(new ExprIsLocked(new VariableAttr(s[0x80])), new ActionList(new Expr[] { new ActionAssign(s[0x83], new ExprList(new Expr[0]), false), new ActionAssign(s[0x86], ValueInt.New(0), true), new ActionAssign(s[0x87], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(s[0x81]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(s[0x83])))), new ActionList(new Expr[] { new ActionAssign(s[0x88], new VariableAttr(s[0x80]), false) }), new ActionList(new Expr[] { new ActionAssign(s[0x88], ValueNothing.valueNothing, false) }))
         }));
        // Changes to 0x80 propagate to attributes 481 and 0x121.
        s[0x80].setObserver(new AttrRef[] { s[481], s[0x121] });
        // True exactly when the accounts list 0x83 is empty.
        s[0x81].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(s[0x83]))));
        // When accounts exist (0x81 false), the displayed value is forced to 0 with the locking
        // flag set.
        s[0x81].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(s[0x81])), new ActionList(new Expr[] { new ActionAssign(s[0x80], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        s[0x81].setObserver(s[0x80]);
        // Works as a pending-refresh flag. The restriction on 0x84 sets it to 1, and the
        // restriction on 0x85 clears it after the balance is taken.
        s[130].setExpr(0);
        // Refetches accounts for list 0x84. If the fetch returns none, the row-manager list is
        // non-empty and 0x80 is unlocked, 0x83 becomes a one-element list holding nothing. That
        // keeps 0x83 non-empty, so 0x81 stays false.
        s[130].setRestriction(new Restriction(new VariableAttr(s[130]), new Expr[] { new ActionAssign(s[0x83], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(s[0x84]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(s[0x83])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(s[0x84])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(s[0x80])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(s[0x83], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        s[130].setObserver(new AttrRef[] { s[0x85] });
        s[0x83].setExpr(new ExprList(new Expr[0]));
        s[0x83].setObserver(new AttrRef[] { s[0x81], s[0x80] });
        // Starts with one preset element, so the list length is 1 before the button handler
        // replaces it.
        s[0x84].setExpr(new ExprList(new Expr[] { Cache.c11.s5142 }));
        // Order matters here: the accounts refresh runs only if 0x82 was already pending from an
        // earlier change, and only afterwards is 0x82 set to 1 for the balance recalculation.
        s[0x84].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(s[130]), new ActionList(new Expr[] { new ActionAssign(s[0x83], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(s[0x84]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(s[0x83])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(s[0x84])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(s[0x80])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(s[0x83], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(s[130], ValueInt.New(1), false) }));
        s[0x84].setObserver(s[0x85]);
        // While a refresh is pending and the indexed attribute (2, 0x26, 7, 1) is true, the
        // balance comes from GetSaldoFromAccountRowList with second argument 0. Otherwise it
        // returns the cached value 0x86.
        s[0x85].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(s[130]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(s[0x84]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(s[0x86])));
        // Under the same condition, the pending flag is cleared and the fresh balance is stored in
        // 0x86. Later reads then return the cache until 0x84 changes again.
        s[0x85].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(s[130]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(s[130], ValueInt.New(0), false), new ActionAssign(s[0x86], new VariableAttr(s[0x85]), false) }));
        s[0x85].setObserver(new AttrRef[] { s[0x80] });
        s[0x86].setExpr(ValueNothing.valueNothing);
        s[0x86].setObserver(s[0x85]);
        // Defaults to 1, so a fresh balance is shown negated until the button handler or the lock
        // branch changes it.
        s[0x87].setExpr(1);
        s[0x87].setObserver(s[0x80]);
        s[0x88].setExpr(ValueNothing.valueNothing);
        s[0x88].setObserver(s[0x80]);
        // Second set, matching 0x80 index for index: 0x8b is the empty test, 0x8c the pending
        // flag, 0x8d the accounts, 0x8e the row-manager list, 0x8f the balance, 0x90 the cache,
        // 0x91 the sign and 0x92 the override.
        s[0x8a].setExpr(new ExprIf(new VariableAttr(s[0x8b]), new VariableAttr(s[0x92]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(s[0x8d]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(s[0x91]), new ExprUminusDouble(new VariableAttr(s[0x8f])), new VariableAttr(s[0x8f])))));
        s[0x8a].Decimals = 0;
        s[0x8a].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
            new ExprIf(new ExprIsLocked(new VariableAttr(s[0x8a])), new ActionList(new Expr[] { new ActionAssign(s[0x8d], new ExprList(new Expr[0]), false), new ActionAssign(s[0x90], ValueInt.New(0), true), new ActionAssign(s[0x91], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(s[0x8b]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(s[0x8d])))), new ActionList(new Expr[] { new ActionAssign(s[0x92], new VariableAttr(s[0x8a]), false) }), new ActionList(new Expr[] { new ActionAssign(s[0x92], ValueNothing.valueNothing, false) }))
         }));
        s[0x8a].setObserver(new AttrRef[] { s[483], s[0x121] });
        s[0x8b].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(s[0x8d]))));
        s[0x8b].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(s[0x8b])), new ActionList(new Expr[] { new ActionAssign(s[0x8a], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        s[0x8b].setObserver(s[0x8a]);
        s[140].setExpr(0);
        s[140].setRestriction(new Restriction(new VariableAttr(s[140]), new Expr[] { new ActionAssign(s[0x8d], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(s[0x8e]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(s[0x8d])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(s[0x8e])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(s[0x8a])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(s[0x8d], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        s[140].setObserver(new AttrRef[] { s[0x8f] });
        s[0x8d].setExpr(new ExprList(new Expr[0]));
        s[0x8d].setObserver(new AttrRef[] { s[0x8b], s[0x8a] });
        s[0x8e].setExpr(new ExprList(new Expr[] { Cache.c11.s5142 }));
        s[0x8e].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(s[140]), new ActionList(new Expr[] { new ActionAssign(s[0x8d], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(s[0x8e]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(s[0x8d])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(s[0x8e])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(s[0x8a])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(s[0x8d], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(s[140], ValueInt.New(1), false) }));
        s[0x8e].setObserver(s[0x8f]);
        // Differs from 0x85 only in the second argument to GetSaldoFromAccountRowList, which is -1
        // here instead of 0. The displayed value 0x8a also reports to attribute 483 instead of
        // 481.
        s[0x8f].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(s[140]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(s[0x8e]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(s[0x90])));
        s[0x8f].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(s[140]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(s[140], ValueInt.New(0), false), new ActionAssign(s[0x90], new VariableAttr(s[0x8f]), false) }));
        s[0x8f].setObserver(new AttrRef[] { s[0x8a] });
        s[0x90].setExpr(ValueNothing.valueNothing);
        s[0x90].setObserver(s[0x8f]);
        s[0x91].setExpr(1);
        s[0x91].setObserver(s[0x8a]);
        s[0x92].setExpr(ValueNothing.valueNothing);
        s[0x92].setObserver(s[0x8a]);
        // Attribute 0x94 gets no restriction or observer, only the empty value.
        s[0x94].setExpr(ValueNothing.valueNothing);
    }

}
