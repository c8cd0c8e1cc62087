/*
 * Builds a form group with a currency field tied to an account-row list and a button, and wires
 * attributes 985 to 996 into a small dependency network. The click handler passes the row list
 * (990) to an external function and, depending on the result, replaces the rows, stores a sign
 * flag (993) and resets the amount (986). Rows in 990 feed a derived list 989 and, through flag
 * 988, a balance in 991 that is cached in 992. The amount 986 shows that balance, negated when 993
 * is set, or a typed value kept in 994 when 989 is empty. buildRef walks subNode, which the
 * name-taking constructors fill.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group75: Group {
    public Group__BNODK21__sid1__Group75(): base() {
    }

    /// <summary>
    /// Chains with a null name array so the subnodes are built in one place, then replaces the name
    /// with a one-element array.
    /// </summary>
    public Group__BNODK21__sid1__Group75(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__BNODK21__sid1__Group75(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // The order here fixes the subNode indices that buildRef walks; 985 and 995 are the node
        // numbers given to the field and the button.
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f311, 985, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f312, 995),
            
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is set up before the base pass. base.buildRef runs only if it has not
        // run yet, but the subnodes are rebuilt on every call.
        base.initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // On click, the external function gets the row list and a flag that is true when attribute
        // 24 is set and 26 is not. Its result is bound to three locals. If local 0 is true, local
        // 2 becomes the sign flag 993, local 1 the new row list 990, and 986 is set to 0;
        // otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[] {
            new EventHandler(
                    EventHandler.kindCLICK, null, 0,
                    new Expr[] {
                        new ExprLocBind(
                            new LocBind(
                                3, new ExprExtFun(
                                    Cache.c1.f313, Cache.c1.t169, new Expr[] {
                                        new VariableAttr((AttrRef)attr[990]),
                                        new ExprAndBool(
                                            new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26]))),
                                        
                                    }, Cache.c1.ta170)
                                ), new ActionList(
                                        new Expr[] {
                                            new ExprIf( 
                                                    new VariableLocal(0), new ActionList(
                                                        new Expr[] {
                                                            new ActionAssign((AttrRef)attr[993], new VariableLocal(2), false),
                                                            new ActionAssign((AttrRef)attr[990], new VariableLocal(1), false),
                                                            new ActionAssign((AttrRef)attr[986], ValueInt.New(0), true)
                                                        }), new ActionList(Cache.c1.ea18)
                                                ),
                                            
                                        })
                            )                    }
                ),
            
            };
        // The amount 986 picks, in order: 994 when 987 reports an empty 989; nothing when 989 is
        // empty; otherwise the balance 991, negated when 993 is set. For example, 991 = 250 with
        // 993 set gives -250.
        attr[986].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[987]), new VariableAttr((AttrRef)attr[994]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[989]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[993]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[991])), new VariableAttr((AttrRef)attr[991])))));
        // The amount is shown without decimal places.
        attr[986].Decimals=0;
        // The guard is the constant 1. When 986 is locked, lists 989 and 990 are cleared and 992
        // and 993 are zeroed. Then, if 989 has no rows, the current amount is saved in 994 so the
        // first branch of the expression returns it; otherwise 994 is cleared.
        attr[986].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr((AttrRef)attr[986])),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign((AttrRef)attr[989], new ExprList(new Expr[0] {}), false),
                                new ActionAssign((AttrRef)attr[990], new ExprList(new Expr[0] {}), false),
                                new ActionAssign((AttrRef)attr[992], ValueInt.New(0), true),
                                new ActionAssign((AttrRef)attr[993], ValueInt.New(0), true)
                            }), new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr((AttrRef)attr[987]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[989])))),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign((AttrRef)attr[994], new VariableAttr((AttrRef)attr[986]), false)
                            }), new ActionList(
                            new Expr[] {
                                new ActionAssign((AttrRef)attr[994], ValueNothing.valueNothing, false)}))}));
        // The setObserver calls pair each attribute with the ones that read it: for example, 986
        // reads 987, 991, 993 and 994. Here 1290 is registered against 986 itself.
        attr[986].setObserver((AttrRef)attr[1290]);
        // 987 is true exactly when 989 has no entries.
        attr[987].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[989]))));
        // Once 989 gains entries, 987 turns false and the amount 986 is set to 0.
        attr[987].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(new VariableAttr((AttrRef)attr[987])), new ActionList(
                            new Expr[] {
                                new ActionAssign((AttrRef)attr[986], ValueInt.New(0), true)
                            }), new ActionList(Cache.c1.ea18))}));
        attr[987].setObserver((AttrRef)attr[986]);
        // Flag 988 starts at 0, and its own value is the guard of its restriction.
        attr[988].setExpr(ValueInt.New(0));
        // Rebuilds 989 from 990 with f314. If that yields nothing while 990 has rows and 986 is
        // unlocked, 989 gets a single empty entry, so 987 goes false.
        attr[988].setRestriction(
            new Restriction(
                new VariableAttr((AttrRef)attr[988]),
                new Expr[] {
                    new ActionAssign((AttrRef)attr[989], new ExprExtFun(
                            Cache.c1.f314, Cache.c1.t6, new Expr[] {
                                new VariableAttr((AttrRef)attr[990]),
                                ValueInt.New(0),
                                
                            }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[989])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[990])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[986])), ValueInt.New(0))), new ActionList(
                            new Expr[] {
                                new ActionAssign((AttrRef)attr[989], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
                            }), new ActionList(Cache.c1.ea18))}));
        attr[988].setObserver((AttrRef)attr[991]);
        // 989 and 990 both start as empty lists.
        attr[989].setExpr(new ExprList(new Expr[0] {}));
        attr[989].setObserver(new AttrRef[] {attr[987], attr[986]});
        attr[990].setExpr(new ExprList(new Expr[0] {}));
        // The guard is the constant 1. When 988 is already set, 989 is rebuilt the same way as in
        // 988's restriction. In either case 988 is then set to 1, which lets 991 recompute from
        // the rows.
        attr[990].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr((AttrRef)attr[988]), new ActionList(
                            new Expr[] {
                                new ActionAssign((AttrRef)attr[989], new ExprExtFun(
                                        Cache.c1.f314, Cache.c1.t6, new Expr[] {
                                            new VariableAttr((AttrRef)attr[990]),
                                            ValueInt.New(0),
                                            
                                        }, Cache.c1.ta170), false),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[989])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[990])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[986])), ValueInt.New(0))), new ActionList(
                                        new Expr[] {
                                            new ActionAssign((AttrRef)attr[989], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
                                        }), new ActionList(Cache.c1.ea18))
                            }), new ActionList(Cache.c1.ea18)),
                    new ActionAssign((AttrRef)attr[988], ValueInt.New(1), false)}));
        attr[990].setObserver((AttrRef)attr[991]);
        // When 988 is set and the indexed attribute (2, 40, 7, 1) is true, the balance comes from
        // GetSaldoFromAccountRowList over 990. Otherwise the cached value in 992 is returned.
        attr[991].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[988]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr((AttrRef)attr[990]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr((AttrRef)attr[992])));
        // Under the same condition, 988 is cleared and the fresh balance is copied into 992. Later
        // reads then use the cache until 990 sets 988 again.
        attr[991].setRestriction(
            new Restriction(
                new ExprAndBool(new VariableAttr((AttrRef)attr[988]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign((AttrRef)attr[988], ValueInt.New(0), false),
                    new ActionAssign((AttrRef)attr[992], new VariableAttr((AttrRef)attr[991]), false)}));
        attr[991].setObserver((AttrRef)attr[986]);
        // 992, 994 and 996 start as nothing; 993 starts at 0, so 986 is not negated by default.
        attr[992].setExpr(ValueNothing.valueNothing);
        attr[992].setObserver((AttrRef)attr[991]);
        attr[993].setExpr(ValueInt.New(0));
        attr[993].setObserver((AttrRef)attr[986]);
        attr[994].setExpr(ValueNothing.valueNothing);
        attr[994].setObserver((AttrRef)attr[986]);
        attr[996].setExpr(ValueNothing.valueNothing);

    }
}
