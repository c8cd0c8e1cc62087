/*
 * Builds a form group with two currency fields fed from account row lists and one button, then
 * wires their attributes into a dependency graph. The constructors create the three child nodes.
 * buildRef must run after construction: it gives each attribute in formRoot's attr array an
 * expression, an optional restriction with actions, and the attributes that observe it. Attributes
 * 571–579 and 581–589 form two chains of the same shape: a row list (575/585) drives an account
 * list (574/584) and a saldo (576/586), which feeds the shown amount (571/581). The button handler
 * fills both row lists at once from a single external call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE550__sid1__Group9 : Group {
    /// <summary>
    /// Parameterless constructor, which does not create the child nodes itself; only the array
    /// constructor fills subNode.
    /// </summary>
    public Group__BNOTE550__sid1__Group9() : base() {}
    /// <summary>
    /// Chains to the array constructor with a null names array so the children still get built,
    /// then sets name to a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE550__sid1__Group9(
        Form formRoot, Section parent, string name, int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNOTE550__sid1__Group9(
        Form formRoot, Section parent, string[] names, int nodeNo
    ) : base(formRoot, parent, names, nodeNo) {
        // Always three children in this order. Their numbers 570, 580 and 590 sit just below the
        // attribute ranges 571–579, 581–589 and 591 that buildRef sets up.
        this.subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f33, 570, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f151, 580, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 590);
    }

    /// <summary>
    /// Order of steps: base wiring runs at most once, then each child's buildRef, and only after
    /// both is this group's button handler and attribute wiring set.
    /// </summary>
    public override void buildRef() {
        // Attributes are addressed by absolute index into this array, so every number below must
        // exist in the form's attribute table; an index past its end throws
        // IndexOutOfRangeException.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the base wiring, including repeated calls.
        initSubNodeHash();

        // The guard lets buildRef be called again without repeating the base wiring. The child
        // loop and everything after it still run on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0 ; i < subNode.Length ; i++) {
            subNode[i].buildRef();
        }
        // Single Button handler. It calls BKFieldConnectToRowManager with the first chain's row
        // list 575 and the condition attr[24] and not attr[26], binding the result to three
        // locals. If local 0 is true, local 2 goes to both sign flags (578, 588) and local 1 to
        // both row lists (575, 585), and both amounts (571, 581) are set to 0. Otherwise the
        // shared action list Cache.c1.ea18 runs. Both fields therefore always get the same row
        // list and sign.
        eventHandler = new EventHandler[] {
            new EventHandler("Button",
                null, 0, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[575]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[578], new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ActionAssign(attr[575], new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ActionAssign(attr[571], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[588], new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ActionAssign(attr[585], new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ActionAssign(attr[581], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })))
            })
        };
        // Shown amount of the first field, chosen in order. If 572 is true (the account list 574
        // is not non-empty), the kept value 579 is shown. Else, if 574 is empty, the result is
        // nothing; the constant 0 in the OR leaves that test to the emptiness check alone. Else
        // the saldo 576 is shown, negated when sign flag 578 is set. Example: 576 = 250 with 578
        // set gives -250; with 578 at 0 it gives 250.
        attr[571].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[572]), new LandaRio.Delf.Base.VariableAttr(attr[579]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[574]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[578]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[576])), new LandaRio.Delf.Base.VariableAttr(attr[576])))));
        attr[571].Decimals = 0;
        // The condition is the constant 1, so these actions run on every check. When 571 is
        // locked, both lists are emptied and 577 and 578 are reset to 0, cutting the field off
        // from any row list. Then, if 572 is set or 574 is empty, the current amount is copied
        // into 579, which the expression above reads back while 572 holds. Otherwise 579 is
        // cleared to nothing.
        attr[571].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[571])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[574], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  })), new LandaRio.Delf.Base.ActionAssign(attr[575], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  })), new LandaRio.Delf.Base.ActionAssign(attr[577], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[578], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[572]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[574])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[579], new LandaRio.Delf.Base.VariableAttr(attr[571]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[579], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
        // 939 and 816 observe the first amount; the second chain uses 939 and 818 in the same
        // place.
        attr[571].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[939], attr[816] });
        // True exactly when ExprNotEmpty reports the account list 574 as not non-empty.
        attr[572].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[574]))));
        // Whenever 572 is false, that is whenever 574 counts as non-empty, the amount 571 is reset
        // to 0 so the saldo branch of its expression takes over.
        attr[572].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[572])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[571], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[572].setObserver(attr[571]);
        // Refresh flag, starting at 0. Its restriction fires only while the flag itself is true.
        attr[573].setExpr(0);
        // Reloads 574 with GetAccountsOnRowManager over row list 575. If that returns no accounts
        // although 575 has rows and 571 is not locked, 574 becomes a one-element list holding
        // nothing, so its length is 1 instead of 0. Example: 575 has 3 rows, the lookup gives an
        // empty list, and 571 is unlocked, so 574 ends up as [nothing].
        attr[573].setRestriction(new Restriction(new LandaRio.Delf.Base.VariableAttr(attr[573]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[574], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[575]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[574])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[575])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[571])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[574], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing })) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        // Changes to the refresh flag are seen by the saldo 576, whose condition reads it.
        attr[573].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[576] });
        // Account list and row list both start as empty lists.
        attr[574].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
        attr[574].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[572], attr[571] });
        attr[575].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
        // Runs on every check. If the refresh flag 573 is already set, it repeats the account
        // lookup and one-element fallback from 573's restriction. In either case it then sets 573
        // to 1, which opens the saldo branch of 576.
        attr[575].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[573]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[574], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[575]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[574])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[575])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[571])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[574], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing })) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[573], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        // The saldo 576 observes the row list, since the saldo is computed from it.
        attr[575].setObserver(attr[576]);
        // While 573 is set and the indexed attribute AttrRefWithIndex(2, 40, 7, 1) is true, the
        // saldo comes from GetSaldoFromAccountRowList over 575 with the extra arguments 0 and 0.
        // Otherwise the stored saldo 577 is used.
        attr[576].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[573]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[575]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[577])));
        // Under the same condition, the restriction clears 573 and stores the saldo in 577. After
        // it runs, 576 falls back to that stored copy until 575's restriction sets 573 again.
        attr[576].setRestriction(new Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[573]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[573], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[577], new LandaRio.Delf.Base.VariableAttr(attr[576]), false) }));
        attr[576].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[571] });
        // Stored saldo, starting as nothing, so 576 gives nothing until a first refresh has stored
        // a value.
        attr[577].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[577].setObserver(attr[576]);
        // Sign flag read by 571, starting at 0 (no negation). The button handler writes it from
        // its third local.
        attr[578].setExpr(0);
        attr[578].setObserver(attr[571]);
        // Kept amount, starting as nothing. It is written only by 571's restriction and read back
        // by 571's expression.
        attr[579].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[579].setObserver(attr[571]);
        // Amount of the second field, with the same rules as 571 and every index raised by 10: 582
        // for the empty test, 589 for the kept value, 588 for the sign and 586 for the saldo.
        attr[581].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[582]), new LandaRio.Delf.Base.VariableAttr(attr[589]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[584]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[588]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[586])), new LandaRio.Delf.Base.VariableAttr(attr[586])))));
        attr[581].Decimals = 0;
        // Same unconditional restriction as for 571, working on the second chain's lists 584 and
        // 585, stored saldo 587, sign flag 588 and kept value 589.
        attr[581].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[581])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[584], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  })), new LandaRio.Delf.Base.ActionAssign(attr[585], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  })), new LandaRio.Delf.Base.ActionAssign(attr[587], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[588], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[582]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[584])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[589], new LandaRio.Delf.Base.VariableAttr(attr[581]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[589], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
        // The second amount is observed by 939, like the first, and by 818 in place of 816.
        attr[581].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[939], attr[818] });
        attr[582].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[584]))));
        // Resets 581 to 0 whenever the second account list counts as non-empty, as 572 does for
        // the first chain.
        attr[582].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[582])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[581], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[582].setObserver(attr[581]);
        attr[583].setExpr(0);
        // Refresh flag of the second chain. Its restriction reloads 584 from row list 585 and
        // applies the same one-element fallback when 581 is not locked.
        attr[583].setRestriction(new Restriction(new LandaRio.Delf.Base.VariableAttr(attr[583]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[584], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[585]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[584])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[585])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[581])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[584], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing })) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[583].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[586] });
        attr[584].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
        attr[584].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[582], attr[581] });
        attr[585].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
        // Whenever the second refresh flag 583 is set, the lookup is repeated on each check, then
        // 583 is set to 1 to enable a fresh saldo in 586.
        attr[585].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[583]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[584], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[585]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[584])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[585])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[581])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[584], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing })) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[583], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attr[585].setObserver(attr[586]);
        // Differs from 576 only in the second argument passed to GetSaldoFromAccountRowList: -1
        // here where the first chain passes 0. The third argument is 0 in both.
        attr[586].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[583]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[585]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[587])));
        // Clears 583 and stores the saldo in 587 under the same condition, so later reads use 587
        // until the next refresh.
        attr[586].setRestriction(new Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[583]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[583], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[587], new LandaRio.Delf.Base.VariableAttr(attr[586]), false) }));
        attr[586].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[581] });
        // Stored saldo, sign flag and kept amount of the second chain, starting as nothing, 0 and
        // nothing, mirroring 577 to 579.
        attr[587].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[587].setObserver(attr[586]);
        attr[588].setExpr(0);
        attr[588].setObserver(attr[581]);
        attr[589].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[589].setObserver(attr[581]);
        // Attribute 591 starts as nothing and gets no restriction or observer here.
        attr[591].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
