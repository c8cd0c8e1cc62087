/*
 * Sets up a group of two currency amount fields and a button, all wired to formulas on the form's
 * shared attribute array. The constructors create the three child sections. buildRef then builds
 * each child, installs a Button event handler, and sets expressions, restrictions and observer
 * lists on two parallel attribute blocks, 407–415 and 417–425. In each block, a change to the
 * account row list raises a Recalculate flag. That flag lets the temp currency fetch a balance
 * through GetSaldoFromAccountRowList and cache it, and the amount shows that balance, negated when
 * the validity flag is set. When the computed account list is empty, ReadOnlyMode is true and the
 * amount instead returns the value kept in its backing attribute.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE545__sid1__Group29:
    Group
    {
        public Group__BNOTE545__sid1__Group29(): base()
        {

        }
    
        /// <summary>
        /// Chains to the array constructor with null names, so the base constructor and the child
        /// sections see no name; the single name is only stored afterwards.
        /// </summary>
        public Group__BNOTE545__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo)
        {
            string[] names =
            {
                name
            };
            
            // Replaces the name array after construction, giving a one-element array holding the
            // given name.
            this.name = names;
        }
        
        /// <summary>
        /// Builds the three children in fixed slots: two currency fields with node numbers 406 and
        /// 416, then a button with node number 426.
        /// </summary>
        public Group__BNOTE545__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
        {
            // The array length must match the number of children assigned below, since buildRef
            // walks every slot and would fail on a null entry.
            subNode =
            new Section[3];
            
            subNode[0] =
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 406, 0);
            subNode[1] =
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f262, 416, 0);
            subNode[2] =
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 426);
        }
        
        /// <summary>
        /// Builds section references for the whole subtree
        /// </summary>
        public override void buildRef()
        {
            // Formulas in this group index the form-wide attribute array directly, so the indices
            // used below are positions in that shared array, including form-level flags 24 and 26.
            Attr[] attr = formRoot.attr;
            
            Section[] node = formRoot.node;
            
            // The sub-node hash is initialised on every call, before the guarded base call.
            initSubNodeHash();
            
            // The base part of the build runs only on the first call; a repeated buildRef still
            // rebuilds children and reinstalls the handler and formulas below.
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            
            // Children are built before this group's formulas are installed, so their own setup
            // happens first.
            for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
            // On Button, BKFieldConnectToRowManager is called with the first block's row list
            // (attr 411) and the flag 'backward traversal and not read-only', and its result is
            // bound into locals. Only when local 0 is true does the handler write anything here:
            // local 2 into both validity flags, local 1 into both row lists, and 0 into both
            // amounts. So one call configures both fields from the first field's list.
            eventHandler =
            new EventHandler[] {
            new EventHandler("Button", null, 0, 
            new Expr[] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
            new Expr[] {
            new VariableAttr(attr[411] /* AccountRowList__ */),
            new ExprAndBool(new VariableAttr(attr[24] /* BackwardFieldTraversal__ */),
            new ExprNot(new VariableAttr(attr[26] /* ReadOnlyMode__ */)))}, Cache.c1.ta170)), 
            new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0),
            new ActionList(new Expr[] { new ActionAssign(attr[414] /* ValidityFormulaCS_JournalVoucherEntryRow__ */, new VariableLocal(2), false),
            new ActionAssign(attr[411] /* AccountRowList__ */, new VariableLocal(1), false),
            new ActionAssign(attr[407] /* Amount__ */, ValueInt.New(0), true),
            new ActionAssign(attr[424] /* ValidityFormulaCS_JournalVoucherEntryRow__ */, new VariableLocal(2), false),
            new ActionAssign(attr[421] /* AccountRowList__ */, new VariableLocal(1), false),
            new ActionAssign(attr[417] /* Amount__ */, ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18))
            }))}
            )};
            // Amount value: in ReadOnlyMode it returns the stored copy in attr 415. Otherwise it
            // is nothing when the computed list attr 410 is empty, and else TempCurrency, negated
            // when validity attr 414 is set. Example: TempCurrency 250 with validity 1 gives -250.
            // The constant 0 in the OR leaves only the emptiness test deciding.
            attr[407].setExpr(new ExprIf(new VariableAttr(attr[408] /* ReadOnlyMode__ */),new 
            VariableAttr(attr[415] /* Amount__ */),new ExprIf(new ExprOrBool(ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[410] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____540 */))),
            ValueNothing.valueNothing,
            new ExprIf(new VariableAttr(attr[414] /* ValidityFormulaCS_JournalVoucherEntryRow__ */),
            new ExprUminusDouble(new VariableAttr(attr[412] /* TempCurrency__ */)),
            new VariableAttr(attr[412] /* TempCurrency__ */)))));
            // Amounts are held with zero decimal places.
            attr[407].Decimals = 0;
            // Runs on every change, since the condition is the constant 1. A locked amount first
            // clears the computed list and row list to empty lists and zeroes TempValueCurrency
            // and validity. Then, when read-only or the computed list is empty, the amount is
            // copied into attr 415 so the read-only branch of the expression can return it;
            // otherwise 415 is cleared to nothing.
            attr[407].setRestriction(
            new Restriction(ValueInt.New(1),
            new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[407] /* Amount__ */)),
            new ActionList(new Expr[] { new ActionAssign(attr[410] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____540 */, new ExprList(new Expr[0]), false),
            new ActionAssign(attr[411] /* AccountRowList__ */, new ExprList(new Expr[0]), false),
            new ActionAssign(attr[413] /* TempValueCurrency__ */, ValueInt.New(0), true),
            new ActionAssign(attr[414] /* ValidityFormulaCS_JournalVoucherEntryRow__ */, ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)),

            new ExprIf(new ExprOrBool(new VariableAttr(attr[408] /* ReadOnlyMode__ */), 

            new ExprOrBool(ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[410] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____540 */)))),
            new ActionList(new Expr[] { new ActionAssign(attr[415] /* Amount__ */, new VariableAttr(attr[407] /* Amount__ */), false)
            }),
            new ActionList(new Expr[] { new ActionAssign(attr[415] /* Amount__ */, ValueNothing.valueNothing, false)})

            )}));
            // Changes to this Amount propagate to journal head, calculations and attachment
            // attributes. The indexed ValuesSigAlvevan reference selects within another structure
            // rather than a plain attribute.
            attr[407].setObserver(new AttrRef[] { attr[961] /* Calculations__ */, attr[959] /* JournalHeadCurrency__ */, attr[957] /* JournalHead__ */, 
            new AttrRefWithSelection(144, 970 /* ValuesSigAlvevan__  */, 2, 7), attr[955] /* JournalHeadDate__ */, attr[796] /* AttachReceiptButton__ */, attr[925] /* RefJournalHead__ */,
             attr[1535] /* AllowedValues__ */ });
            // ReadOnlyMode is true exactly when the computed account list attr 410 has no
            // elements.
            attr[408].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[410] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____540 */))));
            // Leaving ReadOnlyMode resets the amount to 0 with the third argument true, as the
            // button handler also does.
            attr[408].setRestriction(
            new Restriction(ValueInt.New(1),
            new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[408] /* ReadOnlyMode__ */)),
            new ActionList(new Expr[] { new ActionAssign(attr[407] /* Amount__ */, ValueInt.New(0), true)}),
            new ActionList(Cache.c1.ea18))}));
            attr[408].setObserver(attr[407] /* Amount__ */);
            // Recalculate starts at 0; the row list's restriction raises it to 1 and
            // TempCurrency's restriction lowers it back to 0.
            attr[409].setExpr(0);
            // While Recalculate is set, the computed list is refreshed from
            // GetAccountsOnRowManager. If that yields no accounts while the row list is non-empty
            // and the amount is unlocked, the list becomes one nothing element. Example: row list
            // of 2 entries, 0 accounts found, so the list has length 1, ReadOnlyMode turns false
            // and the amount follows TempCurrency.
            attr[409].setRestriction(
            new Restriction(new VariableAttr(attr[409] /* Recalculate__ */),
            new Expr[] {
            new ActionAssign(attr[410] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____540 */,
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[411] /* AccountRowList__ */),
            new ExprAndBool(new VariableAttr(attr[24] /* BackwardFieldTraversal__ */),
            new ExprNot(new VariableAttr(attr[26] /* ReadOnlyMode__ */)))}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[410] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____540 */)),
            ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[411] /* AccountRowList__ */)),
            ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked(new VariableAttr(attr[407] /* Amount__ */)),
            ValueInt.New(0))),
            new ActionList(new Expr[] { new ActionAssign(attr[410] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____540 */,
            new ExprList(new Expr[] { ValueNothing.valueNothing}), false)
            }),
            new ActionList(Cache.c1.ea18))}));
            // TempCurrency reads Recalculate in its condition, so it is listed as dependent here.
            attr[409].setObserver(new AttrRef[] { attr[412] /* TempCurrency__ */ });
            attr[410].setExpr(new ExprList(new Expr[0]));
            attr[410].setObserver(new AttrRef[] { attr[408] /* ReadOnlyMode__ */,
            attr[407] /* Amount__ */ });
            // Default row list is a one-element list holding Cache.c9.s4015.
            attr[411].setExpr(new ExprList(new Expr[] { Cache.c9.s4015 }));
            // Runs on every row-list change. If Recalculate is already set, it repeats the same
            // refresh of the computed list. It then always sets Recalculate to 1, so the next
            // TempCurrency evaluation can fetch a new balance.
            attr[411].setRestriction(
            new Restriction(ValueInt.New(1),
            new Expr[] {
            new ExprIf(new VariableAttr(attr[409] /* Recalculate__ */),
            new ActionList(new Expr[] {
            new ActionAssign(attr[410] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____540 */,
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[411] /* AccountRowList__ */),
            new ExprAndBool(new VariableAttr(attr[24] /* BackwardFieldTraversal__ */),
            new ExprNot(new VariableAttr(attr[26] /* ReadOnlyMode__ */)))}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[410] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____540 */)),
            ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[411] /* AccountRowList__ */)),
            ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked(new VariableAttr(attr[407] /* Amount__ */)),
            ValueInt.New(0))),
            new ActionList(new Expr[] { new ActionAssign(attr[410] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____540 */,
            new ExprList(new Expr[] { ValueNothing.valueNothing}), false)
            }),
            new ActionList(Cache.c1.ea18))}),
            new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[409] /* Recalculate__ */, ValueInt.New(1), false)
            }));
            attr[411].setObserver(attr[412] /* TempCurrency__ */);
            // When Recalculate is set and the indexed attribute (2, 40, 7, 1) is true, the balance
            // is fetched from GetSaldoFromAccountRowList with second argument 0. Otherwise the
            // cached TempValueCurrency is returned, so later evaluations do not call the external
            // function again.
            attr[412].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[409] /* Recalculate__ */),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[411] /* AccountRowList__ */),ValueInt.valueInt0, new ExprAndBool(
            new VariableAttr(attr[24] /* BackwardFieldTraversal__ */),
            new ExprNot(new VariableAttr(attr[26] /* ReadOnlyMode__ */)))}, Cache.c1.ta185), new VariableAttr(attr[413] /* TempValueCurrency__ */)));
            // Under the same condition as the fetch, Recalculate is cleared and the fetched
            // TempCurrency is stored into TempValueCurrency, the cache the expression's else
            // branch reads.
            attr[412].setRestriction(
            new Restriction(new ExprAndBool(new VariableAttr(attr[409] /* Recalculate__ */),
            new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
            new ActionAssign(attr[409] /* Recalculate__ */, ValueInt.New(0), false),
            new ActionAssign(attr[413] /* TempValueCurrency__ */, new VariableAttr(attr[412] /* TempCurrency__ */), false)}));
            attr[412].setObserver(new AttrRef[] { attr[407] /* Amount__ */ });
            // The cache starts as nothing, so before any fetch TempCurrency is nothing too.
            attr[413].setExpr(ValueNothing.valueNothing);
            attr[413].setObserver(attr[412] /* TempCurrency__ */);
            // Validity defaults to 0, so the amount is not negated until the button handler or
            // another writer sets it.
            attr[414].setExpr(0);
            attr[414].setObserver(attr[407] /* Amount__ */);
            // The backing copy read in ReadOnlyMode starts as nothing.
            attr[415].setExpr(ValueNothing.valueNothing);
            attr[415].setObserver(attr[407] /* Amount__ */);
            // Second block, same as the first amount expression but reading attrs 418, 420, 422,
            // 424 and 425.
            attr[417].setExpr(new ExprIf(new VariableAttr(attr[418] /* ReadOnlyMode__ */),
            new VariableAttr(attr[425] /* Amount__ */),new ExprIf(new ExprOrBool(ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[420] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____417 */))),
            ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[424] /* ValidityFormulaCS_JournalVoucherEntryRow__ */),
            new ExprUminusDouble(new VariableAttr(attr[422] /* TempCurrency__ */)),new VariableAttr(attr[422] /* TempCurrency__ */)))));
            attr[417].Decimals = 0;
            attr[417].setRestriction(
            new Restriction(ValueInt.New(1),
            new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[417] /* Amount__ */)),
            new ActionList(new Expr[] { new ActionAssign(attr[420] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____417 */, new ExprList(new Expr[0]), false),
            new ActionAssign(attr[421] /* AccountRowList__ */, new ExprList(new Expr[0]), false),
            new ActionAssign(attr[423] /* TempValueCurrency__ */, ValueInt.New(0), true),
            new ActionAssign(attr[424] /* ValidityFormulaCS_JournalVoucherEntryRow__ */, ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[418] /* ReadOnlyMode__ */),
            new ExprOrBool(ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[420] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____417 */)))),
            new ActionList(new Expr[] { new ActionAssign(attr[425] /* Amount__ */, new VariableAttr(attr[417] /* Amount__ */), false)
            }),
            new ActionList(new Expr[] { new ActionAssign(attr[425] /* Amount__ */, ValueNothing.valueNothing, false)})
            )}));
            // Mirrors line 105 for the second field. It uses a different ValuesSigAlvevan index and
            // attachment attribute, and has no RefJournalHead observer.
            attr[417].setObserver(new AttrRef[] { attr[961] /* Calculations__ */, attr[959] /* JournalHeadCurrency__ */, attr[957] /* JournalHead__ */, 
            new AttrRefWithSelection(144, 968 /* ValuesSigAlvevan__  */, 2, 7), attr[955] /* JournalHeadDate__ */, attr[927] /* AttachReceiptButton__ */, attr[1535] /* AllowedValues__ */ });
            // Second block's ReadOnlyMode: true exactly when attr 420 is empty.
            attr[418].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[420] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____417 */))));
            attr[418].setRestriction(
            new Restriction(ValueInt.New(1),
            new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[418] /* ReadOnlyMode__ */)),
            new ActionList(new Expr[] { new ActionAssign(attr[417] /* Amount__ */, ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18))}));
            attr[418].setObserver(attr[417] /* Amount__ */);
            // Second block's Recalculate starts at 0 and uses the same raise-then-clear cycle
            // through attrs 421 and 422.
            attr[419].setExpr(0);
            attr[419].setRestriction(
            new Restriction(new VariableAttr(attr[419] /* Recalculate__ */),
            new Expr[] {
            new ActionAssign(attr[420] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____417 */,
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[421] /* AccountRowList__ */),
            new ExprAndBool(new VariableAttr(attr[24] /* BackwardFieldTraversal__ */),
            new ExprNot(new VariableAttr(attr[26] /* ReadOnlyMode__ */)))}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool( new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[420] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____417 */)),
            ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[421] /* AccountRowList__ */)),
            ValueInt.valueInt0)),
            new ExprEqqInt( new ExprIsLocked(new VariableAttr(attr[417] /* Amount__ */)),

            ValueInt.New(0))), 
            new ActionList(new Expr[] { new ActionAssign(attr[420] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____417 */, new ExprList(new Expr[] { ValueNothing.valueNothing}), false)
            }),
            new ActionList(Cache.c1.ea18))}));
            attr[419].setObserver(new AttrRef[] { attr[422] /* TempCurrency__ */ });
            attr[420].setExpr(new ExprList(new Expr[0]));
            attr[420].setObserver(new AttrRef[] { attr[418] /* ReadOnlyMode__ */, attr[417] /* Amount__ */ });
            // Second row list has the same default and the same restriction: an optional refresh
            // of attr 420, then Recalculate set to 1.
            attr[421].setExpr(new ExprList(new Expr[] { Cache.c9.s4015 }));
            attr[421].setRestriction(
            new Restriction(ValueInt.New(1),
            new Expr[] {
            new ExprIf(new VariableAttr(attr[419] /* Recalculate__ */),
            new ActionList(new Expr[] {
            new ActionAssign(attr[420] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____417 */,
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[421] /* AccountRowList__ */),
            new ExprAndBool(new VariableAttr(attr[24] /* BackwardFieldTraversal__ */),
            new ExprNot(new VariableAttr(attr[26] /* ReadOnlyMode__ */)))}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[420] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____417 */)),
            ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[421] /* AccountRowList__ */)), ValueInt.valueInt0)), 
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[417] /* Amount__ */)),
            ValueInt.New(0))),
            new ActionList(new Expr[] { new ActionAssign(attr[420] /* ComputedFormula__BNOTE545__sid1__Group29__AccountRowList____417 */, new ExprList(new Expr[] { ValueNothing.valueNothing}), false)
            }),
            new ActionList(Cache.c1.ea18))}),
            new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[419] /* Recalculate__ */, ValueInt.New(1), false)
            }));
            attr[421].setObserver(attr[422] /* TempCurrency__ */);
            // Differs from the first block only in the second argument to
            // GetSaldoFromAccountRowList, which is -1 here instead of 0.
            attr[422].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[419] /* Recalculate__ */), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[421] /* AccountRowList__ */),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(new VariableAttr(attr[24] /* BackwardFieldTraversal__ */),
            new ExprNot(new VariableAttr(attr[26] /* ReadOnlyMode__ */)))}, Cache.c1.ta185), new VariableAttr(attr[423] /* TempValueCurrency__ */)));
            // The same fetch condition clears Recalculate and fills the second cache, attr 423.
            attr[422].setRestriction(
            new Restriction(new ExprAndBool(new VariableAttr(attr[419] /* Recalculate__ */),
            new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
            new ActionAssign(attr[419] /* Recalculate__ */, ValueInt.New(0), false),
            new ActionAssign(attr[423] /* TempValueCurrency__ */, new VariableAttr(attr[422] /* TempCurrency__ */), false)}));
            attr[422].setObserver(new AttrRef[] { attr[417] /* Amount__ */ });
            attr[423].setExpr(ValueNothing.valueNothing);
            attr[423].setObserver(attr[422] /* TempCurrency__ */);
            attr[424].setExpr(0);
            attr[424].setObserver(attr[417] /* Amount__ */);
            attr[425].setExpr(ValueNothing.valueNothing);
            attr[425].setObserver(attr[417] /* Amount__ */);
            // attr 427 is given only an initial value of nothing, with no restriction or
            // observers.
            attr[427].setExpr(ValueNothing.valueNothing);
        }
    }
