/*
 * Builds a form group with a currency field and a button, and in buildRef attaches expressions,
 * restrictions and observer links to the shared formRoot.attr entries 1294 to 1303. The button
 * handler calls GetSaldobalansList and, when its first result is true, writes a new list and sign
 * flag into those attributes. Any change to the list in attr[1297] raises the flag attr[1296],
 * which makes attr[1298] call GetSaldoFromKontoList once and cache the result in attr[1299].
 * attr[1294] shows that amount, negated when attr[1300] is set, or a kept value from attr[1301]
 * while the list is empty. The constructors only create sub-nodes; the attribute wiring exists
 * only after buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group43 : Group {
    public Group__BNODK10B__sid1__Group43() {
    }
    /// <summary>
    /// The single name is stored only after the chained constructor has run with null names, so the
    /// base constructor receives no name.
    /// </summary>
    public 
    Group__BNODK10B__sid1__Group43(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public 
    Group__BNODK10B__sid1__Group43(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) {
        // There are exactly two children, and buildRef calls buildRef on each in this order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f320, 1293,0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f321, 1302);
    }
    public override void buildRef(){
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        // initSubNodeHash and the child loop run on every call, while the base wiring is guarded
        // so it runs only once.
        if(!buildRef_hasBeenCalled)base.buildRef();
        for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
        // The handler binds three locals from GetSaldobalansList on attr[1297]. Local 0 decides
        // success, local 1 becomes the new list in attr[1297] and local 2 becomes the sign flag in
        // attr[1300], and attr[1294] is reset to 0. When local 0 is false, the shared
        // Cache.c1.ea18 actions run instead.
        eventHandler = new EventHandler[] {
            new EventHandler("Button"
                    ,(Type[])null
                    ,0
                    ,new Expr[] {
                    new ExprLocBind(new LocBind(3,
            new ExprExtFun("GetSaldobalansList"
                    , Cache.c5.t2280
                    , new Expr[] {
                      new VariableAttr(attr[1297])
                    , ValueInt.New(1)
                    , ValueInt.New(1)
                    , ValueInt.New(1)
                    }
                    , Cache.c5.ta2281
                    ) //ExprExtFun
                    ) //LocBind
                    , new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0)
                            ,new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[1297]
                                    ,new VariableLocal(1)
                                    ,false
                                    )
                            ,new ActionAssign(attr[1294]
                                    ,ValueInt.New(0)
                                    ,true
                                    )
                            ,new ActionAssign(attr[1300]
                                    ,new VariableLocal(2)
                                    ,false
                                    )
                            }
                            ) //ActionList
                            ,new ActionList(Cache.c1.ea18)
                            ) //ExprIf
                            }
                            ) //ActionList
                    ) //new ExprLocBind
                    } //new Expr[]
                    ) //new EventHandler
            }; //new EventHandler[]
        // The shown value is the kept value attr[1301] when attr[1295] is true. Otherwise it is
        // nothing when attr[1297] is empty, since an OR with constant 0 leaves only that test, and
        // else attr[1298], negated when attr[1300] is set. Example: with a non-empty list,
        // attr[1298] = 250 and attr[1300] = 1, the result is -250.
        attr[1294].setExpr(
            new ExprIf(new VariableAttr(attr[1295])
                ,new VariableAttr(attr[1301])
                ,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1297])))
                    ,ValueNothing.valueNothing
                    ,new ExprIf(new VariableAttr(attr[1300])
                        ,new ExprUminusDouble(new VariableAttr(attr[1298]))
                        ,new VariableAttr(attr[1298])
                        ) //ExprIf
                    ) //ExprIf
                ) //ExprIf
            ); //setExpr
        attr[1294].Decimals
            = 0;
        // When attr[1294] is locked, the list, the cached amount attr[1299] and the sign flag are
        // cleared. Then, with an empty list, the current attr[1294] is copied into attr[1301] so
        // the expression above returns it; with a list present, attr[1301] is emptied.
        attr[1294].setRestriction(
            new Restriction(ValueInt.New(1)
                ,new Expr[] {
                        new ExprIf(new ExprIsLocked(new VariableAttr(attr[1294]))
                    ,new ActionList( new Expr[] {
                        new ActionAssign(attr[1297]
                            ,new ExprList( new Expr[] {}
                            )
                        ,false
                        )
                        ,new ActionAssign(attr[1299]
                            ,ValueInt.New(0)
                            ,true
                            )
                        ,new ActionAssign(attr[1300]
                            ,ValueInt.New(0)
                            ,true
                            )
                        }
                        ) //ActionList
                    ,new ActionList(Cache.c1.ea18)
                    ) //ExprIf
                ,new ExprIf(new ExprOrBool(new VariableAttr(attr[1295])
                    ,new ExprOrBool(ValueInt.New(0)
                        ,new ExprEmpty(new VariableAttr(attr[1297]))
                        ) //ExprOrBool
                    ) //ExprOrBool
                ,new ActionList(new Expr[] {
                        new ActionAssign(attr[1301]
                                ,new VariableAttr(attr[1294])
                                ,false
                                )
                    }
                    ) //ActionList
                ,new ActionList(new Expr[] {
                        new ActionAssign(attr[1301]
                                ,ValueNothing.valueNothing
                                ,false
                                )
                    }
                    ) //ActionList
                    ) //ExprIf
                }
                ) //new Expr[]
            ); //Restriction
        attr[1294].setObserver(attr[2311]);
        // This is true exactly when attr[1297] is empty.
        attr[1295].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1297]))));
        // Whenever attr[1295] is false, meaning a list is present, attr[1294] is assigned 0.
        attr[1295].setRestriction(
            new Restriction(ValueInt.New(1)
                ,new Expr[] {
                    new ExprIf(new ExprNot(new VariableAttr(attr[1295]))
                        ,new ActionList(new Expr[] {
                    new ActionAssign(attr[1294]
                            ,ValueInt.New(0)
                            ,true
                            )
                        }
                        ) //ActionList
                        ,new ActionList(Cache.c1.ea18)
                        ) //ExprIf
                    }
                    ) //new Expr[]
            ); //Restriction
        attr[1295].setObserver(attr[1294]);
        // attr[1296] starts at 0 and acts as a refresh flag, raised by the restriction on
        // attr[1297] and lowered by the one on attr[1298].
        attr[1296].setExpr(
            ValueInt.New(0)
            ); //setExpr
        attr[1296].setObserver(attr[1298]);
        // The list starts empty, so attr[1295] starts true and attr[1294] starts from attr[1301].
        attr[1297].setExpr(
            new ExprList( new Expr[] {}
            )
        ); //setExpr
        // Each time this restriction runs, it sets the refresh flag attr[1296] to 1 so that
        // attr[1298] recalculates.
        attr[1297].setRestriction(
            new Restriction(ValueInt.New(1)
                ,new Expr[] { 
                        new ActionAssign(attr[1296]
                            ,ValueInt.New(1)
                            ,false
                            )
                    }
                    ) //new Expr[]
            ); //Restriction
        // attr[1297] feeds three dependents: the amount, the empty test and the shown value.
        attr[1297].setObserver(new AttrRef[] {attr[1298],attr[1295],attr[1294]});
        // GetSaldoFromKontoList is called only when the refresh flag and
        // AttrRefWithIndex(2,39,7,1) are both true; otherwise the cached attr[1299] is returned.
        attr[1298].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attr[1296]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)))
                 ,new ExprExtFun("GetSaldoFromKontoList"
                    , Type.typeCurrency
                    , new Expr[] {
                      new VariableAttr(attr[1297])
                    , ValueInt.valueInt0
                    }
                    , Cache.c5.ta2282
                    ) //ExprExtFun
                ,new VariableAttr(attr[1299])
                ) //ExprIf
            ); //setExpr
        // Under the same condition, the flag is lowered and the fresh amount is copied into
        // attr[1299], so later evaluations reuse it without another call.
        attr[1298].setRestriction(
            new Restriction(new ExprAndBool(new VariableAttr(attr[1296]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)))
                ,new Expr[] {
                        new ActionAssign(attr[1296]
                                ,ValueInt.New(0)
                                ,false
                                ), 
                        new ActionAssign(attr[1299]
                                ,new VariableAttr(attr[1298])
                                ,false
                                )
                    }
                    ) //new Expr[]
            ); //Restriction
        attr[1298].setObserver(attr[1294]);
        // The cache attr[1299] starts empty and is set to 0 when attr[1294] is locked.
        attr[1299].setExpr(
            ValueNothing.valueNothing
            ); //setExpr
        attr[1299].setObserver(attr[1298]);
        // attr[1300] defaults to 0, so the amount is shown without negation until the button
        // handler sets it.
        attr[1300].setExpr(
            ValueInt.New(0)
            ); //setExpr
        attr[1300].setObserver(attr[1294]);
        // attr[1301] starts empty, and the restriction on attr[1294] fills it only while no list
        // is chosen.
        attr[1301].setExpr(
            ValueNothing.valueNothing
            ); //setExpr
        attr[1301].setObserver(attr[1294]);
        attr[1303].setExpr(
            ValueNothing.valueNothing
            ); //setExpr
    }
}//End of Group__BNODK10B__sid1__Group43
