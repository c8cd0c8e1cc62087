/*
 * Defines a form group with two currency fields that take their value from account rows, plus a
 * button, and in buildRef wires the form's attribute table into a dependency network among them.
 * The first field uses attribute slots 433–441 and the second uses 443–451. Each block holds a
 * displayed amount, an account list, a row list, a refresh flag, a cached balance, a sign flag and
 * a manual value. External functions load accounts and balances from the row list, and the
 * button's handler reassigns both fields' row lists and sign flags from one connection call. The
 * constructor fills subNode, which buildRef then walks.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Attribute indices used below address formRoot.attr, the whole form's table, so slots such as 24,
/// 26, 748 and 974 lie outside this group's own ranges.
/// </summary>
public class Group__BNOTE405__sid1__Group55 : Group
{
    public Group__BNOTE405__sid1__Group55() { }
    /// <summary>
    /// Chains to the array constructor with null names, so the sub-nodes are built first, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE405__sid1__Group55(Form formRoot, Section parent,
     string name,
     int nodeNo)
     : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[1] {
            name
        };
    }

    public Group__BNOTE405__sid1__Group55(Form formRoot, Section parent,
     string[] names,
     int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Node numbers 432, 442 and 452 sit just below the attribute ranges 433–441, 443–451 and
        // 453 that buildRef configures; buildRef visits the children in this order.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f379, 432, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f381, 442, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f382, 452);
    }

    /// <summary>
    /// initSubNodeHash and each child's buildRef run on every call, but base.buildRef runs only
    /// while buildRef_hasBeenCalled is false.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Handles the "Button" event by calling BKFieldConnectToRowManager with the first row list
        // 437 and the flag attr24 && !attr26, binding the result to three locals. Only when local
        // 0 is true are both fields updated: local 2 goes to sign flags 440 and 450, local 1 to
        // row lists 437 and 447, and amounts 433 and 443 are assigned 0. Otherwise ea18 runs. The
        // second field therefore receives the same row list as the first.
        this.eventHandler = new EventHandler[1] {
            new EventHandler("Button", (Type[]) null, 0, new Expr[1] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
            new VariableAttr(attr[437]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
            , Cache.c1.ta170)), new ActionList(new Expr[1] {
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] {
            new ActionAssign(attr[440], new VariableLocal(2), false), new ActionAssign(attr[437], new VariableLocal(1), false), new ActionAssign(attr[433], (Expr) ValueInt.New(0), true), new ActionAssign(attr[450], new VariableLocal(2), false), new ActionAssign(attr[447], new VariableLocal(1), false), new ActionAssign(attr[443], (Expr) ValueInt.New(0), true)}
            ), new ActionList(Cache.c1.ea18))}
            )
            )}
            )
        };
        // Picks the first amount in order: if 434 is set, the manual value 441; else if 436 is
        // empty, nothing; else balance 438, negated when 440 is set. Example: balance 1500 with
        // 440 true gives -1500, with 440 false gives 1500. The constant 0 in the OR leaves only
        // the emptiness test.
        attr[433].setExpr((Expr) new ExprIf(new VariableAttr(attr[434]), new VariableAttr(attr[441]), new ExprIf(new ExprOrBool((Expr) ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[436]))), (Expr) ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[440]), new ExprUminusDouble(new VariableAttr(attr[438])), new VariableAttr(attr[438])))));
        attr[433].Decimals = 0;
        // Runs with condition 1. If the amount is locked, it clears the account list, row list,
        // cached balance and sign flag. Then, while 434 is set or 436 is empty, it saves the
        // current amount into 441 for the expression above to return; otherwise it resets 441 to
        // nothing.
        attr[433].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[433])), new ActionList(new Expr[4] {
        new ActionAssign(attr[436], new ExprList(new Expr[0]), false), new ActionAssign(attr[437], new ExprList(new Expr[0]), false), new ActionAssign(attr[439], (Expr) ValueInt.New(0), true), new ActionAssign(attr[440], (Expr) ValueInt.New(0), true)}
        ), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[434]), new ExprOrBool((Expr) ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[436])))), new ActionList(new Expr[1] {
        new ActionAssign(attr[441], new VariableAttr(attr[433]), false)}
        ), new ActionList(new Expr[1] {
        new ActionAssign(attr[441], (Expr) ValueNothing.valueNothing, false)}
        ))}
        ));
        // Amount changes notify 748 and 974; 974 is also notified by the second amount, 443.
        attr[433].setObserver(new AttrRef[2] {
            attr[748],
            attr[974]
        }
        );
        // True when account list 436 is empty; it selects the manual-value branch of the amount
        // expression.
        attr[434].setExpr((Expr) new ExprNot(new ExprNotEmpty(new VariableAttr(attr[436]))));
        // When 434 turns false, meaning accounts exist, the amount is assigned 0.
        attr[434].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] {
        new ExprIf(new ExprNot(new VariableAttr(attr[434])), new ActionList(new Expr[1] {
        new ActionAssign(attr[433], (Expr) ValueInt.New(0), true)}
        ), new ActionList(Cache.c1.ea18))}
        ));
        attr[434].setObserver(attr[433]);
        attr[435].setExpr(0);
        // Guarded by the flag itself: reloads 436 through GetAccountsOnRowManager from row list
        // 437. If that yields no accounts while 437 is non-empty and 433 is unlocked, 436 becomes
        // a one-element list holding nothing instead of staying empty.
        attr[435].setRestriction(new Restriction(new VariableAttr(attr[435]), new Expr[2] {
        new ActionAssign(attr[436], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
            new VariableAttr(attr[437]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
        , Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[436])), (Expr) ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[437])), (Expr) ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[433])), (Expr) ValueInt.New(0))), new ActionList(new Expr[1] {
        new ActionAssign(attr[436], new ExprList(new Expr[1] {
            (Expr) ValueNothing.valueNothing}
        ), false)}
        ), new ActionList(Cache.c1.ea18))}
        ));
        attr[435].setObserver(attr[438]);
        // Account list starts empty, so 434 starts true and the amount shows the manual value.
        attr[436].setExpr((Expr) new ExprList(new Expr[0]));
        attr[436].setObserver(new AttrRef[2] {
            attr[434],
            attr[433]
        }
        );
        // Row list starts as a one-element list holding the cached constant s3468; the button
        // handler replaces it as a whole.
        attr[437].setExpr((Expr) new ExprList(new Expr[1] {
            Cache.c7.s3468}
        ));
        // Any row-list change repeats 435's reload of 436, but only while 435 is already set, and
        // then always sets 435 to 1 so balance 438 is recomputed from the new rows.
        attr[437].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2] {
        new ExprIf(new VariableAttr(attr[435]), new ActionList(new Expr[2] {
        new ActionAssign(attr[436], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
            new VariableAttr(attr[437]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
        , Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[436])), (Expr) ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[437])), (Expr) ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[433])), (Expr) ValueInt.New(0))), new ActionList(new Expr[1] {
        new ActionAssign(attr[436], new ExprList(new Expr[1] {
            (Expr) ValueNothing.valueNothing}
        ), false)}
        ), new ActionList(Cache.c1.ea18))}
        ), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[435], (Expr) ValueInt.New(1), false)}
        ));
        attr[437].setObserver(attr[438]);
        // With refresh pending and the indexed attribute (2, 40, 7, 1) true, the balance comes
        // from GetSaldoFromAccountRowList over 437 with second argument 0; otherwise the cached
        // 439 is returned.
        attr[438].setExpr((Expr) new ExprIf(new ExprAndBool(new VariableAttr(attr[435]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3] {
            new VariableAttr(attr[437]),
            (Expr) ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
        , Cache.c1.ta185), new VariableAttr(attr[439])));
        // Under the same condition, this clears 435 and copies the fresh balance into 439, so
        // later evaluations with the flag at 0 keep returning it. 437's restriction raises the
        // flag and this one lowers it.
        attr[438].setRestriction(new Restriction((Expr) new ExprAndBool(new VariableAttr(attr[435]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))), new Expr[2] {
        new ActionAssign(attr[435], (Expr) ValueInt.New(0), false), new ActionAssign(attr[439], new VariableAttr(attr[438]), false)}
        ));
        attr[438].setObserver(attr[433]);
        // Cached balance is nothing until a first computation stores one.
        attr[439].setExpr((Expr) ValueNothing.valueNothing);
        attr[439].setObserver(attr[438]);
        // Sign flag, 0 by default; set from the handler's local 2 and cleared when the amount is
        // locked.
        attr[440].setExpr(0);
        attr[440].setObserver(attr[433]);
        // Manual amount, written only by 433's restriction and read by 433 while 434 is set.
        attr[441].setExpr((Expr) ValueNothing.valueNothing);
        attr[441].setObserver(attr[433]);
        // The second field mirrors the first with each index shifted by 10. Its differences are
        // observer 750 in place of 748 and the second argument passed to
        // GetSaldoFromAccountRowList.
        attr[443].setExpr((Expr) new ExprIf(new VariableAttr(attr[444]), new VariableAttr(attr[451]), new ExprIf(new ExprOrBool((Expr) ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[446]))), (Expr) ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[450]), new ExprUminusDouble(new VariableAttr(attr[448])), new VariableAttr(attr[448])))));
        attr[443].Decimals = 0;
        // Same lock and manual-value handling as 433's restriction, applied to 446, 447, 449, 450
        // and 451.
        attr[443].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[443])), new ActionList(new Expr[4] {
        new ActionAssign(attr[446], new ExprList(new Expr[0]), false), new ActionAssign(attr[447], new ExprList(new Expr[0]), false), new ActionAssign(attr[449], (Expr) ValueInt.New(0), true), new ActionAssign(attr[450], (Expr) ValueInt.New(0), true)}
        ), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[444]), new ExprOrBool((Expr) ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[446])))), new ActionList(new Expr[1] {
        new ActionAssign(attr[451], new VariableAttr(attr[443]), false)}
        ), new ActionList(new Expr[1] {
        new ActionAssign(attr[451], (Expr) ValueNothing.valueNothing, false)}
        ))}
        ));
        attr[443].setObserver(new AttrRef[2] {
            attr[750],
            attr[974]
        }
        );
        attr[444].setExpr((Expr) new ExprNot(new ExprNotEmpty(new VariableAttr(attr[446]))));
        attr[444].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] {
        new ExprIf(new ExprNot(new VariableAttr(attr[444])), new ActionList(new Expr[1] {
        new ActionAssign(attr[443], (Expr) ValueInt.New(0), true)}
        ), new ActionList(Cache.c1.ea18))}
        ));
        attr[444].setObserver(attr[443]);
        attr[445].setExpr(0);
        // Reloads 446 from 447 exactly as 435 does for the first field, guarded by 445.
        attr[445].setRestriction(new Restriction(new VariableAttr(attr[445]), new Expr[2] {
        new ActionAssign(attr[446], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
            new VariableAttr(attr[447]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
        , Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[446])), (Expr) ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[447])), (Expr) ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[443])), (Expr) ValueInt.New(0))), new ActionList(new Expr[1] {
        new ActionAssign(attr[446], new ExprList(new Expr[1] {
            (Expr) ValueNothing.valueNothing}
        ), false)}
        ), new ActionList(Cache.c1.ea18))}
        ));
        attr[445].setObserver(attr[448]);
        attr[446].setExpr((Expr) new ExprList(new Expr[0]));
        attr[446].setObserver(new AttrRef[2] {
            attr[444],
            attr[443]
        }
        );
        attr[447].setExpr((Expr) new ExprList(new Expr[1] {
            Cache.c7.s3468}
        ));
        attr[447].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2] {
        new ExprIf(new VariableAttr(attr[445]), new ActionList(new Expr[2] {
        new ActionAssign(attr[446], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
            new VariableAttr(attr[447]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
        , Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[446])), (Expr) ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[447])), (Expr) ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[443])), (Expr) ValueInt.New(0))), new ActionList(new Expr[1] {
        new ActionAssign(attr[446], new ExprList(new Expr[1] {
            (Expr) ValueNothing.valueNothing}
        ), false)}
        ), new ActionList(Cache.c1.ea18))}
        ), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[445], (Expr) ValueInt.New(1), false)}
        ));
        attr[447].setObserver(attr[448]);
        // Same balance rule as 438, except that GetSaldoFromAccountRowList receives -1, the unary
        // minus of 1, as its second argument instead of 0.
        attr[448].setExpr((Expr) new ExprIf(new ExprAndBool(new VariableAttr(attr[445]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3] {
            new VariableAttr(attr[447]),
            new ExprUminusInt((Expr) ValueInt.valueInt1),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
        , Cache.c1.ta185), new VariableAttr(attr[449])));
        attr[448].setRestriction(new Restriction((Expr) new ExprAndBool(new VariableAttr(attr[445]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))), new Expr[2] {
        new ActionAssign(attr[445], (Expr) ValueInt.New(0), false), new ActionAssign(attr[449], new VariableAttr(attr[448]), false)}
        ));
        attr[448].setObserver(attr[443]);
        attr[449].setExpr((Expr) ValueNothing.valueNothing);
        attr[449].setObserver(attr[448]);
        attr[450].setExpr(0);
        attr[450].setObserver(attr[443]);
        attr[451].setExpr((Expr) ValueNothing.valueNothing);
        attr[451].setObserver(attr[443]);
        // The button's slot 453 gets the value nothing, with no restriction or observer.
        attr[453].setExpr((Expr) ValueNothing.valueNothing);
    }
}
