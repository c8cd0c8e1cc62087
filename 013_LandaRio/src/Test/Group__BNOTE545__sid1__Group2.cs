/*
 * Declares a form group whose buildRef turns two parallel blocks of attributes (361–369 and
 * 371–379) into reactive values. Each block holds a signed amount, an account list, a balance and
 * a recompute flag. The constructor creates three child nodes: two currency-with-account-row-list
 * fields numbered 360 and 370, and a button field numbered 380. buildRef must run after
 * construction because it calls buildRef on each of those children before wiring the attributes. A
 * "Button" event handler fills both blocks from one row-manager call. Each block derives its
 * amount from its cached balance, its sign flag and its account list.
 */
namespace Test {
    using LandaRio.Delf.Base;
    
    
    /// <summary>
    /// Children and attribute wiring are fixed here, and only the node numbers and attribute
    /// indices differ between the two blocks.
    /// </summary>
    public class Group__BNOTE545__sid1__Group2 : Group {
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public Group__BNOTE545__sid1__Group2() {
        }
        
        /// <summary>
        /// Passes a null name array to the array constructor so the base and the three children are
        /// built first. Afterwards it wraps the single name in a one-element array, so the base
        /// sees null names during construction.
        /// </summary>
        public Group__BNOTE545__sid1__Group2(Form formRoot, Section parent, System.String name, System.Int32 nodeNo) : 
                this(formRoot, parent, ((System.String[])(null)), nodeNo) {
            System.String[] names = new System.String[] {
                    name};
            this.name = names;
        }
        
