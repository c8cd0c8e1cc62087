/*
 * Describes one repeating row group ("endless" section) of a form and wires its calculations. The
 * constructor builds the child nodes, and buildRef attaches expressions, restrictions and
 * observers to entries of the shared formRoot.attr array by fixed index. The central chains turn
 * an account-row list into a signed balance and compare the two balances by division. buildRef
 * must run after the whole formRoot.attr and formRoot.node tables are filled, because it reads
 * entries by index that other nodes own. reEvalOneRow lets callers trigger recalculation through
 * the row-count attribute.
 */
using System ;
using LandaRio.Delf.Base ;
using Type = LandaRio.Delf.Base.Type ;

/// <summary>
/// Each instance stands for one set of rows; the four control attributes track the row count, its
/// limits and the current row.
/// </summary>
public class Endless__BFNODK19__sid1__Saldo11__Endless12 : Endless {
    /// <summary>
    /// Wraps the single name in a one-element array and defers to the array constructor, so both
    /// paths build the same child nodes.
    /// </summary>
    public Endless__BFNODK19__sid1__Saldo11__Endless12 (Form formRoot, Section parent, string name, int nodeNo) 
            : this (formRoot, parent, new String [] { name }, nodeNo) { }
    public Endless__BFNODK19__sid1__Saldo11__Endless12 (Form formRoot, Section parent, String [] names, int nodeNo) 
            : base (formRoot, parent, names, nodeNo) {
        // The array size of 11 must match the number of assignments below; buildRef loops over
        // subNode.Length and casts slots 0 to 3 to Attr.
        subNode = new Section [11] ;
        // Slots 0 to 3 must stay Attr instances, because buildRef casts them to Attr to set
        // EndlessCtrl. The last argument is the default: at least 1 row and at most int.MaxValue
        // rows, and CurrRow has none.
        subNode [0] = new AttrRowCount 
                (formRoot, this, "RowCount",140, Type.typeInt, 1) ;
        subNode [1] = new Attr 
                (formRoot, this, "MinRows",141, Type.typeInt, 1) ;
        subNode [2] = new Attr 
                (formRoot, this, "MaxRows",142, Type.typeInt, int.MaxValue) ;
        subNode [3] = new Attr 
                (formRoot, this, "CurrRow",143, Type.typeInt) ;
        // The node numbers leave gaps (144, 146, 148, 150, 161, 172, 174). buildRef wires the
        // attribute indices inside those gaps, for example 151 to 160 after 150 and 162 to 171
        // after 161.
        subNode [4] = new Field__StandardString 
                (formRoot, this, Cache.c1.f372,144) ;
        subNode [5] = new Field__StandardCurrency 
                (formRoot, this, Cache.c1.f373,146) ;
        subNode [6] = new Field__StandardCurrency 
                (formRoot, this, Cache.c1.f374,148) ;
        // The two account-row-list fields share a layout offset by 11 (150 and 161), which is why
        // the two wiring blocks in buildRef are identical apart from index offsets.
        subNode [7] = new Field__CurrencyWithAccountRowListBytTegn2 
                (formRoot, this, Cache.c1.f375,150, 0) ;
        subNode [8] = new Field__CurrencyWithAccountRowListBytTegn2 
                (formRoot, this, Cache.c1.f376,161, 0) ;
        // Unlike the neighbouring fields, its names are given inline rather than taken from
        // Cache.c1.
        subNode [9] = new Field__StandardAmount 
                (formRoot, this, new String [] { "F261", "LineNumber", "" },172) ;
        subNode [10] = new Field__StandardBoolean 
                (formRoot, this, Cache.c1.f378,174) ;
    }
    /// <summary>
    /// Wires every dependency for this section into the form-wide attribute table. It is keyed by
    /// absolute indices, so renumbering any node in the constructor means updating every index
    /// here.
    /// </summary>
    public override void buildRef () {
        Attr [] attr = formRoot.attr ;
        Section [] node = formRoot.node ;
        // The sub-node hash is rebuilt on each call. The base setup runs only while
        // buildRef_hasBeenCalled is false, so that part runs once however many times buildRef is
        // called.
        initSubNodeHash () ;
        if (! buildRef_hasBeenCalled) {
            base.buildRef () ;
        }
        // Children are wired first. The assignments that follow then set this section's own
        // expressions and observers on the same table entries.
        for (int i = 0 ; i < subNode.Length ; i ++) {
            subNode [ i ].buildRef () ;
        }
        ((Attr) subNode [0]).EndlessCtrl = true ;
        ((Attr) subNode [1]).EndlessCtrl = true ;
        ((Attr) subNode [2]).EndlessCtrl = true ;
        ((Attr) subNode [3]).EndlessCtrl = true ;
        // These expressions repeat the constructor defaults (1, 1, int.MaxValue, none) for the
        // four control attributes. Every attribute below is tied to node 139 through
        // EndlessParent.
        attr [140].setExpr(1) ;
        attr [140].EndlessParent = (Endless) formRoot.node [139] ;
        attr [141].setExpr(1) ;
        attr [141].EndlessParent = (Endless) formRoot.node [139] ;
        attr [142].setExpr(int.MaxValue) ;
        attr [142].EndlessParent = (Endless) formRoot.node [139] ;
        attr [143].setExpr(ValueNothing.valueNothing) ;
        attr [143].EndlessParent = (Endless) formRoot.node [139] ;
        attr [145].setExpr(ValueNothing.valueNothing) ;
        attr [145].EndlessParent = (Endless) formRoot.node [139] ;
        attr [147].setExpr(ValueNothing.valueNothing) ;
        attr [147].EndlessParent = (Endless) formRoot.node [139] ;
        // Decimals 0 on 147 and 2 on the quotient 149: for example, 151 = -250 and 147 = 4 give
        // 149 = -62.50.
        attr [147].Decimals = 0 ;
        // Any change to 147 notifies 149, so the quotient recomputes when its divisor changes.
        attr [147].setObserver (new EndlessInfo (attr [149], 2)) ;
        // 149 is balance 151 divided by 147.
        attr [149].setExpr(new ExprDivDouble (new VariableAttr (attr [151]), new VariableAttr (attr [147]))) ;
        attr [149].EndlessParent = (Endless) formRoot.node [139] ;
        attr [149].Decimals = 2 ;
        // The balance 151 is empty when 152 is true or list 156 is empty. Otherwise it is 157,
        // negated when 159 is set. With 159 = 1 (its default) and 157 = 250, 151 becomes -250.
        attr [151].setExpr(new ExprIf (new VariableAttr (attr [152]), ValueNothing.valueNothing, new ExprIf (new ExprOrBool (ValueInt.New(0), new ExprEmpty (new VariableAttr (attr [156]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr [159]), new ExprUminusDouble (new VariableAttr (attr [157])), new VariableAttr (attr [157]))))) ;
        attr [151].EndlessParent = (Endless) formRoot.node [139] ;
        attr [151].Decimals = 0 ;
        // Runs on every change (condition 1). If 151 is locked, it clears list 156 and zeroes 158
        // and 159; otherwise it runs the shared Cache.c1.ea18 actions. It then copies 151 into 160
        // when 152 is set or the list is empty, and otherwise sets 160 to nothing.
        attr [151].setRestriction (new Restriction (
                ValueInt.New(1), 
                new Expr [] { 
                    new ExprIf (new ExprIsLocked(new VariableAttr (attr [151])), 
                            new ActionList (new Expr [] { 
                                    new ActionAssign(attr [156], new ExprList (new Expr [] { }), false),
                                    new ActionAssign(attr [158], ValueInt.New(0), true),
                                    new ActionAssign(attr [159], ValueInt.New(0), true)
                            }),
                            new ActionList (Cache.c1.ea18)), 
                    new ExprIf (new ExprOrBool (new VariableAttr (attr [152]), new ExprOrBool (ValueInt.New(0), new ExprEmpty (new VariableAttr (attr [156])))), 
                            new ActionList (new Expr [] { 
                                    new ActionAssign(attr [160], new VariableAttr (attr [151]), false)
                            }),
                            new ActionList (new Expr [] { 
                                    new ActionAssign(attr [160], ValueNothing.valueNothing, false)
                            })
                    )
                }
        )) ;
        // A change to 151 notifies attr 727 outside this section and the quotient 149.
        attr [151].setObserver (new AttrRef [] {attr [727], new EndlessInfo (attr [149], 2)}) ;
        // 152 is true exactly when list 156 is empty, so it acts as an "empty" flag for the
        // balance.
        attr [152].setExpr(new ExprNot (new ExprNotEmpty (new VariableAttr (attr [156])))) ;
        attr [152].EndlessParent = (Endless) formRoot.node [139] ;
        // When 152 turns false (the list has rows), 151 is set to 0; otherwise the shared ea18
        // actions run.
        attr [152].setRestriction (new Restriction (
                ValueInt.New(1), 
                new Expr [] { 
                    new ExprIf (new ExprNot (new VariableAttr (attr [152])), 
                            new ActionList (new Expr [] { 
                                    new ActionAssign(attr [151], ValueInt.New(0), true)
                            }),
                            new ActionList (Cache.c1.ea18))
                }
        )) ;
        attr [152].setObserver (new EndlessInfo (attr [151], 2)) ;
        attr [153].setExpr(0) ;
        attr [153].EndlessParent = (Endless) formRoot.node [139] ;
        attr [154].setExpr(0) ;
        attr [154].EndlessParent = (Endless) formRoot.node [139] ;
        // 154 is a recompute flag, and setting it wakes 157 so the balance is fetched again.
        attr [154].setObserver (new AttrRef [] {new EndlessInfo (attr [157], 2)}) ;
        attr [155].setExpr(new ExprList (new Expr [] { })) ;
        attr [155].EndlessParent = (Endless) formRoot.node [139] ;
        // 156 holds the account rows; it starts as an empty list.
        attr [156].setExpr(new ExprList (new Expr [] { })) ;
        attr [156].EndlessParent = (Endless) formRoot.node [139] ;
        // Any change to the list raises flag 154 to 1, which tells 157 to call the external
        // function instead of returning the cached 158.
        attr [156].setRestriction (new Restriction (
                ValueInt.New(1), 
                new Expr [] { 
                    new ActionAssign (attr [154], ValueInt.New(1), false)
                }
        )) ;
        // Notifies the fetched balance, the empty flag and the signed balance, the three values
        // that read 156.
        attr [156].setObserver (new AttrRef [] {
                new EndlessInfo (attr [157], 2), 
                new EndlessInfo (attr [152], 2), 
                new EndlessInfo (attr [151], 2)}) ;
        // When flag 154 and the indexed attribute (2, 38, 7, 1) are both set, 157 is computed by
        // GetSaldoFromAccountRowList over list 156 with arguments 0 and 0. Otherwise it returns
        // the cached value 158.
        attr [157].setExpr(new ExprIf (new ExprAndBool (new VariableAttr (attr [154]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] {
                        new VariableAttr (attr [156]), 
                        ValueInt.valueInt0, 
                        ValueInt.New(0)}, Cache.c1.ta185), 
                new VariableAttr (attr [158]))) ;
        attr [157].EndlessParent = (Endless) formRoot.node [139] ;
        // Under the same condition, the flag is cleared and the fresh result is stored in 158.
        // Later evaluations then reuse 158 until the list changes again.
        attr [157].setRestriction (new Restriction (
                new ExprAndBool (
                        new VariableAttr (attr [154]),
                        new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))
                ), 
                new Expr [] { 
                    new ActionAssign (attr [154], ValueInt.New(0), false),
                    new ActionAssign (attr [158], new VariableAttr (attr [157]), false)
                }
        )) ;
        attr [157].setObserver (new AttrRef [] {new EndlessInfo (attr [151], 2)}) ;
        // 158 is the cache for 157 and starts empty; changing it wakes 157.
        attr [158].setExpr(ValueNothing.valueNothing) ;
        attr [158].EndlessParent = (Endless) formRoot.node [139] ;
        attr [158].setObserver (new EndlessInfo (attr [157], 2)) ;
        // 159 defaults to 1, so the balance is negated unless it is cleared. The locked branch
        // above sets it to 0.
        attr [159].setExpr(1) ;
        attr [159].EndlessParent = (Endless) formRoot.node [139] ;
        attr [159].setObserver (new EndlessInfo (attr [151], 2)) ;
        attr [160].setExpr(ValueNothing.valueNothing) ;
        attr [160].EndlessParent = (Endless) formRoot.node [139] ;
        // Mirrors 151 for the second list: list 167, flag 163, sign 170, fetched value 168, copy
        // target 171.
        attr [162].setExpr(new ExprIf (new VariableAttr (attr [163]), ValueNothing.valueNothing, new ExprIf (new ExprOrBool (ValueInt.New(0), new ExprEmpty (new VariableAttr (attr [167]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr [170]), new ExprUminusDouble (new VariableAttr (attr [168])), new VariableAttr (attr [168]))))) ;
        attr [162].EndlessParent = (Endless) formRoot.node [139] ;
        attr [162].Decimals = 0 ;
        // Same restriction as on 151, shifted by 11 indices.
        attr [162].setRestriction (new Restriction (
                ValueInt.New(1), 
                new Expr [] { 
                    new ExprIf (new ExprIsLocked(new VariableAttr (attr [162])), 
                            new ActionList (new Expr [] { 
                                    new ActionAssign(attr [167], new ExprList (new Expr [] { }), false),
                                    new ActionAssign(attr [169], ValueInt.New(0), true),
                                    new ActionAssign(attr [170], ValueInt.New(0), true)
                            }),
                            new ActionList (Cache.c1.ea18)), 
                    new ExprIf (new ExprOrBool (new VariableAttr (attr [163]), new ExprOrBool (ValueInt.New(0), new ExprEmpty (new VariableAttr (attr [167])))), 
                            new ActionList (new Expr [] { 
                                    new ActionAssign(attr [171], new VariableAttr (attr [162]), false)
                            }),
                            new ActionList (new Expr [] { 
                                    new ActionAssign(attr [171], ValueNothing.valueNothing, false)
                            })
                    )
                }
        )) ;
        // Unlike 151, this balance notifies only attr 729 and feeds no quotient.
        attr [162].setObserver (attr [729]) ;
        attr [163].setExpr(new ExprNot (new ExprNotEmpty (new VariableAttr (attr [167])))) ;
        attr [163].EndlessParent = (Endless) formRoot.node [139] ;
        attr [163].setRestriction (new Restriction (
                ValueInt.New(1), 
                new Expr [] { 
                    new ExprIf (new ExprNot (new VariableAttr (attr [163])), 
                            new ActionList (new Expr [] { 
                                    new ActionAssign(attr [162], ValueInt.New(0), true)
                            }),
                            new ActionList (Cache.c1.ea18))
                }
        )) ;
        attr [163].setObserver (new EndlessInfo (attr [162], 2)) ;
        attr [164].setExpr(0) ;
        attr [164].EndlessParent = (Endless) formRoot.node [139] ;
        attr [165].setExpr(0) ;
        attr [165].EndlessParent = (Endless) formRoot.node [139] ;
        attr [165].setObserver (new AttrRef [] {new EndlessInfo (attr [168], 2)}) ;
        attr [166].setExpr(new ExprList (new Expr [] { })) ;
        attr [166].EndlessParent = (Endless) formRoot.node [139] ;
        attr [167].setExpr(new ExprList (new Expr [] { })) ;
        attr [167].EndlessParent = (Endless) formRoot.node [139] ;
        attr [167].setRestriction (new Restriction (
                ValueInt.New(1), 
                new Expr [] { 
                    new ActionAssign (attr [165], ValueInt.New(1), false)
                }
        )) ;
        attr [167].setObserver (new AttrRef [] {
                new EndlessInfo (attr [168], 2), 
                new EndlessInfo (attr [163], 2), 
                new EndlessInfo (attr [162], 2)}) ;
        // Same as 157, but the second argument to GetSaldoFromAccountRowList is -1 instead of 0,
        // and the cache is 169.
        attr [168].setExpr(new ExprIf (new ExprAndBool (new VariableAttr (attr [165]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] {
                        new VariableAttr (attr [167]), 
                        new ExprUminusInt (ValueInt.valueInt1), 
                        ValueInt.New(0)}, Cache.c1.ta185), 
                new VariableAttr (attr [169]))) ;
        attr [168].EndlessParent = (Endless) formRoot.node [139] ;
        attr [168].setRestriction (new Restriction (
                new ExprAndBool (
                        new VariableAttr (attr [165]),
                        new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))
                ), 
                new Expr [] { 
                    new ActionAssign (attr [165], ValueInt.New(0), false),
                    new ActionAssign (attr [169], new VariableAttr (attr [168]), false)
                }
        )) ;
        attr [168].setObserver (new AttrRef [] {new EndlessInfo (attr [162], 2)}) ;
        attr [169].setExpr(ValueNothing.valueNothing) ;
        attr [169].EndlessParent = (Endless) formRoot.node [139] ;
        attr [169].setObserver (new EndlessInfo (attr [168], 2)) ;
        attr [170].setExpr(1) ;
        attr [170].EndlessParent = (Endless) formRoot.node [139] ;
        attr [170].setObserver (new EndlessInfo (attr [162], 2)) ;
        attr [171].setExpr(ValueNothing.valueNothing) ;
        attr [171].EndlessParent = (Endless) formRoot.node [139] ;
        // Counter: when 173 already holds a value it becomes that value plus one, otherwise 1. For
        // example, an empty value gives 1, and 1 gives 2.
        attr [173].setExpr(new ExprIf (new ExprAnythingIn (new VariableAttr (attr [173], true)), new ExprAddInt (new VariableAttr (attr [173], true), ValueInt.valueInt1), ValueInt.valueInt1)) ;
        attr [173].EndlessParent = (Endless) formRoot.node [139] ;
        // 173 observes itself with 3 rather than the 2 used elsewhere in this method.
        attr [173].setObserver (new AttrRef [] {new EndlessInfo (attr [173], 3)}) ;
        // 175 is true when either attr 71 or attr 82 holds anything.
        attr [175].setExpr(new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [71])), new ExprAnythingIn (new VariableAttr (attr [82]))) ) ;
        attr [175].EndlessParent = (Endless) formRoot.node [139] ;
    }
    /// <summary>
    /// Wakes the observers of the RowCount attribute in slot 0 within the given environment, which
    /// recalculates whatever depends on the row count.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode [0]).wakeObservers(env) ;
    }
}
