/*
 * Builds a form group holding a currency-with-account-list field and a button, then wires the
 * formulas that link attributes 758 to 767. The account list in 761 feeds a balance in 762, which
 * is fetched through GetSaldoFromKontoList only while flag 760 and an indexed outside attribute
 * both hold. Otherwise the balance cached in 763 is reused. Attribute 758 computes that balance,
 * negated when 764 is set, or takes the value in 765 when the list is empty. The button replaces
 * the list and the sign through GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group63 : Group {
    public Group__BNODK21B__sid1__Group63() {
    }

    /// <summary>
    /// Delegates with null names, then wraps the single name in a one-element array.
    /// </summary>
    public Group__BNODK21B__sid1__Group63(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1] { name };
    }

    /// <summary>
    /// Creates the two sub-nodes, numbered 757 and 766, that buildRef later recurses into.
    /// </summary>
    public Group__BNODK21B__sid1__Group63(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f284, 757, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f285, 766)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call. The base setup is skipped once
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The Button handler passes the current list to GetSaldobalansList and binds the result to
        // three locals. When the first local is true, the second replaces list 761, 758 is reset
        // to 0 and the third becomes sign flag 764. Otherwise the shared action list ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4] {
                    new LandaRio.Delf.Base.VariableAttr(attr[761]),
                    LandaRio.Delf.Base.ValueInt.New(1),
                    LandaRio.Delf.Base.ValueInt.New(1),
                    LandaRio.Delf.Base.ValueInt.New(1)
                }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                        new LandaRio.Delf.Base.ActionAssign(attr[761], new LandaRio.Delf.Base.VariableLocal(1), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[758], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[764], new LandaRio.Delf.Base.VariableLocal(2), false)
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }))
            })
        };
        // The OR with constant 0 reduces to an emptiness test of 761. Example: with 761 non-empty,
        // 759 false, 764 true and 762 = 150, the value is -150. With 764 = 0 it is 150.
        attr[758].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[759]), new LandaRio.Delf.Base.VariableAttr(attr[765]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[761]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[764]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[762])), new LandaRio.Delf.Base.VariableAttr(attr[762])))));
        attr[758].Decimals = 0;
        // When 758 is locked, the list is cleared and 763 and 764 are zeroed. The second action
        // copies 758 into 765 only while the list is empty, and clears 765 otherwise.
        attr[758].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[758])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                new LandaRio.Delf.Base.ActionAssign(attr[761], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                new LandaRio.Delf.Base.ActionAssign(attr[763], LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign(attr[764], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[759]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[761])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(attr[765], new LandaRio.Delf.Base.VariableAttr(attr[758]), false)
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(attr[765], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
            }))
        }));
        attr[758].setObserver(attr[1202]);
        // True exactly when the account list is empty. Its restriction zeroes 758 once the list is
        // non-empty.
        attr[759].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[761]))));
        attr[759].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[759])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(attr[758], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        attr[759].setObserver(attr[758]);
        // 760 acts as a refresh flag. The restriction on 761 sets it to 1, and the restriction on
        // 762 returns it to 0 after a fetch.
        attr[760].setExpr(0);
        attr[760].setObserver(attr[762]);
        attr[761].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[761].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
            new LandaRio.Delf.Base.ActionAssign(attr[760], LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        // setObserver lists the attributes whose expressions read this one. Here 762, 759 and 758
        // all depend on the list.
        attr[761].setObserver(attr[762], attr[759], attr[758]);
        // When the flag and the indexed outside attribute (2, 39, 7, 1) both hold, the balance is
        // fetched for the list. Otherwise the last value stored in 763 is returned.
        attr[762].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[760]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.VariableAttr(attr[761]),
            LandaRio.Delf.Base.ValueInt.valueInt0
        }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[763])));
        // This is guarded by the same condition as the expression. It clears the flag and stores
        // the fetched balance in 763, so later evaluations reuse it until the list is set again.
        attr[762].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[760]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.ActionAssign(attr[760], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attr[763], new LandaRio.Delf.Base.VariableAttr(attr[762]), false)
        }));
        attr[762].setObserver(attr[758]);
        // 763 starts as nothing, so 762 yields nothing before the first fetch.
        attr[763].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[763].setObserver(attr[762]);
        // Sign flag read by 758. It is zero by default, so the balance is shown unnegated.
        attr[764].setExpr(0);
        attr[764].setObserver(attr[758]);
        attr[765].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[765].setObserver(attr[758]);
        attr[767].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