        /// <summary>
        /// The children share formRoot and take this group as parent. Their 360/370/380 numbers
        /// match the attribute ranges that buildRef wires below.
        /// </summary>
        public Group__BNOTE545__sid1__Group2(Form formRoot, Section parent, System.String[] names, System.Int32 nodeNo) : 
                base(formRoot, parent, names, nodeNo) {
            // The array size must match the three assignments below, because buildRef loops over
            // every slot and would fail on a null entry.
            this.subNode = new Section[3];
            this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f229, 360, 0);
            this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f231, 370, 0);
            this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f232, 380);
        }
        
        /// <summary>
        /// Reads the form-wide attr and node tables by index. All attributes wired below live in
        /// formRoot, not in this group.
        /// </summary>
        public override void buildRef() {
            Attr[] attr = this.formRoot.attr;
            Section[] node = this.formRoot.node;
            // The sub-node hash is set up on every call, before the guard, so it exists even when
            // base.buildRef is skipped.
            this.initSubNodeHash();
            // Calls base.buildRef only while buildRef_hasBeenCalled is false. The children and
            // attributes below are rebuilt on every call.
            if ((this.buildRef_hasBeenCalled == false)) {
                base.buildRef();
            }
            // Children get their references before any attribute of this group is wired.
            int i = 0;
            for (; (i < this.subNode.Length); i = (i + 1)) {
                this.subNode[i].buildRef();
            }
            // BKFieldConnectToRowManager binds three locals, using attr 365 and the flag "attr 24
            // and not attr 26". If local 0 is true, local 2 goes to the sign flags 368 and 378 and
            // local 1 goes to the account lists 365 and 375. Both amounts 361 and 371 are then
            // reset to 0, so one click loads the same result into both blocks.
            this.eventHandler = new EventHandler[] {
                    new EventHandler("Button", null, 0, new Expr[] {
                                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                                new VariableAttr(attr[365]),
                                                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
                                            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                                            new ActionAssign(attr[368], new VariableLocal(2), false),
                                                            new ActionAssign(attr[365], new VariableLocal(1), false),
                                                            new ActionAssign(attr[361], ValueInt.New(0), true),
                                                            new ActionAssign(attr[378], new VariableLocal(2), false),
                                                            new ActionAssign(attr[375], new VariableLocal(1), false),
                                                            new ActionAssign(attr[371], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
            // Amount of the first block. If 362 is true, it returns the stored value 369.
            // Otherwise it returns nothing when 364 is empty, because the constant 0 operand of
            // the Or never decides the result. Otherwise it returns 366, negated when 368 is set.
            // Example: 362 false, 364 non-empty, 368 = 1, 366 = 250 gives −250.
            attr[361].setExpr(new ExprIf(new VariableAttr(attr[362]), new VariableAttr(attr[369]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[364]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[368]), new ExprUminusDouble(new VariableAttr(attr[366])), new VariableAttr(attr[366])))));
            attr[361].Decimals = 0;
            // With condition 1 this restriction always applies. A locked amount clears both
            // account lists and zeroes 367 and 368. Then 369 keeps the current amount while 362 is
            // true or 364 is empty, and is set to nothing otherwise.
            attr[361].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                            new ExprIf(new ExprIsLocked(new VariableAttr(attr[361])), new ActionList(new Expr[] {
                                            new ActionAssign(attr[364], new ExprList(new Expr[0]), false),
                                            new ActionAssign(attr[365], new ExprList(new Expr[0]), false),
                                            new ActionAssign(attr[367], ValueInt.New(0), true),
                                            new ActionAssign(attr[368], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
                            new ExprIf(new ExprOrBool(new VariableAttr(attr[362]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[364])))), new ActionList(new Expr[] {
                                            new ActionAssign(attr[369], new VariableAttr(attr[361]), false)}), new ActionList(new Expr[] {
                                            new ActionAssign(attr[369], ValueNothing.valueNothing, false)}))}));
            // The observers include form attributes outside this group, plus a selection reference
            // on 1393. The second block uses 1395 and 832 in those places.
            attr[361].setObserver(new AttrRef[] {
                        attr[1521],
                        attr[1403],
                        attr[1401],
                        attr[1399],
                        attr[1397],
                        new AttrRefWithSelection(144, 1393, 2, 7),
                        attr[830]});
            // True exactly when the account list 364 is empty, so the amount falls back to its
            // stored value 369.
            attr[362].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[364]))));
            // When the list becomes non-empty, 362 turns false and the amount is reset to 0.
            attr[362].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                            new ExprIf(new ExprNot(new VariableAttr(attr[362])), new ActionList(new Expr[] {
                                            new ActionAssign(attr[361], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
            attr[362].setObserver(attr[361]);
            // Flag that is 0 at start. The restriction applies while it is true and reloads the
            // account list 364 from the row manager using the ids in 365.
            attr[363].setExpr(0);
            // If the lookup returns no accounts while 365 has entries and 361 is not locked, 364
            // becomes a one-element list holding nothing. Example: 365 with two ids and an empty
            // lookup gives a length-1 list 364, so 362 turns false.
            attr[363].setRestriction(new Restriction(new VariableAttr(attr[363]), new Expr[] {
                            new ActionAssign(attr[364], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                            new VariableAttr(attr[365]),
                                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[364])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[365])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[361])), ValueInt.New(0))), new ActionList(new Expr[] {
                                            new ActionAssign(attr[364], new ExprList(new Expr[] {
                                                            ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
            // Each observer list in this method names the attributes whose expressions read the
            // observed one. Here that is the balance 366, which tests the flag 363.
            attr[363].setObserver(attr[366]);
            attr[364].setExpr(new ExprList(new Expr[0]));
            attr[364].setObserver(new AttrRef[] {
                        attr[362],
                        attr[361]});
            // The account list starts as a one-element list. Its restriction always runs the
            // flag-gated reload and then sets 363 to 1, so the next balance evaluation can
            // recompute.
            attr[365].setExpr(new ExprList(new Expr[] {
                            Cache.c9.s4013}));
            attr[365].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                            new ExprIf(new VariableAttr(attr[363]), new ActionList(new Expr[] {
                                            new ActionAssign(attr[364], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                            new VariableAttr(attr[365]),
                                                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[364])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[365])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[361])), ValueInt.New(0))), new ActionList(new Expr[] {
                                                            new ActionAssign(attr[364], new ExprList(new Expr[] {
                                                                            ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
                            new ActionAssign(attr[363], ValueInt.New(1), false)}));
            attr[365].setObserver(attr[366]);
            // While 363 and the indexed attribute (2, 40, 7, 1) are both true, the balance comes
            // from GetSaldoFromAccountRowList with second argument 0. Otherwise it returns the
            // cached value 367.
            attr[366].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[363]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                            new VariableAttr(attr[365]),
                            ValueInt.valueInt0,
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[367])));
            // After a recompute the restriction clears 363 and copies the new balance into 367.
            // Later evaluations then return the cache until 363 is set again.
            attr[366].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[363]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                            new ActionAssign(attr[363], ValueInt.New(0), false),
                            new ActionAssign(attr[367], new VariableAttr(attr[366]), false)}));
            attr[366].setObserver(attr[361]);
            // Balance cache, empty until the first recompute. The locked path of 361 sets it to 0.
            attr[367].setExpr(ValueNothing.valueNothing);
            attr[367].setObserver(attr[366]);
            // Sign flag, 0 at start. The button handler sets it from the row-manager result, and
            // the locked path of 361 sets it back to 0.
            attr[368].setExpr(0);
            attr[368].setObserver(attr[361]);
            // Stored amount that 361 returns while its account list is empty. The restriction of
            // 361 writes it.
            attr[369].setExpr(ValueNothing.valueNothing);
            attr[369].setObserver(attr[361]);
            // The second block mirrors the first one index for index, plus 10, with the same
            // amount formula.
            attr[371].setExpr(new ExprIf(new VariableAttr(attr[372]), new VariableAttr(attr[379]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[374]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[378]), new ExprUminusDouble(new VariableAttr(attr[376])), new VariableAttr(attr[376])))));
            attr[371].Decimals = 0;
            attr[371].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                            new ExprIf(new ExprIsLocked(new VariableAttr(attr[371])), new ActionList(new Expr[] {
                                            new ActionAssign(attr[374], new ExprList(new Expr[0]), false),
                                            new ActionAssign(attr[375], new ExprList(new Expr[0]), false),
                                            new ActionAssign(attr[377], ValueInt.New(0), true),
                                            new ActionAssign(attr[378], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
                            new ExprIf(new ExprOrBool(new VariableAttr(attr[372]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[374])))), new ActionList(new Expr[] {
                                            new ActionAssign(attr[379], new VariableAttr(attr[371]), false)}), new ActionList(new Expr[] {
                                            new ActionAssign(attr[379], ValueNothing.valueNothing, false)}))}));
            attr[371].setObserver(new AttrRef[] {
                        attr[1521],
                        attr[1403],
                        attr[1401],
                        attr[1399],
                        attr[1397],
                        new AttrRefWithSelection(144, 1395, 2, 7),
                        attr[832]});
            attr[372].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[374]))));
            attr[372].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                            new ExprIf(new ExprNot(new VariableAttr(attr[372])), new ActionList(new Expr[] {
                                            new ActionAssign(attr[371], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
            attr[372].setObserver(attr[371]);
            attr[373].setExpr(0);
            // Same reload as for 363, but it reads the account ids from 375 and writes the result
            // to 374.
            attr[373].setRestriction(new Restriction(new VariableAttr(attr[373]), new Expr[] {
                            new ActionAssign(attr[374], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                            new VariableAttr(attr[375]),
                                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[374])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[375])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[371])), ValueInt.New(0))), new ActionList(new Expr[] {
                                            new ActionAssign(attr[374], new ExprList(new Expr[] {
                                                            ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
            attr[373].setObserver(attr[376]);
            attr[374].setExpr(new ExprList(new Expr[0]));
            attr[374].setObserver(new AttrRef[] {
                        attr[372],
                        attr[371]});
            attr[375].setExpr(new ExprList(new Expr[] {
                            Cache.c9.s4013}));
            attr[375].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                            new ExprIf(new VariableAttr(attr[373]), new ActionList(new Expr[] {
                                            new ActionAssign(attr[374], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                            new VariableAttr(attr[375]),
                                                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[374])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[375])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[371])), ValueInt.New(0))), new ActionList(new Expr[] {
                                                            new ActionAssign(attr[374], new ExprList(new Expr[] {
                                                                            ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
                            new ActionAssign(attr[373], ValueInt.New(1), false)}));
            attr[375].setObserver(attr[376]);
            // Differs from 366 only in the second argument of GetSaldoFromAccountRowList, which is
            // −1 instead of 0.
            attr[376].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[373]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                            new VariableAttr(attr[375]),
                            new ExprUminusInt(ValueInt.valueInt1),
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[377])));
            // Clears the 373 flag and caches the result in 377, in the same way as the first
            // block.
            attr[376].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[373]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                            new ActionAssign(attr[373], ValueInt.New(0), false),
                            new ActionAssign(attr[377], new VariableAttr(attr[376]), false)}));
            attr[376].setObserver(attr[371]);
            attr[377].setExpr(ValueNothing.valueNothing);
            attr[377].setObserver(attr[376]);
            attr[378].setExpr(0);
            attr[378].setObserver(attr[371]);
            attr[379].setExpr(ValueNothing.valueNothing);
            attr[379].setObserver(attr[371]);
            // Only its expression is set here. No other attribute in this method reads it.
            attr[381].setExpr(ValueNothing.valueNothing);
        }
    }
}
