/*
 * Builds a group of two currency-with-account row list fields and a button. In buildRef it wires
 * form attributes 591–599 to the first field and 601–609 to the second, as a network of
 * expressions, restrictions and observer lists. Each field keeps a row list (595/605), the
 * accounts GetAccountsOnRowManager finds on it (594/604), a saldo from GetSaldoFromAccountRowList
 * (596/606), and a displayed amount (591/601) that is negated when a sign flag is set. The two
 * halves differ in the second saldo argument (0 versus -1) and in their outside observers. The
 * constructors only build the child nodes, so buildRef must run afterwards to install this wiring.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE535__sid1__Group60 : Group {
    public Group__BNOTE535__sid1__Group60() {
    }

    /// <summary>
    /// Passes null names to the array constructor so the children still get built, then stores the
    /// single given name as a one-element array.
    /// </summary>
    public Group__BNOTE535__sid1__Group60(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] _names;
        string[] _arr0 = {name};
        _names = _arr0;
        this.name = _names;
    }

    public Group__BNOTE535__sid1__Group60(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The children's node numbers 590, 600 and 610 sit just before the attribute indexes
        // 591–599, 601–609 and 611 that buildRef configures.
        this.subNode = new Section[3];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f390, 590, 0);
        this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f392, 600, 0);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 610);
    }

    /// <summary>
    /// Every expression here refers to form-wide attributes by index through formRoot's shared attr
    /// array. base.buildRef runs only on the first call, but the children and all settings below
    /// are rebuilt on every call.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child builds its own references before this group's wiring below.
        for (int j = 0; j < this.subNode.Length; j++) {
            this.subNode[j].buildRef();
        }
        EventHandler[] _eventHandler;
        // The Button handler calls BKFieldConnectToRowManager with the first row list 595 and the
        // flag attr[24] and not attr[26], and binds the result into local slots. When local 0 is
        // true, local 2 goes into both sign flags 598/608 and local 1 into both row lists 595/605.
        // Both amounts 591/601 are then reset to 0, so one press connects both fields to the same
        // rows.
        EventHandler[] _arr0 = {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
            new VariableAttr(attr[595]), 
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
            new ActionAssign(attr[598], new VariableLocal(2), false), 
            new ActionAssign(attr[595], new VariableLocal(1), false), 
            new ActionAssign(attr[591], ValueInt.valueInt0, true), 
            new ActionAssign(attr[608], new VariableLocal(2), false), 
            new ActionAssign(attr[605], new VariableLocal(1), false), 
            new ActionAssign(attr[601], ValueInt.valueInt0, true)
        }), new ActionList(Cache.c1.ea18))}))})};
        _eventHandler = _arr0;
        this.eventHandler = _eventHandler;
        // With no accounts (592) the amount returns the stored entry 599. Otherwise it returns
        // saldo 596, negated when 598 is set, and the middle branch yields nothing while 594 is
        // empty. Example: 596 = 250 with 598 = 1 gives -250; with 598 = 0 it gives 250.
        attr[591].setExpr(new ExprIf(new VariableAttr(attr[592]), new VariableAttr(attr[599]), new ExprIf(new ExprOrBool(ValueInt.valueInt0, new ExprEmpty(new VariableAttr(attr[594]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[598]), new ExprUminusDouble(new VariableAttr(attr[596])), new VariableAttr(attr[596])))));
        attr[591].Decimals = 0;
        // When 591 is locked, both lists are cleared and 597 and 598 are zeroed. Then, while there
        // are no accounts, the amount entered into 591 is kept in 599 for the expression above to
        // return; otherwise 599 is emptied.
        attr[591].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[591])), new ActionList(new Expr[] {
            new ActionAssign(attr[594], new ExprList(new Expr[0]), false), 
            new ActionAssign(attr[595], new ExprList(new Expr[0]), false), 
            new ActionAssign(attr[597], ValueInt.valueInt0, true), 
            new ActionAssign(attr[598], ValueInt.valueInt0, true)
        }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[592]), new ExprOrBool(ValueInt.valueInt0, new ExprEmpty(new VariableAttr(attr[594])))), new ActionList(new Expr[] {new ActionAssign(attr[599], new VariableAttr(attr[591]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[599], ValueNothing.valueNothing, false)}))}));
        // Within this group each observer list names the attributes whose expressions read that
        // attribute; these seven entries lie outside the group.
        attr[591].setObserver(new AttrRef[] {
            attr[1140], 
            attr[1138], 
            attr[1136], 
            new AttrRefWithSelection(142, 1144, 2, 7), 
            attr[1134], 
            attr[1548], 
            attr[1170]
        });
        // True exactly when the account list 594 is empty.
        attr[592].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[594]))));
        // When accounts appear and 592 turns false, the amount 591 is reset to 0.
        attr[592].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[592])), new ActionList(new Expr[] {new ActionAssign(attr[591], ValueInt.valueInt0, true)}), new ActionList(Cache.c1.ea18))}));
        attr[592].setObserver(attr[591]);
        // 593 is a refresh flag that starts at 0. Its restriction, guarded by the flag itself,
        // reloads 594 from the row list. If no accounts come back although 595 has rows and 591 is
        // unlocked, 594 gets a single nothing entry so it is not empty. Example: two rows and an
        // empty lookup give 594 = [nothing], so 592 stays false.
        attr[593].setExpr(0);
        attr[593].setRestriction(new Restriction(new VariableAttr(attr[593]), new Expr[] {new ActionAssign(attr[594], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[595]), 
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[594])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[595])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[591])), ValueInt.valueInt0)), new ActionList(new Expr[] {new ActionAssign(attr[594], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[593].setObserver(new AttrRef[] {attr[596]});
        attr[594].setExpr(new ExprList(new Expr[0]));
        attr[594].setObserver(new AttrRef[] {
            attr[592], 
            attr[591]
        });
        // Starts as a one-entry list holding Cache.c8.s3970.
        attr[595].setExpr(new ExprList(new Expr[] {Cache.c8.s3970}));
        // On each change of 595, the account reload runs if 593 is already set, and then 593 is
        // set to 1. That marks the saldo 596 for recalculation.
        attr[595].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[] {new ExprIf(new VariableAttr(attr[593]), new ActionList(new Expr[] {new ActionAssign(attr[594], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[595]), 
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[594])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[595])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[591])), ValueInt.valueInt0)), new ActionList(new Expr[] {new ActionAssign(attr[594], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[593], ValueInt.valueInt1, false)}));
        attr[595].setObserver(attr[596]);
        // Takes a fresh saldo from the row list only while 593 is set and the indexed attribute
        // (2, 40, 7, 1) holds; otherwise it returns the cached 597.
        attr[596].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[593]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[595]), 
            ValueInt.valueInt0, 
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[597])));
        // The restriction shares the expression's guard. After a fresh saldo it clears 593 and
        // copies the result into 597, so later reads return the cache until 595 changes again.
        attr[596].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[593]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[593], ValueInt.valueInt0, false), 
            new ActionAssign(attr[597], new VariableAttr(attr[596]), false)
        }));
        attr[596].setObserver(new AttrRef[] {attr[591]});
        // Saldo cache; starts empty.
        attr[597].setExpr(ValueNothing.valueNothing);
        attr[597].setObserver(attr[596]);
        // Sign flag, 0 by default, set from local 2 by the button handler.
        attr[598].setExpr(0);
        attr[598].setObserver(attr[591]);
        // Holds the amount entered while no accounts exist.
        attr[599].setExpr(ValueNothing.valueNothing);
        attr[599].setObserver(attr[591]);
        // Second field's amount, following the same rule as 591 over 602, 604, 606, 608 and 609.
        attr[601].setExpr(new ExprIf(new VariableAttr(attr[602]), new VariableAttr(attr[609]), new ExprIf(new ExprOrBool(ValueInt.valueInt0, new ExprEmpty(new VariableAttr(attr[604]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[608]), new ExprUminusDouble(new VariableAttr(attr[606])), new VariableAttr(attr[606])))));
        attr[601].Decimals = 0;
        // Same lock-clearing and keep-entered-value logic as 591's restriction, applied to the
        // second field's attributes.
        attr[601].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[601])), new ActionList(new Expr[] {
            new ActionAssign(attr[604], new ExprList(new Expr[0]), false), 
            new ActionAssign(attr[605], new ExprList(new Expr[0]), false), 
            new ActionAssign(attr[607], ValueInt.valueInt0, true), 
            new ActionAssign(attr[608], ValueInt.valueInt0, true)
        }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[602]), new ExprOrBool(ValueInt.valueInt0, new ExprEmpty(new VariableAttr(attr[604])))), new ActionList(new Expr[] {new ActionAssign(attr[609], new VariableAttr(attr[601]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[609], ValueNothing.valueNothing, false)}))}));
        // Differs from the first field's list only in selection 1142 and last entry 1174.
        attr[601].setObserver(new AttrRef[] {
            attr[1140], 
            attr[1138], 
            attr[1136], 
            new AttrRefWithSelection(142, 1142, 2, 7), 
            attr[1134], 
            attr[1548], 
            attr[1174]
        });
        // Same empty-account flag as 592, with the same reset of the amount, here 601.
        attr[602].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[604]))));
        attr[602].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[602])), new ActionList(new Expr[] {new ActionAssign(attr[601], ValueInt.valueInt0, true)}), new ActionList(Cache.c1.ea18))}));
        attr[602].setObserver(attr[601]);
        attr[603].setExpr(0);
        // Refreshes 604 from row list 605, with the same single-nothing fallback as 593.
        attr[603].setRestriction(new Restriction(new VariableAttr(attr[603]), new Expr[] {new ActionAssign(attr[604], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[605]), 
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[604])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[605])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[601])), ValueInt.valueInt0)), new ActionList(new Expr[] {new ActionAssign(attr[604], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[603].setObserver(new AttrRef[] {attr[606]});
        attr[604].setExpr(new ExprList(new Expr[0]));
        attr[604].setObserver(new AttrRef[] {
            attr[602], 
            attr[601]
        });
        // Same starting row list as 595, and the same refresh-then-set-flag restriction.
        attr[605].setExpr(new ExprList(new Expr[] {Cache.c8.s3970}));
        attr[605].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[] {new ExprIf(new VariableAttr(attr[603]), new ActionList(new Expr[] {new ActionAssign(attr[604], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[605]), 
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[604])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[605])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[601])), ValueInt.valueInt0)), new ActionList(new Expr[] {new ActionAssign(attr[604], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[603], ValueInt.valueInt1, false)}));
        attr[605].setObserver(attr[606]);
        // Same cached saldo pattern as 596, but the second argument is -1 (ExprUminusInt of 1)
        // instead of 0.
        attr[606].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[603]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[605]), 
            new ExprUminusInt(ValueInt.valueInt1), 
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[607])));
        attr[606].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[603]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[603], ValueInt.valueInt0, false), 
            new ActionAssign(attr[607], new VariableAttr(attr[606]), false)
        }));
        attr[606].setObserver(new AttrRef[] {attr[601]});
        attr[607].setExpr(ValueNothing.valueNothing);
        attr[607].setObserver(attr[606]);
        attr[608].setExpr(0);
        attr[608].setObserver(attr[601]);
        attr[609].setExpr(ValueNothing.valueNothing);
        attr[609].setObserver(attr[601]);
        // Attribute 611 is only given an empty value here.
        attr[611].setExpr(ValueNothing.valueNothing);
    }
}
