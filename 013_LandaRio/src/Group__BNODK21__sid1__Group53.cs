/*
 * Builds a form group that holds an account-row-list currency field and a button, then in buildRef
 * wires the form's attributes 674 to 684 into one network of derived values, restrictions and
 * observers. The button's handler calls BKFieldConnectToRowManager and, when the first bound local
 * is true, stores results in 678 and 681 and zeroes 674. A change to 678 reloads the account list
 * 677 and raises flag 676, which switches 679 to the GetSaldoFromAccountRowList value. 674 then
 * takes 682, nothing, or 679, possibly negated. Each observer list names exactly the attributes
 * whose expressions read that attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The node numbers 673 and 683 and the attribute indexes 674 to 684 are fixed positions in
/// formRoot's attr array.
/// </summary>
public class Group__BNODK21__sid1__Group53 : Group {
    public Group__BNODK21__sid1__Group53() {
        // Empty constructor.
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base is built without a name. It
    /// then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK21__sid1__Group53(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }

    /// <summary>
    /// Creates two sub-nodes in a fixed order: the row-list field at node 673 and the button at
    /// node 683. buildRef later walks them in this order.
    /// </summary>
    public Group__BNODK21__sid1__Group53(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f243, 673, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f252, 683);
    }

    /// <summary>
    /// `at` is formRoot's own attr array, so every setExpr, setRestriction and setObserver below
    /// changes attributes that the rest of the form sees.
    /// </summary>
    public override void buildRef() {
        Attr[] at = formRoot.attr;
        Section[] nd = formRoot.node;
        initSubNodeHash();
        // Keeps the base wiring from running twice. The sub-node calls and all wiring below still
        // repeat on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // Replaces any earlier handler array. The Button handler passes 678 and the value of 24
        // AND NOT 26 to BKFieldConnectToRowManager and binds the result into locals. If local 0 is
        // true, it copies local 2 to 681 and local 1 to 678, then sets 674 to 0. Otherwise it runs
        // the shared ea18 list.
        this.eventHandler = new EventHandler[1];
        this.eventHandler[0] = new EventHandler("Button", (Type[]) null, 0, new Expr[1] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
                (Expr) new VariableAttr((AttrRef) at[678]),
                (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) at[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) at[26])))
            }, Cache.c1.ta170)), (Expr) new ActionList(
            new Expr[1] {
                (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(
                new Expr[3] {
                    (Expr) new ActionAssign((AttrRef) at[681], (Expr) new VariableLocal(2), false),
                    (Expr) new ActionAssign((AttrRef) at[678], (Expr) new VariableLocal(1), false),
                    (Expr) new ActionAssign((AttrRef) at[674], (Expr) ValueInt.New(0), true)
                }), (Expr) new ActionList(Cache.c1.ea18))
            }))
        });
        // If 675 holds, 674 is 682. Otherwise, if 677 is empty, it is nothing; the constant 0 in
        // the OR never decides this. Otherwise it is 679, negated when 681 is set. Example: with
        // 677 non-empty, 679 = 250 and 681 true, 674 is -250.
        at[674].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) at[675]), (Expr) new VariableAttr((AttrRef) at[682]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) at[677]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) at[681]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) at[679])), (Expr) new VariableAttr((AttrRef) at[679])))));
        at[674].Decimals = 0;
        // This restriction has the constant condition 1. If 674 is locked, it empties 677 and 678
        // and zeroes 680 and 681. Then 682 copies 674 when 675 holds or 677 is empty, and is set
        // to nothing otherwise.
        at[674].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2] {
            (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) at[674])), (Expr) new ActionList(
            new Expr[4] {
                (Expr) new ActionAssign((AttrRef) at[677], (Expr) new ExprList(new Expr[0]), false),
                (Expr) new ActionAssign((AttrRef) at[678], (Expr) new ExprList(new Expr[0]), false),
                (Expr) new ActionAssign((AttrRef) at[680], (Expr) ValueInt.New(0), true),
                (Expr) new ActionAssign((AttrRef) at[681], (Expr) ValueInt.New(0), true)
            }), (Expr) new ActionList(Cache.c1.ea18)),
            (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) at[675]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) at[677])))), (Expr) new ActionList(
            new Expr[1] {
                (Expr) new ActionAssign((AttrRef) at[682], (Expr) new VariableAttr((AttrRef) at[674]), false)
            }), (Expr) new ActionList(
            new Expr[1] {
                (Expr) new ActionAssign((AttrRef) at[682], (Expr) ValueNothing.valueNothing, false)
            }))
        }));
        at[674].setObserver((AttrRef) at[1283]);
        // 675 is true exactly when 677 is empty. Its restriction sets 674 to 0 whenever 675 is
        // false.
        at[675].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) at[677]))));
        at[675].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] {
            (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) at[675])), (Expr) new ActionList(
            new Expr[1] {
                (Expr) new ActionAssign((AttrRef) at[674], (Expr) ValueInt.New(0), true)
            }), (Expr) new ActionList(Cache.c1.ea18))
        }));
        at[675].setObserver((AttrRef) at[674]);
        // 676 starts at 0. 678's restriction sets it to 1, and 679's restriction sets it back to
        // 0.
        at[676].setExpr(0);
        // Runs while 676 is set. It reloads 677 from GetAccountsOnRowManager over 678. If that
        // returns no accounts while 678 has rows and 674 is unlocked, it stores a one-element list
        // holding nothing in 677.
        at[676].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) at[676]), new Expr[2] {
            (Expr) new ActionAssign((AttrRef) at[677], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                (Expr) new VariableAttr((AttrRef) at[678]),
                (Expr) ValueInt.New(0)
            }, Cache.c1.ta170), false),
            (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) at[677])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) at[678])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) at[674])), (Expr) ValueInt.New(0))), (Expr) new ActionList(
            new Expr[1] {
                (Expr) new ActionAssign((AttrRef) at[677], (Expr) new ExprList(
                new Expr[1] {
                    (Expr) ValueNothing.valueNothing
                }), false)
            }), (Expr) new ActionList(Cache.c1.ea18))
        }));
        at[676].setObserver(new AttrRef[1] {
            at[679]
        });
        // 677 starts as an empty list, so 675 starts true.
        at[677].setExpr((Expr) new ExprList(new Expr[0]));
        at[677].setObserver(new AttrRef[2] {
            at[675],
            at[674]
        });
        at[678].setExpr((Expr) new ExprList(new Expr[0]));
        // Repeats 676's reload, but only when 676 is already set. It then always sets 676 to 1,
        // which enables 679's saldo branch.
        at[678].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2] {
            (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) at[676]), (Expr) new ActionList(
            new Expr[2] {
                (Expr) new ActionAssign((AttrRef) at[677], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                    (Expr) new VariableAttr((AttrRef) at[678]),
                    (Expr) ValueInt.New(0)
                }, Cache.c1.ta170), false),
                (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) at[677])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) at[678])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) at[674])), (Expr) ValueInt.New(0))), (Expr) new ActionList(
                new Expr[1] {
                    (Expr) new ActionAssign((AttrRef) at[677], (Expr) new ExprList(
                    new Expr[1] {
                        (Expr) ValueNothing.valueNothing
                    }), false)
                }), (Expr) new ActionList(Cache.c1.ea18))
            }), (Expr) new ActionList(Cache.c1.ea18)),
            (Expr) new ActionAssign((AttrRef) at[676], (Expr) ValueInt.New(1), false)
        }));
        at[678].setObserver((AttrRef) at[679]);
        // While 676 and the indexed attribute (2, 40, 7, 1) are both true, 679 is
        // GetSaldoFromAccountRowList over 678. Otherwise it falls back to 680.
        at[679].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) at[676]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3] {
            (Expr) new VariableAttr((AttrRef) at[678]),
            (Expr) ValueInt.valueInt0,
            (Expr) ValueInt.New(0)
        }, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) at[680])));
        // Under the same condition, this resets 676 to 0 and then copies 679 into 680. The
        // fallback branch above reads that copy.
        at[679].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) at[676]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))), new Expr[2] {
            (Expr) new ActionAssign((AttrRef) at[676], (Expr) ValueInt.New(0), false),
            (Expr) new ActionAssign((AttrRef) at[680], (Expr) new VariableAttr((AttrRef) at[679]), false)
        }));
        at[679].setObserver(new AttrRef[1] {
            at[674]
        });
        // 680 starts as nothing, so while 676 is 0, 679 is nothing.
        at[680].setExpr((Expr) ValueNothing.valueNothing);
        at[680].setObserver((AttrRef) at[679]);
        // 681 starts at 0, so 674 is not negated until the button handler stores local 2 here.
        at[681].setExpr(0);
        at[681].setObserver((AttrRef) at[674]);
        // 682 supplies 674's value while 675 is true. It starts as nothing.
        at[682].setExpr((Expr) ValueNothing.valueNothing);
        at[682].setObserver((AttrRef) at[674]);
        // 684 only gets an initial nothing value here. It has no restriction or observer.
        at[684].setExpr((Expr) ValueNothing.valueNothing);
    }
}
