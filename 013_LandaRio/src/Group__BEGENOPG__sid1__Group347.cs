/*
 * Builds a group section with two child fields, and in buildRef links form attributes 3571 to 3579
 * through computed expressions, restrictions that run actions, and observer lists. Data moves from
 * list 3575 through an external lookup into 3574, and the emptiness of 3574 sets 3572. Flag 3573
 * decides whether 3576 gets a fresh external total or keeps the copy cached in 3577. 3571 is then
 * taken from 3579 or from 3576, with its sign set by 3578. A Button event handler can replace 3575
 * and 3578 and set 3571 to zero.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group347 : Group {
    public Group__BEGENOPG__sid1__Group347() {}
    public Group__BEGENOPG__sid1__Group347(Form formRoot, Section parent,
                                           string name,int nodeNo)
        : this (formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor has already run base setup with null names and created both
        // children, so the single name is wrapped into the names array only after that.
        this.name = new string[] {name};
    }
    public Group__BEGENOPG__sid1__Group347(Form formRoot, Section parent,
                                           string[] names,int nodeNo)
        : base (formRoot, parent, names, nodeNo) {
        // There are exactly two children, and each gets this group as its parent; buildRef visits
        // them in array order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f978, 3570, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f979, 3580);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring runs only while the flag is false, so a second call repeats the child and
        // attribute wiring but skips the base step.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i;
        for (i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // On Button, BKFieldConnectToRowManager receives list 3575 and the flag attr 33 and not
        // attr 35, and its result is bound to locals. If local 0 is true, local 2 goes to 3578,
        // local 1 replaces 3575 and 3571 becomes 0. Otherwise the shared Cache.c1.ea18 action list
        // runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[]) null, 0,
                             new Expr[] {
                                 new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                                                                             new Expr[] {
                                                                                  new VariableAttr(attr[3575]),new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))
                                                                             },
                                                                             Cache.c1.ta170)),
                                                 new ActionList(new ExprIf(new VariableLocal(0),
                                                            new ActionList(new ActionAssign(attr[3578],
                                                                                 new VariableLocal(2),false),
                                                                    new ActionAssign(attr[3575],
                                                                                 new VariableLocal(1),false),new ActionAssign(attr[3571],ValueInt.New(0),true)),
                                                            new ActionList(Cache.c1.ea18))))}
                             ) };
        // When 3572 holds, 3571 is the value stored in 3579. Otherwise it is nothing if 3574 is
        // empty (the OR with constant 0 leaves only that test), or else 3576, negated when 3578 is
        // set. Example: with 3572 false, 3574 not empty, 3576 = 250 and 3578 true, the result is
        // -250.
        attr[3571].setExpr(new ExprIf(new VariableAttr(attr[3572]),
                                 new VariableAttr(attr[3579]),
                                 new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr( attr[3574] ))),
                                       ValueNothing.valueNothing,
                                       new ExprIf(new VariableAttr(attr[3578]),
                                             new ExprUminusDouble(new VariableAttr(attr[3576])),
                                             new VariableAttr(attr[3576])))));
        attr[3571].Decimals  = (0);
        // First step: if 3571 is locked, lists 3574 and 3575 are emptied and 3577 and 3578 are set
        // to 0. Second step: while 3572 holds or 3574 is empty, 3571 is saved into 3579, which is
        // what the expression above returns in that case. Otherwise 3579 is cleared.
        attr[3571].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[3571])),
                                           new ActionList(new ActionAssign(attr[3574],new ExprList( new Expr[] {}),false),new ActionAssign(attr[3575],new ExprList( new Expr[] {}),false),new ActionAssign(attr[3577],ValueInt.New(0),true),new ActionAssign(attr[3578],ValueInt.New(0),true)),
                                           new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[3572]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr( attr[3574] )))),
                                           new ActionList(new ActionAssign(attr[3579],new VariableAttr(attr[3571]),false)),
                                           new ActionList(new ActionAssign(attr[3579],ValueNothing.valueNothing,false))) } ));
        attr[3571].setObserver(new AttrRef[] {attr[6387],attr[6385],attr[6279]});
        // This is true exactly when list 3574 has no entries.
        attr[3572].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3574]))));
        // When 3572 turns false, meaning 3574 has gained entries, 3571 is set to 0.
        attr[3572].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(attr[3572])),
                                           new ActionList(new ActionAssign(attr[3571],ValueInt.New(0),true)),
                                           new ActionList(Cache.c1.ea18))} ));
        attr[3572].setObserver(attr[3571]);
        attr[3573].setExpr(0);
        // While 3573 is set, 3574 is refilled from GetAccountsOnRowManager on list 3575. If the
        // lookup returns nothing while 3575 has entries and 3571 is unlocked, 3574 becomes a
        // one-element list holding nothing. Its length is then 1, so 3572 stays false. Example:
        // with 0 results and 2 entries in 3575, 3574 becomes [nothing].
        attr[3573].setRestriction(new Restriction(new VariableAttr(attr[3573]),new Expr[]{ new ActionAssign(attr[3574],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                                                                                                                  new Expr[] {
                                                                                                                       new VariableAttr(attr[3575]),new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))
                                                                                                                  },
                                                                                                                  Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3574])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[3575])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3571])),ValueInt.New(0))),
                                           new ActionList(new ActionAssign(attr[3574],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)),
                                           new ActionList(Cache.c1.ea18))} ));
        attr[3573].setObserver(new AttrRef[] {attr[3576]});
        attr[3574].setExpr(new ExprList(new Expr[] {}));
        attr[3574].setObserver(new AttrRef[] {attr[3572],attr[3571]});
        attr[3575].setExpr(new ExprList(new Expr[] {}));
        // Each change to 3575 repeats that refill when 3573 is set, and then sets 3573 to 1
        // unconditionally, so the next evaluation of 3576 recomputes the total.
        attr[3575].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{ new ExprIf(new VariableAttr(attr[3573]),
                                           new ActionList(new ActionAssign(attr[3574],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                                                                                                  new Expr[] {
                                                                                                       new VariableAttr(attr[3575]),new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))
                                                                                                  },
                                                                                                  Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3574])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[3575])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3571])),ValueInt.New(0))),
                                           new ActionList(new ActionAssign(attr[3574],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)),
                                           new ActionList(Cache.c1.ea18))),
                                           new ActionList(Cache.c1.ea18)),new ActionAssign(attr[3573],ValueInt.New(1),false)} ));
        attr[3575].setObserver(attr[3576]);
        // 3576 is recomputed through GetSaldoFromAccountRowList over 3575, with a 0 argument, only
        // when 3573 and the indexed reference (2, 40, 7, index 1) are both true. Otherwise it
        // returns the cached 3577.
        attr[3576].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3573]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
                                 new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                                           new Expr[] {
                                                new VariableAttr(attr[3575]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))
                                           },
                                           Cache.c1.ta185),
                                 new VariableAttr(attr[3577])));
        // Under that same condition, 3573 is cleared and the new 3576 is copied into 3577. Later
        // evaluations then use the cache until a change to 3575 sets 3573 again.
        attr[3576].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3573]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[] {new ActionAssign(attr[3573],ValueInt.New(0),false),new ActionAssign(attr[3577],new VariableAttr( attr[3576] ),false)} ));
        attr[3576].setObserver(attr[3571]);
        // The cache holds nothing until the first recompute fills it.
        attr[3577].setExpr(ValueNothing.valueNothing);
        attr[3577].setObserver(attr[3576]);
        attr[3578].setExpr(0);
        attr[3578].setObserver(attr[3571]);
        attr[3579].setExpr(ValueNothing.valueNothing);
        attr[3579].setObserver(attr[3571]);
        attr[3581].setExpr(ValueNothing.valueNothing);
    }
}
