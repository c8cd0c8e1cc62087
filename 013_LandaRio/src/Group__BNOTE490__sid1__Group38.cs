/*
 * Builds a form group holding two currency fields, each tied to an account row list, plus a
 * button. buildRef wires the group's attributes into a chain: a row list in 0x170 or 0x17a yields
 * an account list and a saldo, which yield the displayed amount in 0x16c or 0x176. The first field
 * is built from attributes 0x16c to 0x174 and the second from 0x176 to 0x17e. They differ in the
 * numeric argument passed to GetSaldoFromAccountRowList, and the button event writes the same
 * connection result into both.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE490__sid1__Group38 : Group
{
    public Group__BNOTE490__sid1__Group38()
    {
    }

    /// <summary>
    /// The base constructor receives a null name array here, and the single name is wrapped into an
    /// array only after that chained constructor has returned.
    /// </summary>
    public Group__BNOTE490__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        base.name = new string[] { name };
    }

    public Group__BNOTE490__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The node numbers 0x16b, 0x175 and 0x17f sit one below the first attribute each child
        // owns here (0x16c, 0x176 and 0x180).
        base.subNode = new Section[] { new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f284, 0x16b, 0), new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f286, 0x175, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 0x17f) };
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        // Builds the child lookup before the base and child passes run.
        this.initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again; the
        // event handler and attribute setup below still run on every call.
        if (!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired before this group sets expressions, restrictions and observers on the
        // attributes they share.
        for (int i = 0; i < base.subNode.Length; i++)
        {
            base.subNode[i].buildRef();
        }
        // On "Button", BKFieldConnectToRowManager is called with the first row list and a flag
        // that is set only when attr 0x18 is set and attr 0x1a is not. It binds three locals. When
        // local 0 is true, local 1 becomes the row list and local 2 the sign flag of both fields,
        // and both amounts are reset to 0. Otherwise Cache.c1.ea18 runs.
        base.eventHandler = new EventHandler[] { 
            new EventHandler("Button", (Type[])null, 0, new Expr[] { 
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[0x170]), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1a]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { 
                new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[0x173], new VariableLocal(2), false), new ActionAssign(attr[0x170], new VariableLocal(1), false), new ActionAssign(attr[0x16c], ValueInt.New(0), true), new ActionAssign(attr[0x17d], new VariableLocal(2), false), new ActionAssign(attr[0x17a], new VariableLocal(1), false), new ActionAssign(attr[0x176], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
             }))
             })
        };
        // The amount takes the stored manual value 0x174 when the account list is empty. If that
        // list is empty it yields nothing, because the constant 0 operand leaves the or-test equal
        // to the emptiness check. Otherwise it yields the saldo 0x171, negated when sign flag
        // 0x173 is set. For example, saldo 250 with the flag set gives -250.
        attr[0x16c].setExpr(new ExprIf(new VariableAttr(attr[0x16d]), new VariableAttr(attr[0x174]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x16f]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[0x173]), new ExprUminusDouble(new VariableAttr(attr[0x171])), new VariableAttr(attr[0x171])))));
        attr[0x16c].Decimals = 0;
        // If the amount is locked, both lists are emptied and the cached saldo and sign flag are
        // zeroed. The current amount is then kept in 0x174 only in the cases where the expression
        // above reads 0x174 or yields nothing, and 0x174 is cleared otherwise.
        attr[0x16c].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[0x16c])), new ActionList(new Expr[] { new ActionAssign(attr[0x16f], new ExprList(new Expr[0]), false), new ActionAssign(attr[0x170], new ExprList(new Expr[0]), false), new ActionAssign(attr[370], ValueInt.New(0), true), new ActionAssign(attr[0x173], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[0x16d]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x16f])))), new ActionList(new Expr[] { new ActionAssign(attr[0x174], new VariableAttr(attr[0x16c]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[0x174], ValueNothing.valueNothing, false) })) }));
        // The AttrRefWithSelection target and the other observers are recalculated whenever this
        // amount changes.
        attr[0x16c].setObserver(new AttrRef[] { attr[890], attr[888], attr[886], new AttrRefWithSelection(0x89, 899, 2, 7), attr[880], attr[821], attr[1375] });
        // This is true exactly when the account list 0x16f has no entries.
        attr[0x16d].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x16f]))));
        // As soon as accounts appear, the amount is reset to 0.
        attr[0x16d].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[0x16d])), new ActionList(new Expr[] { new ActionAssign(attr[0x16c], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[0x16d].setObserver(attr[0x16c]);
        attr[0x16e].setExpr(0);
        // 0x16e acts as a refresh flag. While it is set, the account list is refetched from the
        // row list. If that returns nothing while the row list is non-empty and the amount is
        // unlocked, the list becomes a single empty entry, so 0x16d stays false.
        attr[0x16e].setRestriction(new Restriction(new VariableAttr(attr[0x16e]), new Expr[] { 
            new ActionAssign(attr[0x16f], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x170]), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1a]))) }, Cache.c1.ta170), false), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x16f])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x170])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x16c])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x16f], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
         }));
        attr[0x16e].setObserver(new AttrRef[] { attr[0x171] });
        attr[0x16f].setExpr(new ExprList(new Expr[0]));
        attr[0x16f].setObserver(new AttrRef[] { attr[0x16d], attr[0x16c] });
        // The row list starts with one entry, Cache.c8.s3523.
        attr[0x170].setExpr(new ExprList(new Expr[] { Cache.c8.s3523 }));
        // Any change to the row list first refreshes the accounts if the flag is already set, and
        // then sets the flag so the saldo is recomputed.
        attr[0x170].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
            new ExprIf(new VariableAttr(attr[0x16e]), new ActionList(new Expr[] { 
                new ActionAssign(attr[0x16f], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x170]), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1a]))) }, Cache.c1.ta170), false), 
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x16f])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x170])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x16c])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x16f], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
             }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[0x16e], ValueInt.New(1), false)
         }));
        attr[0x170].setObserver(attr[0x171]);
        // The saldo is fetched only when the refresh flag and the indexed attribute (2, 40, 7, 1)
        // are both true. Otherwise the cached value in 370 is reused, so the external function
        // does not run on every evaluation.
        attr[0x171].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[0x16e]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[0x170]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1a]))) }, Cache.c1.ta185), new VariableAttr(attr[370])));
        // After a fetch, the refresh flag is cleared and the result is cached in 370. This is what
        // makes the next evaluation take the cached branch.
        attr[0x171].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[0x16e]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { 
            new ActionAssign(attr[0x16e], ValueInt.New(0), false), 
            new ActionAssign(attr[370], new VariableAttr(attr[0x171]), false)
         }));
        attr[0x171].setObserver(new AttrRef[] { attr[0x16c] });
        // The cached saldo starts empty until the first fetch.
        attr[370].setExpr(ValueNothing.valueNothing);
        attr[370].setObserver(attr[0x171]);
        attr[0x173].setExpr(0);
        attr[0x173].setObserver(attr[0x16c]);
        attr[0x174].setExpr(ValueNothing.valueNothing);
        attr[0x174].setObserver(attr[0x16c]);
        // This mirrors 0x16c for the second field. Its flags, lists, cache and stored value are
        // 0x177, 0x179, 0x17a, 0x17c (380), 0x17d and 0x17e.
        attr[0x176].setExpr(new ExprIf(new VariableAttr(attr[0x177]), new VariableAttr(attr[0x17e]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x179]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[0x17d]), new ExprUminusDouble(new VariableAttr(attr[0x17b])), new VariableAttr(attr[0x17b])))));
        attr[0x176].Decimals = 0;
        attr[0x176].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[0x176])), new ActionList(new Expr[] { new ActionAssign(attr[0x179], new ExprList(new Expr[0]), false), new ActionAssign(attr[0x17a], new ExprList(new Expr[0]), false), new ActionAssign(attr[380], ValueInt.New(0), true), new ActionAssign(attr[0x17d], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[0x177]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x179])))), new ActionList(new Expr[] { new ActionAssign(attr[0x17e], new VariableAttr(attr[0x176]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[0x17e], ValueNothing.valueNothing, false) })) }));
        attr[0x176].setObserver(new AttrRef[] { attr[890], attr[888], attr[886], new AttrRefWithSelection(0x89, 897, 2, 7), attr[880], attr[823], attr[1375] });
        attr[0x177].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x179]))));
        attr[0x177].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[0x177])), new ActionList(new Expr[] { new ActionAssign(attr[0x176], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[0x177].setObserver(attr[0x176]);
        attr[0x178].setExpr(0);
        attr[0x178].setRestriction(new Restriction(new VariableAttr(attr[0x178]), new Expr[] { 
            new ActionAssign(attr[0x179], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x17a]), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1a]))) }, Cache.c1.ta170), false), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x179])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x17a])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x176])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x179], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
         }));
        attr[0x178].setObserver(new AttrRef[] { attr[0x17b] });
        attr[0x179].setExpr(new ExprList(new Expr[0]));
        attr[0x179].setObserver(new AttrRef[] { attr[0x177], attr[0x176] });
        attr[0x17a].setExpr(new ExprList(new Expr[] { Cache.c8.s3523 }));
        attr[0x17a].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
            new ExprIf(new VariableAttr(attr[0x178]), new ActionList(new Expr[] { 
                new ActionAssign(attr[0x179], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x17a]), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1a]))) }, Cache.c1.ta170), false), 
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x179])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x17a])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x176])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x179], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
             }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[0x178], ValueInt.New(1), false)
         }));
        attr[0x17a].setObserver(attr[0x17b]);
        // This is the same as the first saldo, except that it passes -1 instead of 0 as the second
        // argument of GetSaldoFromAccountRowList.
        attr[0x17b].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[0x178]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[0x17a]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1a]))) }, Cache.c1.ta185), new VariableAttr(attr[380])));
        attr[0x17b].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[0x178]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[0x178], ValueInt.New(0), false), new ActionAssign(attr[380], new VariableAttr(attr[0x17b]), false) }));
        attr[0x17b].setObserver(new AttrRef[] { attr[0x176] });
        attr[380].setExpr(ValueNothing.valueNothing);
        attr[380].setObserver(attr[0x17b]);
        attr[0x17d].setExpr(0);
        attr[0x17d].setObserver(attr[0x176]);
        attr[0x17e].setExpr(ValueNothing.valueNothing);
        attr[0x17e].setObserver(attr[0x176]);
        // The button's own attribute carries no value.
        attr[0x180].setExpr(ValueNothing.valueNothing);
    }
}
