/*
 * Builds a form group with two currency-with-account fields and a button, and wires their
 * attributes into expression trees when buildRef runs. Both fields follow one pattern. An account
 * list (250/260) feeds an external lookup that fills an accounts attribute (249/259). A one-shot
 * flag (248/258) triggers a balance fetch into 251/261, which is cached in 252/262. The shown
 * amount (246/256) is that balance, its negation, or a stored manual value. The button handler
 * calls an external connect function and, on success, writes one returned list and sign into both
 * fields and zeroes both amounts.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE530__sid1__Group117 : Group
{
    public Group__BNOTE530__sid1__Group117()
    {
    }

    /// <summary>
    /// Runs the array constructor with null names first, so base setup and sub-node creation happen
    /// before the single name is wrapped into a one-element array.
    /// </summary>
    public Group__BNOTE530__sid1__Group117(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE530__sid1__Group117(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Three children in fixed order: first currency field (node 245), second currency field
        // (node 255), button (node 265); buildRef walks this array, so it must be filled before
        // buildRef is called.
        subNode = new Section[3];
        subNode[0]
            = new Field__CurrencyWithAccountRowList(
                formRoot, this,
                Cache.c1.f124,
                245, 0);
        subNode[1]
            = new Field__CurrencyWithAccountRowList(
                formRoot, this,
                Cache.c1.f80,
                255, 0);
        subNode[2]
            = new Field__StandardBitBtn(
                formRoot, this,
                Cache.c1.f134,
                265);
    }

    public override void buildRef()
    {
        Attr[] attrList = formRoot.attr;
        Section[] nodeList = formRoot.node;

        // The sub-node hash is rebuilt on every call, while base.buildRef is guarded by
        // buildRef_hasBeenCalled so a repeated call skips it.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children resolve their own references before this group assigns expressions,
        // restrictions and observers below.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Replaces any earlier handler on each buildRef call. The connect function gets the second
        // field's account list (260) and the flag attr24 && !attr26, and binds three locals. When
        // local 0 is true, local 2 goes into both sign attributes (263, 253), local 1 into both
        // account lists (260, 250), and both amounts are set to 0.
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attrList[260]), new ExprAndBool(new VariableAttr(attrList[24]), new ExprNot(new VariableAttr(attrList[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attrList[263], new VariableLocal(2), false), new ActionAssign(attrList[260], new VariableLocal(1), false), new ActionAssign(attrList[256], ValueInt.New(0), true), new ActionAssign(attrList[253], new VariableLocal(2), false), new ActionAssign(attrList[250], new VariableLocal(1), false), new ActionAssign(attrList[246], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Priority: the manual value 254 when 247 is set, else nothing when 249 is empty, else the
        // balance 251, negated when 253 is set. Example: 247 false, 249 non-empty, 251 = 1500, 253
        // = 1 gives -1500.
        attrList[246].setExpr(new ExprIf(new VariableAttr(attrList[247]), new VariableAttr(attrList[254]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrList[249]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrList[253]), new ExprUminusDouble(new VariableAttr(attrList[251])), new VariableAttr(attrList[251])))));
        // Amount is kept with zero decimals.
        attrList[246].Decimals = 0;
        // Runs unconditionally (condition 1). A locked amount clears both lists and zeroes the
        // cache and sign. Then 254 keeps the current amount only when 247 is set or 249 is empty,
        // else it is reset to nothing, so a manual entry survives only while no accounts are
        // attached.
        attrList[246].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrList[246])), new ActionList(new Expr[] { new ActionAssign(attrList[249], new ExprList(new Expr[0]), false), new ActionAssign(attrList[250], new ExprList(new Expr[0]), false), new ActionAssign(attrList[252], ValueInt.New(0), true), new ActionAssign(attrList[253], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrList[247]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrList[249])))), new ActionList(new Expr[] { new ActionAssign(attrList[254], new VariableAttr(attrList[246]), false) }), new ActionList(new Expr[] { new ActionAssign(attrList[254], ValueNothing.valueNothing, false) })) }));
        // Recomputes attributes 914 and 1140 whenever this amount changes.
        attrList[246].setObserver(new AttrRef[] { attrList[914], attrList[1140] });
        // True exactly when the accounts attribute 249 has no entries.
        attrList[247].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrList[249]))));
        // When 247 turns false, so accounts are present again, the amount is reset to 0.
        attrList[247].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrList[247])), new ActionList(new Expr[] { new ActionAssign(attrList[246], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attrList[247].setObserver(attrList[246]);
        // Refresh flag, starts at 0; the restriction below runs only while it is non-zero.
        attrList[248].setExpr(0);
        // Re-reads accounts for list 250. If the lookup returns none while 250 is non-empty and
        // 246 is unlocked, 249 gets a one-element list holding nothing. Example: 250 has two
        // entries and the lookup returns []; 249 becomes [nothing], so 249 is no longer empty.
        attrList[248].setRestriction(new Restriction(new VariableAttr(attrList[248]), new Expr[] { new ActionAssign(attrList[249], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrList[250]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrList[249])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrList[250])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrList[246])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrList[249], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attrList[248].setObserver(attrList[251]);
        // Accounts start empty, so 247 starts true and 246 starts from 254.
        attrList[249].setExpr(new ExprList(new Expr[0]));
        attrList[249].setObserver(new AttrRef[] { attrList[247], attrList[246] });
        // Default account list holds one preset entry.
        attrList[250].setExpr(new ExprList(new Expr[] { Cache.c8.s3923 }));
        // On any change the accounts are refreshed only if the flag is already set, then the flag
        // is set to 1 so the next evaluation of 251 fetches a fresh balance.
        attrList[250].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrList[248]), new ActionList(new Expr[] { new ActionAssign(attrList[249], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrList[250]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrList[249])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrList[250])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrList[246])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrList[249], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrList[248], ValueInt.New(1), false) }));
        attrList[250].setObserver(attrList[251]);
        // Fetches the balance from list 250 with arguments -1 and 0 only when the flag is set and
        // the attribute at index (2, 40, 7, 1) is true; otherwise it returns the cached 252.
        attrList[251].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrList[248]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrList[250]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attrList[252])));
        // After a fetch the flag is cleared and the result is copied to 252, so later evaluations
        // read the cache until 250 changes again.
        attrList[251].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrList[248]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrList[248], ValueInt.New(0), false), new ActionAssign(attrList[252], new VariableAttr(attrList[251]), false) }));
        attrList[251].setObserver(attrList[246]);
        // Cached balance, starts as nothing; it is zeroed when 246 is locked.
        attrList[252].setExpr(ValueNothing.valueNothing);
        attrList[252].setObserver(attrList[251]);
        // Sign flag: non-zero negates the shown amount.
        attrList[253].setExpr(0);
        attrList[253].setObserver(attrList[246]);
        // Holds the manually entered amount used while no accounts exist.
        attrList[254].setExpr(ValueNothing.valueNothing);
        attrList[254].setObserver(attrList[246]);
        // Second field, same rules as 246–254 shifted by ten; its observers are 912 and 1140
        // instead of 914 and 1140.
        attrList[256].setExpr(new ExprIf(new VariableAttr(attrList[257]), new VariableAttr(attrList[264]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrList[259]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrList[263]), new ExprUminusDouble(new VariableAttr(attrList[261])), new VariableAttr(attrList[261])))));
        attrList[256].Decimals = 0;
        attrList[256].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrList[256])), new ActionList(new Expr[] { new ActionAssign(attrList[259], new ExprList(new Expr[0]), false), new ActionAssign(attrList[260], new ExprList(new Expr[0]), false), new ActionAssign(attrList[262], ValueInt.New(0), true), new ActionAssign(attrList[263], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrList[257]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrList[259])))), new ActionList(new Expr[] { new ActionAssign(attrList[264], new VariableAttr(attrList[256]), false) }), new ActionList(new Expr[] { new ActionAssign(attrList[264], ValueNothing.valueNothing, false) })) }));
        attrList[256].setObserver(new AttrRef[] { attrList[912], attrList[1140] });
        attrList[257].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrList[259]))));
        attrList[257].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrList[257])), new ActionList(new Expr[] { new ActionAssign(attrList[256], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attrList[257].setObserver(attrList[256]);
        attrList[258].setExpr(0);
        // Refresh keyed on list 260 and on whether 256 is locked.
        attrList[258].setRestriction(new Restriction(new VariableAttr(attrList[258]), new Expr[] { new ActionAssign(attrList[259], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrList[260]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrList[259])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrList[260])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrList[256])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrList[259], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attrList[258].setObserver(attrList[261]);
        attrList[259].setExpr(new ExprList(new Expr[0]));
        attrList[259].setObserver(new AttrRef[] { attrList[257], attrList[256] });
        // Same preset entry as 250, and the list the button handler passes to the connect
        // function.
        attrList[260].setExpr(new ExprList(new Expr[] { Cache.c8.s3923 }));
        // Changing 260, which the button does on success, sets 258 so 261 re-fetches.
        attrList[260].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrList[258]), new ActionList(new Expr[] { new ActionAssign(attrList[259], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrList[260]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrList[259])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrList[260])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrList[256])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrList[259], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrList[258], ValueInt.New(1), false) }));
        attrList[260].setObserver(attrList[261]);
        // Unlike 251, the balance call passes 0 instead of -1 as its second argument.
        attrList[261].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrList[258]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrList[260]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attrList[262])));
        // Clears 258 and caches the fetched balance in 262.
        attrList[261].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrList[258]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrList[258], ValueInt.New(0), false), new ActionAssign(attrList[262], new VariableAttr(attrList[261]), false) }));
        attrList[261].setObserver(attrList[256]);
        attrList[262].setExpr(ValueNothing.valueNothing);
        attrList[262].setObserver(attrList[261]);
        attrList[263].setExpr(0);
        attrList[263].setObserver(attrList[256]);
        attrList[264].setExpr(ValueNothing.valueNothing);
        attrList[264].setObserver(attrList[256]);
        // Button attribute starts as nothing.
        attrList[266].setExpr(ValueNothing.valueNothing);
    }
}
