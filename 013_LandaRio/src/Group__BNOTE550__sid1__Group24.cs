    /*
     * Builds a form group with two currency row-list fields and a button field, and in buildRef
     * links the form's shared attributes into two matching calculation blocks: one on attrs
     * 0x110–0x118, the other on attrs 0x11a–0x122. In each block, a row list (0x114 or 0x11e) is
     * turned into an account list by GetAccountsOnRowManager. A balance is then read from the rows
     * by GetSaldoFromAccountRowList. The block's result (0x110 or 0x11a) shows a stored value,
     * nothing, or that balance, negated when its sign flag is set. The button handler connects a
     * row manager and writes the row list and sign flag of both blocks in one action.
     */
    using LandaRio.Delf.Base;

    public class Group__BNOTE550__sid1__Group24 : Group
    {
        public Group__BNOTE550__sid1__Group24()
        {
        }

        /// <summary>
        /// Passes a null names array to the other constructor, then sets name to a one-element
        /// array, so the base constructor never sees the single name.
        /// </summary>
        public Group__BNOTE550__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo)
        {
            this.name = new string[] { name };
        }

        public Group__BNOTE550__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            // The three children are created in this order, with node numbers 271, 281 and 291
            // passed through as given; the two row-list fields also get a trailing 0.
            subNode = new Section[3];
            subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f241, 271, 0);
            subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f243, 281, 0);
            subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 291);
        }

        public override void buildRef()
        {
            // Every index below points into formRoot.attr, the form-wide array, so these slots are
            // shared with the rest of the form.
            Attr[] attrs = formRoot.attr;
            Section[] nodes = formRoot.node;
            base.initSubNodeHash();
            // The flag stops base.buildRef from running twice on a repeat call, but the subnode
            // hash, the child builds and all wiring below still run on every call and replace what
            // an earlier call set.
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            int i = 0;
            // Each child section builds its own references in array order before this group wires
            // its attributes.
            while (i < subNode.Length)
            {
                subNode[i].buildRef();
                i++;
            }
            // Binds the result of BKFieldConnectToRowManager, called with 0x114 and (0x18 and not
            // 0x1a), to three locals. If local 0 is true, local 2 is written to both sign flags
            // (0x117, 0x121), local 1 to both row lists (0x114, 0x11e), and both results (0x110,
            // 0x11a) are set to 0. Otherwise the shared ea18 action list runs.
            eventHandler = new EventHandler[] { new EventHandler("Button", null as Type[], 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr((AttrRef) attrs[0x114]), new ExprAndBool(new VariableAttr((AttrRef) attrs[0x18]), new ExprNot(new VariableAttr((AttrRef) attrs[0x1a]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attrs[0x117], new VariableLocal(2), false), new ActionAssign(attrs[0x114], new VariableLocal(1), false), new ActionAssign(attrs[0x110], ValueInt.New(0), true), new ActionAssign(attrs[0x121], new VariableLocal(2), false), new ActionAssign(attrs[0x11e], new VariableLocal(1), false), new ActionAssign(attrs[0x11a], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
            // First block result: if 0x111 is set it takes the stored value 0x118. If the account
            // list 0x113 is empty it is nothing. Otherwise it is balance 0x115, negated when 0x117
            // is set. Example: 0x111 false, 0x113 non-empty, 0x117 = 1, 0x115 = 250 gives -250.
            // The constant 0 in the OR leaves the outcome to the emptiness test.
            attrs[0x110].setExpr(new ExprIf(new VariableAttr((AttrRef) attrs[0x111]), new VariableAttr((AttrRef) attrs[0x118]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attrs[0x113]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attrs[0x117]), new ExprUminusDouble(new VariableAttr((AttrRef) attrs[0x115])), new VariableAttr((AttrRef) attrs[0x115])))));
            attrs[0x110].Decimals = 0;
            // Always applies. If the result is locked, it clears both lists and zeroes 0x116 and
            // 0x117. Then, when 0x111 is set or 0x113 is empty, it copies the result into 0x118;
            // otherwise it sets 0x118 to nothing.
            attrs[0x110].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attrs[0x110])), new ActionList(new Expr[] { new ActionAssign(attrs[0x113], new ExprList(new Expr[0]), false), new ActionAssign(attrs[0x114], new ExprList(new Expr[0]), false), new ActionAssign(attrs[0x116], ValueInt.New(0), true), new ActionAssign(attrs[0x117], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attrs[0x111]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attrs[0x113])))), new ActionList(new Expr[] { new ActionAssign(attrs[0x118], new VariableAttr((AttrRef) attrs[0x110]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[0x118], ValueNothing.valueNothing, false) })) }));
            attrs[0x110].setObserver(new AttrRef[] { attrs[890], attrs[0x2bd] });
            // True exactly when the account list 0x113 is empty.
            attrs[0x111].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attrs[0x113]))));
            // When the account list is non-empty, the result 0x110 is reset to 0.
            attrs[0x111].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr((AttrRef) attrs[0x111])), new ActionList(new Expr[] { new ActionAssign(attrs[0x110], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
            attrs[0x111].setObserver(attrs[0x110]);
            // Starts at 0. The row-list restriction sets this flag to 1, and the balance
            // restriction clears it again.
            attrs[0x112].setExpr(0);
            // Runs only while the flag is set: it reloads the accounts for the rows in 0x114. If
            // that yields no accounts, yet rows exist and the result is not locked, it stores a
            // one-element list holding nothing, which keeps 0x111 false.
            attrs[0x112].setRestriction(new Restriction(new VariableAttr((AttrRef) attrs[0x112]), new Expr[] { new ActionAssign(attrs[0x113], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr((AttrRef) attrs[0x114]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attrs[0x113])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attrs[0x114])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attrs[0x110])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrs[0x113], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
            attrs[0x112].setObserver(new AttrRef[] { attrs[0x115] });
            attrs[0x113].setExpr(new ExprList(new Expr[0]));
            attrs[0x113].setObserver(new AttrRef[] { attrs[0x111], attrs[0x110] });
            attrs[0x114].setExpr(new ExprList(new Expr[0]));
            // On every check it performs the same reload as 0x112, but only if the flag is already
            // set. It then sets the flag to 1 unconditionally, so the next balance evaluation
            // reads fresh rows.
            attrs[0x114].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr((AttrRef) attrs[0x112]), new ActionList(new Expr[] { new ActionAssign(attrs[0x113], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr((AttrRef) attrs[0x114]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attrs[0x113])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attrs[0x114])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attrs[0x110])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrs[0x113], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[0x112], ValueInt.New(1), false) }));
            attrs[0x114].setObserver(attrs[0x115]);
            // While the flag is set and the indexed attribute (2, 40, 7, 1) holds, it computes the
            // balance from the rows with 0 as the second argument. Otherwise it returns the cached
            // value in 0x116.
            attrs[0x115].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attrs[0x112]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef) attrs[0x114]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr((AttrRef) attrs[0x116])));
            // Under the same condition, it clears the flag and caches the new balance in 0x116.
            // The balance is therefore recomputed once per row-list change, and the cache serves
            // it afterwards.
            attrs[0x115].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attrs[0x112]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[0x112], ValueInt.New(0), false), new ActionAssign(attrs[0x116], new VariableAttr((AttrRef) attrs[0x115]), false) }));
            attrs[0x115].setObserver(new AttrRef[] { attrs[0x110] });
            // Cache for the last computed balance, starting as nothing.
            attrs[0x116].setExpr(ValueNothing.valueNothing);
            attrs[0x116].setObserver(attrs[0x115]);
            // Sign flag starting at 0. It is set only by the button handler and cleared when the
            // result is locked.
            attrs[0x117].setExpr(0);
            attrs[0x117].setObserver(attrs[0x110]);
            // Stored value used while 0x111 holds, written by 0x110's restriction.
            attrs[280].setExpr(ValueNothing.valueNothing);
            attrs[280].setObserver(attrs[0x110]);
            // The second block mirrors the first: 0x11b plays the part of 0x111, 0x11c the flag,
            // 0x11d the accounts, 0x11e the rows, 0x11f the balance, 0x120 the cache, 0x121 the
            // sign and 0x122 the stored value.
            attrs[0x11a].setExpr(new ExprIf(new VariableAttr((AttrRef) attrs[0x11b]), new VariableAttr((AttrRef) attrs[0x122]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attrs[0x11d]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attrs[0x121]), new ExprUminusDouble(new VariableAttr((AttrRef) attrs[0x11f])), new VariableAttr((AttrRef) attrs[0x11f])))));
            attrs[0x11a].Decimals = 0;
            attrs[0x11a].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attrs[0x11a])), new ActionList(new Expr[] { new ActionAssign(attrs[0x11d], new ExprList(new Expr[0]), false), new ActionAssign(attrs[0x11e], new ExprList(new Expr[0]), false), new ActionAssign(attrs[0x120], ValueInt.New(0), true), new ActionAssign(attrs[0x121], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attrs[0x11b]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attrs[0x11d])))), new ActionList(new Expr[] { new ActionAssign(attrs[290], new VariableAttr((AttrRef) attrs[0x11a]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[290], ValueNothing.valueNothing, false) })) }));
            // Shares observer 890 with the first block, but its second observer is 0x2bf rather
            // than 0x2bd.
            attrs[0x11a].setObserver(new AttrRef[] { attrs[890], attrs[0x2bf] });
            attrs[0x11b].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attrs[0x11d]))));
            attrs[0x11b].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr((AttrRef) attrs[0x11b])), new ActionList(new Expr[] { new ActionAssign(attrs[0x11a], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
            attrs[0x11b].setObserver(attrs[0x11a]);
            attrs[0x11c].setExpr(0);
            // Same guarded reload as the first block's flag restriction, on 0x11e into 0x11d, with
            // the lock check made on 0x11a.
            attrs[0x11c].setRestriction(new Restriction(new VariableAttr((AttrRef) attrs[0x11c]), new Expr[] { new ActionAssign(attrs[0x11d], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr((AttrRef) attrs[0x11e]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attrs[0x11d])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attrs[0x11e])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attrs[0x11a])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrs[0x11d], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
            attrs[0x11c].setObserver(new AttrRef[] { attrs[0x11f] });
            attrs[0x11d].setExpr(new ExprList(new Expr[0]));
            attrs[0x11d].setObserver(new AttrRef[] { attrs[0x11b], attrs[0x11a] });
            attrs[0x11e].setExpr(new ExprList(new Expr[0]));
            // Same as the first block's row-list restriction, on this block's slots, ending by
            // setting flag 0x11c to 1.
            attrs[0x11e].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr((AttrRef) attrs[0x11c]), new ActionList(new Expr[] { new ActionAssign(attrs[0x11d], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr((AttrRef) attrs[0x11e]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attrs[0x11d])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attrs[0x11e])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attrs[0x11a])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrs[0x11d], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[0x11c], ValueInt.New(1), false) }));
            attrs[0x11e].setObserver(attrs[0x11f]);
            // Unlike the first block, this passes -1 as the second argument to
            // GetSaldoFromAccountRowList, so the two blocks read different balances from their
            // rows.
            attrs[0x11f].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attrs[0x11c]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef) attrs[0x11e]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr((AttrRef) attrs[0x120])));
            // Clears flag 0x11c and caches the balance in 0x120, as the first block does.
            attrs[0x11f].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attrs[0x11c]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[0x11c], ValueInt.New(0), false), new ActionAssign(attrs[0x120], new VariableAttr((AttrRef) attrs[0x11f]), false) }));
            attrs[0x11f].setObserver(new AttrRef[] { attrs[0x11a] });
            attrs[0x120].setExpr(ValueNothing.valueNothing);
            attrs[0x120].setObserver(attrs[0x11f]);
            attrs[0x121].setExpr(0);
            attrs[0x121].setObserver(attrs[0x11a]);
            attrs[0x122].setExpr(ValueNothing.valueNothing);
            attrs[0x122].setObserver(attrs[0x11a]);
            // Set to nothing, outside both calculation blocks.
            attrs[0x124].setExpr(ValueNothing.valueNothing);
        }
    }
