/*
 * Sets up a form group holding two currency fields with account lists and a button, and in
 * buildRef wires the form's shared attribute table so that each field's amount is derived from an
 * account list. The button handler calls the external GetSaldobalansList and, when its first
 * result is true, copies the returned list and flag into both fields' attribute blocks. Each block
 * (544–551 and 553–560) fetches a balance from its list through GetSaldoFromKontoList, caches it,
 * and shows it as a signed amount or keeps a directly entered value. buildRef indexes
 * formRoot.attr directly, so that table must already hold entries up to 1092.
 */
using LandaRio.Delf.Base;
    public class Group__BNODK19IMM__ANL__sid1__Group47 : Group {

        public Group__BNODK19IMM__ANL__sid1__Group47() {
        }
    
        /// <summary>
        /// Wraps the single name in a one-element array. The chained constructor runs first with
        /// null names, so the base constructor receives null and the subnodes are built before
        /// this.name is assigned here.
        /// </summary>
        public Group__BNODK19IMM__ANL__sid1__Group47(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    
            string[] nameList;
            string[] singleName = new string[1];
            singleName[0] = name;
            nameList = singleName;
            this.name = nameList;
        }

        public Group__BNODK19IMM__ANL__sid1__Group47(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            // Three subnodes in fixed order: the two account-list fields (node numbers 543 and
            // 552) and the button (561); buildRef walks this array by index.
            subNode = new Section[3];
            subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f357, 543, 0);
            subNode[1] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f358, 552, 0);
            subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f359, 561);
        }        
        
        public override void buildRef() {
            Attr[] attrT = formRoot.attr;
            Section[] nodeT = formRoot.node;
            // initSubNodeHash runs on every call, but the base buildRef only on the first, as
            // guarded by buildRef_hasBeenCalled; the handler and all expressions below are rebuilt
            // and reassigned on each call.
            initSubNodeHash();
    
            if (!buildRef_hasBeenCalled)
                base.buildRef();
    
            // Child nodes are wired before this group's own handler and expressions.
            for (int idx0 = 0 ; idx0 < subNode.Length ; idx0 = idx0 + 1){
                subNode[idx0].buildRef();
            }

            EventHandler[] handlers = new EventHandler[1];
            Expr[] buttonActions = new Expr[1];
            Expr[] fetchArgs = new Expr[4];
            fetchArgs[0] = new VariableAttr(attrT[547]);
            fetchArgs[1] = ValueInt.New(1);
            fetchArgs[2] = ValueInt.New(1);
            fetchArgs[3] = ValueInt.New(1);
            // The Button handler binds the result of GetSaldobalansList, called with list 547 and
            // three arguments of 1; the body below reads locals 0, 1 and 2 from that binding.
            LocBind fetchBind = new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, fetchArgs, Cache.c5.ta2281));
            Expr[] fetchBody = new Expr[1];
            Expr[] applyResult = new Expr[6];
            applyResult[0] = new ActionAssign(attrT[547], new VariableLocal(1), false);
            applyResult[1] = new ActionAssign(attrT[544], ValueInt.New(0), true);
            applyResult[2] = new ActionAssign(attrT[550], new VariableLocal(2), false);
            applyResult[3] = new ActionAssign(attrT[556], new VariableLocal(1), false);
            applyResult[4] = new ActionAssign(attrT[553], ValueInt.New(0), true);
            applyResult[5] = new ActionAssign(attrT[559], new VariableLocal(2), false);
            // When local 0 is true, local 1 becomes the list of both fields (547 and 556), local 2
            // the negate flag of both (550 and 559), and both amounts 544 and 553 are assigned 0
            // with the flag true; otherwise the shared action list Cache.c1.ea18 runs.
            fetchBody[0] = new ExprIf(new VariableLocal(0), new ActionList(applyResult), new ActionList(Cache.c1.ea18));
            buttonActions[0] = new ExprLocBind(fetchBind, new ActionList(fetchBody));
            handlers[0] = new EventHandler("Button", (Type[])null, 0, buttonActions);
            eventHandler = handlers;

            // Amount 544 is the value kept in 551 when 545 is set; otherwise nothing if list 547
            // is empty, else balance 548, negated when 550 is set. Example: 545 false, 547
            // non-empty, 548 = 250, 550 = 1 gives 544 = -250. The 0 operand of the OR leaves that
            // test to the emptiness check alone.
            attrT[544].setExpr(new ExprIf(new VariableAttr(attrT[545]), new VariableAttr(attrT[551]),
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrT[547]))), ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attrT[550]), new ExprUminusDouble(new VariableAttr(attrT[548])), new VariableAttr(attrT[548])))));
            attrT[544].Decimals = 0;
            Expr[] firstAmountRules = new Expr[2];
            Expr[] firstLockReset = new Expr[3];
            firstLockReset[0] = new ActionAssign(attrT[547], new ExprList(new Expr[0]), false);
            firstLockReset[1] = new ActionAssign(attrT[549], ValueInt.New(0), true);
            firstLockReset[2] = new ActionAssign(attrT[550], ValueInt.New(0), true);
            // Restriction applied unconditionally: if 544 is locked, list 547 is cleared and 549
            // and 550 are assigned 0 with the flag true. Then 551 takes a copy of 544 while 545 is
            // set or the list is empty, and is cleared otherwise, so 551 holds a value only in
            // those states.
            firstAmountRules[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attrT[544])), new ActionList(firstLockReset), new ActionList(Cache.c1.ea18));
            Expr[] firstKeepAmount = new Expr[1];
            firstKeepAmount[0] = new ActionAssign(attrT[551], new VariableAttr(attrT[544]), false);
            Expr[] firstClearAmount = new Expr[1];
            firstClearAmount[0] = new ActionAssign(attrT[551], ValueNothing.valueNothing, false);
            firstAmountRules[1] = new ExprIf(new ExprOrBool(new VariableAttr(attrT[545]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrT[547])))),
                new ActionList(firstKeepAmount), new ActionList(firstClearAmount));
            attrT[544].setRestriction(new Restriction(ValueInt.New(1), firstAmountRules));
            attrT[544].setObserver(new AttrRef[] { attrT[1088] });

            // 545 is true exactly when list 547 is empty; its restriction assigns 0 to 544 with
            // the flag true whenever 545 is false, that is, once the list has entries.
            attrT[545].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrT[547]))));
            Expr[] firstManualRules = new Expr[1];
            Expr[] firstUnlock = new Expr[1];
            firstUnlock[0] = new ActionAssign(attrT[544], ValueInt.New(0), true);
            firstManualRules[0] = new ExprIf(new ExprNot(new VariableAttr(attrT[545])), new ActionList(firstUnlock), new ActionList(Cache.c1.ea18));
            attrT[545].setRestriction(new Restriction(ValueInt.New(1), firstManualRules));
            attrT[545].setObserver(attrT[544]);

            // 546 starts at 0 and is set to 1 by the restriction of list 547, which lets balance
            // 548 fetch again.
            attrT[546].setExpr(0);
            attrT[546].setObserver(new AttrRef[] { attrT[548] });

            attrT[547].setExpr(new ExprList(new Expr[0]));
            Expr[] firstListRules = new Expr[1];
            firstListRules[0] = new ActionAssign(attrT[546], ValueInt.New(1), false);
            attrT[547].setRestriction(new Restriction(ValueInt.New(1), firstListRules));
            // The observer lists name the attributes whose expressions read this one: 548, 545 and
            // 544 all read 547, just as 548 observes 546 and 549.
            attrT[547].setObserver(new AttrRef[] { attrT[548], attrT[545], attrT[544] });

            Expr[] firstBalanceArgs = new Expr[2];
            firstBalanceArgs[0] = new VariableAttr(attrT[547]);
            firstBalanceArgs[1] = ValueInt.valueInt0;
            // Balance 548 calls GetSaldoFromKontoList on list 547 with second argument 0 only
            // while flag 546 and the indexed attribute (2, 39, 7, 1) are both true; otherwise it
            // returns the cached 549. Under the same condition the restriction sets 546 back to 0
            // and copies the result into 549. Trace: the list changes, 546 = 1, the call returns
            // 120, then 549 = 120 and 546 = 0, so later reads give 120 without another call.
            attrT[548].setExpr(new ExprIf(
                new ExprAndBool(new VariableAttr(attrT[546]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, firstBalanceArgs, Cache.c5.ta2282),
                new VariableAttr(attrT[549])));
            Expr[] firstBalanceRules = new Expr[2];
            firstBalanceRules[0] = new ActionAssign(attrT[546], ValueInt.New(0), false);
            firstBalanceRules[1] = new ActionAssign(attrT[549], new VariableAttr(attrT[548]), false);
            attrT[548].setRestriction(new Restriction(
                new ExprAndBool(new VariableAttr(attrT[546]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                firstBalanceRules));
            attrT[548].setObserver(new AttrRef[] { attrT[544] });

            // 549 and 551 start as nothing and 550 as 0 until the restrictions or the button
            // assign them.
            attrT[549].setExpr(ValueNothing.valueNothing);
            attrT[549].setObserver(attrT[548]);
            attrT[550].setExpr(0);
            attrT[550].setObserver(attrT[544]);
            attrT[551].setExpr(ValueNothing.valueNothing);
            attrT[551].setObserver(attrT[544]);

            // The second field repeats the first block offset by nine: 553 to 560 follow the same
            // rules as 544 to 551, and the button fills them from the same result.
            attrT[553].setExpr(new ExprIf(new VariableAttr(attrT[554]), new VariableAttr(attrT[560]),
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrT[556]))), ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attrT[559]), new ExprUminusDouble(new VariableAttr(attrT[557])), new VariableAttr(attrT[557])))));
            attrT[553].Decimals = 0;
            Expr[] secondAmountRules = new Expr[2];
            Expr[] secondLockReset = new Expr[3];
            secondLockReset[0] = new ActionAssign(attrT[556], new ExprList(new Expr[0]), false);
            secondLockReset[1] = new ActionAssign(attrT[558], ValueInt.New(0), true);
            secondLockReset[2] = new ActionAssign(attrT[559], ValueInt.New(0), true);
            secondAmountRules[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attrT[553])), new ActionList(secondLockReset), new ActionList(Cache.c1.ea18));
            Expr[] secondKeepAmount = new Expr[1];
            secondKeepAmount[0] = new ActionAssign(attrT[560], new VariableAttr(attrT[553]), false);
            Expr[] secondClearAmount = new Expr[1];
            secondClearAmount[0] = new ActionAssign(attrT[560], ValueNothing.valueNothing, false);
            secondAmountRules[1] = new ExprIf(new ExprOrBool(new VariableAttr(attrT[554]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrT[556])))),
                new ActionList(secondKeepAmount), new ActionList(secondClearAmount));
            attrT[553].setRestriction(new Restriction(ValueInt.New(1), secondAmountRules));
            // Observed by 1092, where the first amount 544 is observed by 1088.
            attrT[553].setObserver(new AttrRef[] { attrT[1092] });

            attrT[554].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrT[556]))));
            Expr[] secondManualRules = new Expr[1];
            Expr[] secondUnlock = new Expr[1];
            secondUnlock[0] = new ActionAssign(attrT[553], ValueInt.New(0), true);
            secondManualRules[0] = new ExprIf(new ExprNot(new VariableAttr(attrT[554])), new ActionList(secondUnlock), new ActionList(Cache.c1.ea18));
            attrT[554].setRestriction(new Restriction(ValueInt.New(1), secondManualRules));
            attrT[554].setObserver(attrT[553]);

            attrT[555].setExpr(0);
            attrT[555].setObserver(new AttrRef[] { attrT[557] });

            attrT[556].setExpr(new ExprList(new Expr[0]));
            Expr[] secondListRules = new Expr[1];
            secondListRules[0] = new ActionAssign(attrT[555], ValueInt.New(1), false);
            attrT[556].setRestriction(new Restriction(ValueInt.New(1), secondListRules));
            attrT[556].setObserver(new AttrRef[] { attrT[557], attrT[554], attrT[553] });

            Expr[] secondBalanceArgs = new Expr[2];
            secondBalanceArgs[0] = new VariableAttr(attrT[556]);
            // The one difference in the second balance call: its second argument is -1 where the
            // first field passes 0.
            secondBalanceArgs[1] = new ExprUminusInt(ValueInt.valueInt1);
            attrT[557].setExpr(new ExprIf(
                new ExprAndBool(new VariableAttr(attrT[555]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, secondBalanceArgs, Cache.c5.ta2282),
                new VariableAttr(attrT[558])));
            Expr[] secondBalanceRules = new Expr[2];
            secondBalanceRules[0] = new ActionAssign(attrT[555], ValueInt.New(0), false);
            secondBalanceRules[1] = new ActionAssign(attrT[558], new VariableAttr(attrT[557]), false);
            attrT[557].setRestriction(new Restriction(
                new ExprAndBool(new VariableAttr(attrT[555]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                secondBalanceRules));
            attrT[557].setObserver(new AttrRef[] { attrT[553] });

            attrT[558].setExpr(ValueNothing.valueNothing);
            attrT[558].setObserver(attrT[557]);
            attrT[559].setExpr(0);
            attrT[559].setObserver(attrT[553]);
            attrT[560].setExpr(ValueNothing.valueNothing);
            attrT[560].setObserver(attrT[553]);
            // 562 starts as nothing; no rule in this group assigns it afterwards.
            attrT[562].setExpr(ValueNothing.valueNothing);
        }
    }
