/*
 * Builds one form group that holds two account-row currency fields and a button, and wires their
 * attributes into linked formulas. The names constructor creates the three child sections.
 * buildRef must run afterwards: it resolves the children, installs the button handler, and sets
 * expressions, restrictions and observers on attributes 433–441 and 443–451 of the shared
 * formRoot.attr array. In each field, a flag marks the account list for refresh, restrictions
 * refetch accounts and the balance through external functions, and the balance is cached. The
 * shown value is then a manual entry, nothing, or the signed balance. The two blocks differ only
 * in the second balance argument (0 versus -1) and in which outside attributes they notify.
 */
using System;
using LandaRio.Delf.Base;
using Systems = System;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE410__sid1__Group55 : Group
{
    public Group__BNOTE410__sid1__Group55()
    {
    }

    /// <summary>
    /// Passes a null names array to the chained constructor, so the subnodes are built first and
    /// the single name is wrapped into a one-element array afterwards.
    /// </summary>
    public Group__BNOTE410__sid1__Group55(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, 	 parent,(String[]) null,nodeNo)

    {
        String[] aux_names = new String[] { name };
        this.name = aux_names;
    }

    public Group__BNOTE410__sid1__Group55(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks subNode.Length, so a new child needs a larger array here.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f379, 432, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f381, 442, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 452);
    }

    /// <summary>
    /// Every index below addresses formRoot.attr through the child alias, so each number must match
    /// that array's layout.
    /// </summary>
    public override void buildRef()
    {
        Attr[] child = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only once, guarded by buildRef_hasBeenCalled, while initSubNodeHash
        // and the child buildRef calls run on every invocation.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i;
        for (i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        {
            EventHandler[] e = new EventHandler[1];
            // The Button handler calls BKFieldConnectToRowManager with the first field's row list
            // (437) and the flag child[24] and not child[26], binding its results to locals. When
            // local 0 is true, local 2 goes to both sign flags (440, 450), local 1 goes to both
            // row lists (437, 447), and both values 433 and 443 reset to 0. Otherwise the shared
            // action list Cache.c1.ea18 runs. One call thus reconnects both fields from the first
            // field's list.
            e[0] = new EventHandler("Button", (Type[])null, 0, 
            new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{new VariableAttr(child[437]), new ExprAndBool(new VariableAttr(child[24]), new ExprNot(new VariableAttr(child[26])))}, Cache.c1.ta170)), new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[6]{new ActionAssign(child[440], new VariableLocal(2), false), new ActionAssign(child[437], new VariableLocal(1), false), new ActionAssign(child[433], ValueInt.New(0), true), new ActionAssign(child[450], new VariableLocal(2), false), new ActionAssign(child[447], new VariableLocal(1), false), new ActionAssign(child[443], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))});
            eventHandler = e;
        }


        // In manual mode (434), the shown value returns the stored entry 441. Otherwise an empty
        // account list 436 yields nothing, and failing that the balance 438 is used, negated when
        // 440 is set. Example: 434 false, 436 holding accounts and 438 = 250 give -250 when 440 =
        // 1 and 250 when 440 = 0.
        child[433].setExpr(new ExprIf(new VariableAttr(child[434]), new VariableAttr(child[441]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(child[436]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(child[440]), new ExprUminusDouble(new VariableAttr(child[438])), new VariableAttr(child[438])))));
        child[433].Decimals = 0;
        // The restriction, with constant condition 1, runs two steps in order. First, if 433 is
        // locked, it clears both lists and zeroes 439 and 440. Then it copies 433 into 441 when in
        // manual mode or when the account list is empty, and sets 441 to nothing otherwise, so a
        // manual entry survives the next evaluation of the expression above.
        child[433].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(child[433])), new ActionList(new Expr[4]{new ActionAssign(child[436], new ExprList(), false), new ActionAssign(child[437], new ExprList(), false), new ActionAssign(child[439], ValueInt.New(0), true), new ActionAssign(child[440], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(child[434]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(child[436])))), new ActionList(new Expr[1]{new ActionAssign(child[441], new VariableAttr(child[433]), false)}), new ActionList(new Expr[1]{new ActionAssign(child[441], ValueNothing.valueNothing, false)}))}));
        // These attributes, including one selection reference, are notified when 433 changes; the
        // second field's list differs only in 909 and 823.
        child[433].setObserver(new AttrRef[7]{child[907], child[905], child[903], new AttrRefWithSelection(128, 911, 2, 7), child[901], child[821], child[1377]});

        // True when the account list 436 is empty. Its restriction resets 433 to 0 whenever 434
        // becomes false.
        child[434].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(child[436]))));
        child[434].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(child[434])), new ActionList(new Expr[1]{new ActionAssign(child[433], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        child[434].setObserver(child[433]);

        child[435].setExpr(0);
        // 435 starts at 0 and works as a refresh flag. While it is true, its restriction refetches
        // accounts for the row list 437 into 436. If that returns none while 437 is non-empty and
        // 433 is unlocked, 436 gets a one-element list holding nothing, so its length is one
        // rather than zero.
        child[435].setRestriction(new Restriction(new VariableAttr(child[435]), new Expr[2]{new ActionAssign(child[436], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(child[437]), new ExprAndBool(new VariableAttr(child[24]), new ExprNot(new VariableAttr(child[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(child[436])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(child[437])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(child[433])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(child[436], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        child[435].setObserver(new AttrRef[1]{child[438]});

        child[436].setExpr(new ExprList());
        child[436].setObserver(new AttrRef[] { child[434], child[433] });

        child[437].setExpr(new ExprList(Cache.c7.s3492));
        // Any change to the row list reruns the same refetch when 435 is already set, then sets
        // 435 to 1 so that the balance 438 is recomputed.
        child[437].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(child[435]), new ActionList(new Expr[2]{new ActionAssign(child[436], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(child[437]), new ExprAndBool(new VariableAttr(child[24]), new ExprNot(new VariableAttr(child[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(child[436])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(child[437])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(child[433])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(child[436], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(child[435], ValueInt.New(1), false)}));
        child[437].setObserver(child[438]);

        // The balance comes from GetSaldoFromAccountRowList only while 435 and the indexed
        // attribute (2, 40, 7, 1) are both true; otherwise the cached copy in 439 is returned.
        child[438].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(child[435]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(child[437]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(child[24]), new ExprNot(new VariableAttr(child[26])))}, Cache.c1.ta185), new VariableAttr(child[439])));
        // Under the same condition, clears 435 and stores the fetched balance in 439, so the
        // external call happens once per refresh and later reads use the cache.
        child[438].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(child[435]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(child[435], ValueInt.New(0), false), new ActionAssign(child[439], new VariableAttr(child[438]), false)}));
        child[438].setObserver(new AttrRef[1]{child[433]});

        child[439].setExpr(ValueNothing.valueNothing);
        child[439].setObserver(child[438]);

        // Sign flag for 433, set by the button handler from its local 2; when true, the balance is
        // negated.
        child[440].setExpr(0);
        child[440].setObserver(child[433]);

        // Holds the manual entry written by the restriction of 433 and read back by its expression
        // in manual mode.
        child[441].setExpr(ValueNothing.valueNothing);
        child[441].setObserver(child[433]);

        // Same display rule as 433 for the second field, reading 444, 446, 448, 450 and 451 in
        // place of their first-field counterparts.
        child[443].setExpr(new ExprIf(new VariableAttr(child[444]), new VariableAttr(child[451]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(child[446]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(child[450]), new ExprUminusDouble(new VariableAttr(child[448])), new VariableAttr(child[448])))));
        child[443].Decimals = 0;
        child[443].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(child[443])), new ActionList(new Expr[4]{new ActionAssign(child[446], new ExprList(), false), new ActionAssign(child[447], new ExprList(), false), new ActionAssign(child[449], ValueInt.New(0), true), new ActionAssign(child[450], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(child[444]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(child[446])))), new ActionList(new Expr[1]{new ActionAssign(child[451], new VariableAttr(child[443]), false)}), new ActionList(new Expr[1]{new ActionAssign(child[451], ValueNothing.valueNothing, false)}))}));
        child[443].setObserver(new AttrRef[7]{child[907], child[905], child[903], new AttrRefWithSelection(128, 909, 2, 7), child[901], child[823], child[1377]});

        child[444].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(child[446]))));
        child[444].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(child[444])), new ActionList(new Expr[1]{new ActionAssign(child[443], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        child[444].setObserver(child[443]);

        child[445].setExpr(0);
        child[445].setRestriction(new Restriction(new VariableAttr(child[445]), new Expr[2]{new ActionAssign(child[446], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(child[447]), new ExprAndBool(new VariableAttr(child[24]), new ExprNot(new VariableAttr(child[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(child[446])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(child[447])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(child[443])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(child[446], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        child[445].setObserver(new AttrRef[1]{child[448]});

        child[446].setExpr(new ExprList());
        child[446].setObserver(new AttrRef[] { child[444], child[443] });

        child[447].setExpr(new ExprList(Cache.c7.s3492));
        child[447].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(child[445]), new ActionList(new Expr[2]{new ActionAssign(child[446], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(child[447]), new ExprAndBool(new VariableAttr(child[24]), new ExprNot(new VariableAttr(child[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(child[446])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(child[447])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(child[443])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(child[446], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(child[445], ValueInt.New(1), false)}));
        child[447].setObserver(child[448]);

        // Differs from 438 only in passing -1 instead of 0 as the second argument to
        // GetSaldoFromAccountRowList.
        child[448].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(child[445]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(child[447]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(child[24]), new ExprNot(new VariableAttr(child[26])))}, Cache.c1.ta185), new VariableAttr(child[449])));
        child[448].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(child[445]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(child[445], ValueInt.New(0), false), new ActionAssign(child[449], new VariableAttr(child[448]), false)}));
        child[448].setObserver(new AttrRef[1]{child[443]});

        child[449].setExpr(ValueNothing.valueNothing);
        child[449].setObserver(child[448]);

        child[450].setExpr(0);
        child[450].setObserver(child[443]);

        child[451].setExpr(ValueNothing.valueNothing);
        child[451].setObserver(child[443]);

        // Attribute 453 gets only a constant nothing expression, with no restriction or observers.
        child[453].setExpr(ValueNothing.valueNothing);
    }
}
