/*
 * Builds a form group with a currency field tied to an account row list and a button, then wires
 * attributes 697 to 707 into a reactive graph. Each attribute gets a default expression, optional
 * restriction actions, and observers, which are the attributes that read it and are recomputed
 * when it changes. Pressing the button connects to a row manager and can replace the account list
 * in a[701]. While a[699] is set, the restrictions on a[699] and a[701] load accounts into a[700],
 * and a[702] fetches a saldo once and caches it in a[703]. a[697] yields that saldo, negated while
 * a[704] is set, or a[705] when a[700] is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group62 : Group
{
    public Group__BNODK12B__sid1__Group62()
        : base()
    {
    }

    /// <summary>
    /// Passes null names on to the other constructor, then stores the single name as a one-element
    /// array.
    /// </summary>
    public Group__BNODK12B__sid1__Group62(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK12B__sid1__Group62(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Holds the field numbered 696 and the button numbered 706; buildRef calls buildRef on
        // every entry, so each slot must be filled.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f328, 696, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f335, 706);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        initSubNodeHash();

        // Base wiring runs only on the first call, but sub-nodes and everything below are wired
        // again on each call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The result of BKFieldConnectToRowManager is bound to locals. When local 0 is true,
        // locals 2 and 1 go into a[704] and a[701], and a[697] is reset to 0; otherwise
        // Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind
        (3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(a[701]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta170))
         , new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(a[704], new VariableLocal(2), false), new ActionAssign(a[701], new VariableLocal(1), false), new ActionAssign(a[697], ValueInt.New(0), true) })
        , new ActionList(Cache.c1.ea18)
        ) })) }) };

        // With the leading constant 0, the OR reduces to a[700] being empty. Example: a[698]
        // false, a[700] non-empty, a[704] = 1, a[702] = 150 gives -150.
        a[697].setExpr(new ExprIf(new VariableAttr(a[698]), new VariableAttr(a[705]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[700]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[704]), new ExprUminusDouble(new VariableAttr(a[702])), new VariableAttr(a[702])))));
        a[697].Decimals = 0;
        // When a[697] is locked, this clears the account list, cached saldo and sign flag. It then
        // copies a[697] into a[705] only when no accounts are present, and otherwise sets a[705]
        // to nothing.
        a[697].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[697])), new ActionList(new Expr[] { new ActionAssign(a[700], new ExprList(new Expr[0]), false), new ActionAssign(a[703], ValueInt.New(0), true), new ActionAssign(a[704], ValueInt.New(0), true) })
        , new ActionList(Cache.c1.ea18)
        ), new ExprIf(new ExprOrBool(new VariableAttr(a[698]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[700])))), new ActionList(new Expr[] { new ActionAssign(a[705], new VariableAttr(a[697]), false) })
        , new ActionList(new Expr[] { new ActionAssign(a[705], ValueNothing.valueNothing, false) })
        ) }));
        a[697].setObserver(new AttrRef[] { a[1467], a[1336] });

        a[698].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[700]))));
        // Once accounts appear, a[697] is forced back to 0.
        a[698].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(a[698])), new ActionList(new Expr[] { new ActionAssign(a[697], ValueInt.New(0), true) })
        , new ActionList(Cache.c1.ea18)
        ) }));
        a[698].setObserver(a[697]);

        a[699].setExpr(0);
        // Unlike most restrictions here, this one is gated by a[699] itself. An empty lookup on a
        // non-empty a[701] with a[697] unlocked yields a one-element list holding nothing, so
        // a[700] does not count as empty.
        a[699].setRestriction(new Restriction(new VariableAttr(a[699]), new Expr[] { new ActionAssign(a[700], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a[701]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[700])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[701])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[697])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(a[700], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) })
        , new ActionList(Cache.c1.ea18)
        ) }));
        a[699].setObserver(new AttrRef[] { a[702] });

        a[700].setExpr(new ExprList(new Expr[0]));
        a[700].setObserver(new AttrRef[] { a[698], a[697] });

        a[701].setExpr(new ExprList(new Expr[] { Cache.c6.s2956 }));
        // When a[699] is set, this runs the same lookup as a[699]'s restriction, then always sets
        // a[699] to 1.
        a[701].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(a[699]), new ActionList(new Expr[] { new ActionAssign(a[700], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a[701]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[700])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[701])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[697])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(a[700], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) })
        , new ActionList(Cache.c1.ea18)
        ) })
        , new ActionList(Cache.c1.ea18)
        ), new ActionAssign(a[699], ValueInt.New(1), false) }));
        a[701].setObserver(a[702]);

        // Fetches the saldo only while a[699] and the indexed attribute are both true; otherwise
        // it returns the value cached in a[703].
        a[702].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[699]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(a[701]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(a[703])));
        // After a fetch, this clears a[699] and caches the result, so later reads use a[703] until
        // a[699] is set again.
        a[702].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[699]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(a[699], ValueInt.New(0), false), new ActionAssign(a[703], new VariableAttr(a[702]), false) }));
        a[702].setObserver(new AttrRef[] { a[697] });

        a[703].setExpr(ValueNothing.valueNothing);
        a[703].setObserver(a[702]);

        // Defaults to 1, so a[702] is negated in a[697] until the button supplies another value.
        a[704].setExpr(1);
        a[704].setObserver(a[697]);

        a[705].setExpr(ValueNothing.valueNothing);
        a[705].setObserver(a[697]);

        a[707].setExpr(ValueNothing.valueNothing);
    }
}
