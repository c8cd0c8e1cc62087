/*
 * Builds a group node with one button and two currency-with-account-list fields, then wires
 * attributes 895 to 913 as two parallel amount blocks, 897–904 and 906–913. The two blocks differ
 * only in the second argument passed to GetSaldoFromKontoList and in the attribute each one is
 * linked to through setObserver. In each block, an account list drives a cached balance lookup.
 * The displayed amount is either a separately kept value, used when the list is empty, or the
 * looked-up balance, negated when a sign flag is set. The button handler fills both lists from
 * GetSaldobalansList, and buildRef walks subNode, which only the constructors taking formRoot
 * fill.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group70 : Group {
    public Group__BNODK10__sid1__Group70() {}
    /// <summary>
    /// Chains with a null names array, then replaces name with a one-element array holding the
    /// single given name.
    /// </summary>
    public Group__BNODK10__sid1__Group70(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BNODK10__sid1__Group70(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The order here is the order in which buildRef calls buildRef on each subnode.
        subNode = new Section[]{
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f251, 894),
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f89, 896, 0),
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f162, 905, 0)
        };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is rebuilt on every call, before the base wiring and the subnode
        // wiring.
        initSubNodeHash();
        // The base wiring runs only on the first call, but the subnodes, the event handler and
        // every attribute expression below are set again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // On Button, GetSaldobalansList is called with list 900, and its result is bound to
        // locals. When local 0 is true, local 1 is copied into both lists 900 and 909, and local 2
        // becomes both sign flags 903 and 912. Both amounts 897 and 906 are also zeroed. If
        // exactly one element came back, GetSaldobalans is asked about that element, and when
        // local 3 is true, local 4 is stored in 1328. Every other branch runs the shared action
        // list ea18.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
            new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
            new VariableAttr(attr[900]),
            ValueInt.New(1),
            ValueInt.New(1),
            ValueInt.New(1)
            }
            , Cache.c5.ta2281)), new ActionList(new Expr[]{
            new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[900],new VariableLocal(1),false),
            new ActionAssign(attr[897],ValueInt.New(0),true),
            new ActionAssign(attr[903],new VariableLocal(2),false),
            new ActionAssign(attr[909],new VariableLocal(1),false),
            new ActionAssign(attr[906],ValueInt.New(0),true),
            new ActionAssign(attr[912],new VariableLocal(2),false),
            new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{
            new ExprHead(new VariableLocal(1)),
            ValueString.valueString0,
            ValueInt.New(1),
            ValueInt.New(1)
            }
            , Cache.c5.ta2283)), new ActionList(new Expr[]{
            new ExprIf(new VariableLocal(3), new ActionList(new ActionAssign(attr[1328],new VariableLocal(4),false)), new ActionList(Cache.c1.ea18))
            }
            ))), new ActionList(Cache.c1.ea18))
            ), new ActionList(Cache.c1.ea18))
            }
            ))
            })
        };
        attr[895].setExpr(ValueNothing.valueNothing);
        // For example, with list 900 empty, 898 is true and 897 shows 904. With a non-empty list,
        // 903 set and 901 at 150, 897 shows -150. The OR with constant 0 leaves only the emptiness
        // test.
        attr[897].setExpr(new ExprIf(new VariableAttr(attr[898]),
            new VariableAttr(attr[904]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[900]))),
            ValueNothing.valueNothing,
            new ExprIf(new VariableAttr(attr[903]),
            new ExprUminusDouble(new VariableAttr(attr[901])),
            new VariableAttr(attr[901])))));
        attr[897].Decimals = 0;
        // When 897 is locked, the list, the cached balance 902 and the sign flag are cleared. The
        // current amount is then kept in 904 only while the list is empty, and 904 is otherwise
        // reset to nothing.
        attr[897].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[897])),new ActionList(new ActionAssign(attr[900],new ExprList(),false),
        new ActionAssign(attr[902],ValueInt.New(0),true),
        new ActionAssign(attr[903],ValueInt.New(0),true)
        ),new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[898]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[900])))), new ActionList(new ActionAssign(attr[904],new VariableAttr(attr[897]),false)), new ActionList(new ActionAssign(attr[904], ValueNothing.valueNothing, false)))
        }
        ));
        attr[897].setObserver(attr[1288]);
        // 898 is true exactly when list 900 is empty. Its restriction zeroes 897 once the list
        // becomes non-empty.
        attr[898].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[900]))));
        attr[898].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new ExprNot(new VariableAttr(attr[898])),new ActionList(new ActionAssign(attr[897],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))
        }));
        attr[898].setObserver(attr[897]);
        // 899 is a reload flag that starts at 0. The restriction on 900 raises it to 1 whenever
        // the list is assigned.
        attr[899].setExpr(0);
        attr[899].setObserver(new AttrRef[]{
            attr[901]
        });
        attr[900].setExpr(new ExprList());
        attr[900].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ActionAssign(attr[899],ValueInt.New(1),false)
        }));
        attr[900].setObserver(new AttrRef[]{
            attr[901],
            attr[898],
            attr[897]
        });
        // The lookup runs only while 899 and the indexed attribute are both true. Otherwise 901
        // returns the cached 902.
        attr[901].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[899]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
            new VariableAttr(attr[900]),
            ValueInt.valueInt0
            }, Cache.c5.ta2282), new VariableAttr(attr[902])));
        // Under that same condition, the restriction lowers 899 and copies the fresh balance into
        // 902. A list change therefore triggers at most one lookup until the list is assigned
        // again.
        attr[901].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[899]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
            new ActionAssign(attr[899],ValueInt.New(0),false),
            new ActionAssign(attr[902],new VariableAttr(attr[901]),false)
            }));
        attr[901].setObserver(attr[897]);
        attr[902].setExpr(ValueNothing.valueNothing);
        attr[902].setObserver(attr[901]);
        attr[903].setExpr(0);
        attr[903].setObserver(attr[897]);
        attr[904].setExpr(ValueNothing.valueNothing);
        attr[904].setObserver(attr[897]);
        // This mirrors 897, with 907 as the empty-list flag, 913 as the kept value, 912 as the
        // sign and 910 as the balance.
        attr[906].setExpr(new ExprIf(new VariableAttr(attr[907]), new VariableAttr(attr[913]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[909]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[912]), new ExprUminusDouble(new VariableAttr(attr[910])), new VariableAttr(attr[910])))));
        attr[906].Decimals = 0;
        // The same lock and keep rules as 897, applied to list 909, cache 911, sign 912 and kept
        // value 913.
        attr[906].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[906])), new ActionList(new ActionAssign(attr[909], new ExprList(), false), new ActionAssign(attr[911], ValueInt.New(0), true), new ActionAssign(attr[912], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprOrBool(new VariableAttr(attr[907]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[909])))), new ActionList(new ActionAssign(attr[913],new VariableAttr(attr[906]), false)), new ActionList(new ActionAssign(attr[913], ValueNothing.valueNothing, false)))
        }));
        attr[906].setObserver(attr[1295]);
        attr[907].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[909]))));
        attr[907].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new ExprNot(new VariableAttr(attr[907])),new ActionList(new ActionAssign(attr[906],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))
        }));
        attr[907].setObserver(attr[906]);
        attr[908].setExpr(0);
        attr[908].setObserver(new AttrRef[]{
            attr[910]
        });
        // The restriction on 909 raises reload flag 908, just as 900 raises 899.
        attr[909].setExpr(new ExprList());
        attr[909].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ActionAssign(attr[908],ValueInt.New(1),false)
        }));
        attr[909].setObserver(new AttrRef[]{
            attr[910],
            attr[907],
            attr[906]
        });
        // The only difference from 901 is that -1 is passed instead of 0 to GetSaldoFromKontoList.
        // The reload flag 908 and cache 911 otherwise work the same way.
        attr[910].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[908]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
            new VariableAttr(attr[909]),
            new ExprUminusInt(ValueInt.valueInt1)
            }, Cache.c5.ta2282), new VariableAttr(attr[911])));
        // Lowers 908 and caches the result in 911, so the lookup repeats only after 909 is
        // assigned again.
        attr[910].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[908]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
            new ActionAssign(attr[908],ValueInt.New(0),false),
            new ActionAssign(attr[911],new VariableAttr(attr[910]),false)
            }));
        attr[910].setObserver(attr[906]);
        attr[911].setExpr(ValueNothing.valueNothing);
        attr[911].setObserver(attr[910]);
        attr[912].setExpr(0);
        attr[912].setObserver(attr[906]);
        attr[913].setExpr(ValueNothing.valueNothing);
        attr[913].setObserver(attr[906]);
    }
}
