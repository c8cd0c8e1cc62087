/*
 * Wires a form group of two currency-with-account-list fields and a button into a rule network of
 * indexed form attributes. The constructors create the three child sections. buildRef, run
 * afterwards, resolves references for the group and its children, installs the button handler and
 * gives each attribute its expression, restriction actions and observers. Attributes 71–78 and
 * 80–87 form two parallel blocks offset by nine. The button handler loads both blocks' account
 * lists from one lookup.
 */
using LandaRio.Delf.Base;

    public class Group__BNODK47__sid1__Group2 : Group
    {
        public Group__BNODK47__sid1__Group2()
            : base()
        {
        }
        /// <summary>
        /// Chains to the array constructor with null names so the children are still built, then
        /// sets the name to a one-element array.
        /// </summary>
        public Group__BNODK47__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            base.name = new string[] { name };
        }

        public Group__BNODK47__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {
            // buildRef later visits these children in this same order.
            subNode = new Section[] {
                new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f141, 70, 0), new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f142, 79, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f143, 88), 
                };
        }

        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            // The base step is skipped once buildRef_hasBeenCalled is set, but the children below
            // are visited on every call.
            if (!buildRef_hasBeenCalled) base.buildRef();
            for (int i = 0; i < subNode.Length; i++)
                subNode[i].buildRef();
            // On "Button", GetSaldobalansList(attr[74], 1, 1, 1) is unpacked into locals 0–2. If
            // local 0 holds, both blocks get list local 1 and flag local 2, and both amounts are
            // reset to 0. When that list has exactly one entry, GetSaldobalans on its head fills
            // locals 3–4, and attr[108] takes local 4 if local 3 holds.
            eventHandler = new EventHandler[] {
                new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[74]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[74], new VariableLocal(1), false), new ActionAssign(attr[71], ValueInt.New(0), true), new ActionAssign(attr[77], new VariableLocal(2), false), new ActionAssign(attr[83], new VariableLocal(1), false), new ActionAssign(attr[80], ValueInt.New(0), true), new ActionAssign(attr[86], new VariableLocal(2), false), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] { new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableLocal(
                                            1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(3), new ActionList(new Expr[] { new ActionAssign(attr[108], new VariableLocal(4), false) }), Cache.c1.ea18) })) }), Cache.c1.ea18) }), Cache.c1.ea18) })) }),
                };
            // Example: attr[74] non-empty (so attr[72] false), attr[75] = 250 and attr[77] set
            // gives -250. With attr[72] true the stored attr[78] is shown, and with an empty list
            // the value is nothing. The OrBool with constant 0 reduces to the empty test.
            attr[71].setExpr(new ExprIf(new VariableAttr(attr[72]), new VariableAttr(attr[78]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[74]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[77]), new ExprUminusDouble(new VariableAttr(attr[75])), new VariableAttr(attr[75])))));
            attr[71].Decimals = 0;
            // If the amount is locked, the list and both flags are cleared. The current amount is
            // then kept in attr[78] while there is no account list, and dropped otherwise, so
            // attr[72]'s branch in the expression above can show it.
            attr[71].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[71])), new ActionList(new Expr[] { new ActionAssign(attr[74], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[76], ValueInt.New(0), true), new ActionAssign(attr[77], ValueInt.New(0), true) }), Cache.c1.ea18), new ExprIf(new ExprOrBool(new VariableAttr(attr[72]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[74])))), new ActionList(new Expr[] { new ActionAssign(attr[78], new VariableAttr(attr[71]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[78], ValueNothing.valueNothing, false) })) }));
            attr[71].setObserver(attr[114]);
            // True exactly when the account list attr[74] is empty.
            attr[72].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[74]))));
            // Once a list is present, the amount is reset to 0.
            attr[72].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[72])), new ActionList(new Expr[] { new ActionAssign(attr[71], ValueInt.New(0), true) }), Cache.c1.ea18) }));
            attr[72].setObserver(attr[71]);
            attr[73].setExpr(0);
            // attr[73] is read by attr[75]'s expression, so attr[75] is registered as its
            // observer.
            attr[73].setObserver(new AttrRef[] { attr[75] });
            attr[74].setExpr(new ExprList(new Expr[] {  }));
            // Any assignment to the list raises the recompute flag attr[73], so attr[75] reloads
            // the balance.
            attr[74].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[73], ValueInt.New(1), false) }));
            // All three observers read attr[74]: attr[75] sums it, attr[72] tests emptiness and
            // attr[71] tests it directly.
            attr[74].setObserver(new AttrRef[] { attr[75], attr[72], attr[71] });
            // The balance is fetched from GetSaldoFromKontoList only while attr[73] is set and the
            // indexed reference at (2, 39, 7, 1) holds. Otherwise the stored copy attr[76] is
            // returned.
            attr[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[73]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[74]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[76])));
            // Under the same condition, this clears attr[73] and copies the fetched value into
            // attr[76]. Later evaluations then reuse that copy until the list changes again.
            attr[75].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[73]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[73], ValueInt.New(0), false), new ActionAssign(attr[76], new VariableAttr(attr[75]), false) }));
            attr[75].setObserver(attr[71]);
            attr[76].setExpr(ValueNothing.valueNothing);
            // attr[76] feeds attr[75]'s fallback branch, so attr[75] is its observer.
            attr[76].setObserver(attr[75]);
            attr[77].setExpr(0);
            attr[77].setObserver(attr[71]);
            attr[78].setExpr(ValueNothing.valueNothing);
            attr[78].setObserver(attr[71]);
            // Mirrors attr[71] nine indices higher: attr[81] empty flag, attr[83] list, attr[84]
            // balance, attr[86] sign flag, attr[87] stored amount.
            attr[80].setExpr(new ExprIf(new VariableAttr(attr[81]), new VariableAttr(attr[87]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[83]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[86]), new ExprUminusDouble(new VariableAttr(attr[84])), new VariableAttr(attr[84])))));
            attr[80].Decimals = 0;
            // Same lock and keep-or-drop logic as attr[71], applied to attr[83], attr[85],
            // attr[86] and attr[87]. The outward observer here is attr[116].
            attr[80].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[80])), new ActionList(new Expr[] { new ActionAssign(attr[83], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[85], ValueInt.New(0), true), new ActionAssign(attr[86], ValueInt.New(0), true) }), Cache.c1.ea18), new ExprIf(new ExprOrBool(new VariableAttr(attr[81]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[83])))), new ActionList(new Expr[] { new ActionAssign(attr[87], new VariableAttr(attr[80]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[87], ValueNothing.valueNothing, false) })) }));
            attr[80].setObserver(attr[116]);
            attr[81].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[83]))));
            attr[81].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[81])), new ActionList(new Expr[] { new ActionAssign(attr[80], ValueInt.New(0), true) }), Cache.c1.ea18) }));
            attr[81].setObserver(attr[80]);
            attr[82].setExpr(0);
            attr[82].setObserver(new AttrRef[] { attr[84] });
            attr[83].setExpr(new ExprList(new Expr[] {  }));
            attr[83].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[82], ValueInt.New(1), false) }));
            attr[83].setObserver(new AttrRef[] { attr[84], attr[81], attr[80] });
            // Differs from attr[75] in passing -1 rather than 0 as the second
            // GetSaldoFromKontoList argument. The cache flag and copy are attr[82] and attr[85].
            attr[84].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[82]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[83]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[85])));
            attr[84].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[82]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[82], ValueInt.New(0), false), new ActionAssign(attr[85], new VariableAttr(attr[84]), false) }));
            attr[84].setObserver(attr[80]);
            attr[85].setExpr(ValueNothing.valueNothing);
            attr[85].setObserver(attr[84]);
            attr[86].setExpr(0);
            attr[86].setObserver(attr[80]);
            attr[87].setExpr(ValueNothing.valueNothing);
            attr[87].setObserver(attr[80]);
            // attr[89] only receives an initial empty value. No rule in this method reads or
            // writes it.
            attr[89].setExpr(ValueNothing.valueNothing);
        }
    }
