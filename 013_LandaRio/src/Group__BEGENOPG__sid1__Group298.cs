/*
 * Builds one form group that pairs a currency field fed from an account row list with a button, by
 * attaching expression trees to the shared formRoot.attr array. The constructors create the two
 * child nodes. buildRef then links the base and the children and gives attributes 2940 through
 * 2950 their expressions, restrictions and observer lists. A button press calls
 * BKFieldConnectToRowManager and, when its first local is true, stores a new row list in
 * attr[2944] and a sign flag in attr[2947]. Setting attr[2944] raises the flag attr[2942], so
 * attr[2945] computes the balance once and caches it in attr[2946]; attr[2940] shows that balance,
 * negated when attr[2947] is set.
 */
using LandaRio.Delf.Base;
using AST = LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group298 : Group {


    public Group__BEGENOPG__sid1__Group298() { }

    /// <summary>
    /// Chains to the array constructor with null names, so the base runs without a name; only
    /// afterwards is name wrapped in a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group298(Form formRoot, AST.Section parent,
                                           string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }

    /// <summary>
    /// Builds the two children in a fixed order: subNode[0] is the currency/row-list field with
    /// node number 2939, and subNode[1] is the button with 2949. buildRef visits them in that
    /// order.
    /// </summary>
    public Group__BEGENOPG__sid1__Group298(Form formRoot, AST.Section parent,
                                           string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        subNode             = new AST.Section[2];
        subNode[0]          = new Field__CurrencyWithAccountRowList
            (formRoot, this, Cache.c2.f913, 2939, 0);
        subNode[1]          = new Field__StandardBitBtn
            (formRoot, this, Cache.c2.f914, 2949);
    }

    /// <summary>
    /// Must run after construction, since it reads formRoot.attr and calls buildRef on each
    /// subNode. Base linking is skipped once buildRef_hasBeenCalled is set, but the child calls and
    /// all attribute setup below run on every call.
    /// </summary>
    public override void buildRef() {
        AST.Attr[]      attr    = formRoot.attr;
        AST.Section[]   node    = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are linked before this group's own attributes get their expressions.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // The handler binds three locals from BKFieldConnectToRowManager, which is passed the
        // current row list attr[2944] and attr[33] AND NOT attr[35]. If local 0 is true, local 2
        // goes into the sign flag attr[2947] and local 1 into attr[2944], and attr[2940] is reset
        // to 0. Otherwise Cache.c1.ea18 runs.
        eventHandler        = new AST.EventHandler[] {
            new AST.EventHandler("Button", null, 0,
            new AST.Expr[] {
                new AST.ExprLocBind(
                    new AST.LocBind(3, 
                        new AST.ExprExtFun("BKFieldConnectToRowManager",
                            Cache.c1.t169, new AST.Expr[] { new AST.VariableAttr
                                (attr[2944]), new AST.ExprAndBool
                                (new AST.VariableAttr(attr[33]),
                                new AST.ExprNot(new AST.VariableAttr(attr[35]))) },
                            Cache.c1.ta170)),
                new AST.ActionList(new AST.Expr[] {
                new AST.ExprIf(new AST.VariableLocal(0), new AST.ActionList(new AST.Expr[] {
                    new AST.ActionAssign(attr[2947], new AST.VariableLocal(2), false) ,
                    new AST.ActionAssign(attr[2944], new AST.VariableLocal(1), false) ,
                    new AST.ActionAssign(attr[2940], AST.ValueInt.New(0), true) }
                ), new AST.ActionList(Cache.c1.ea18)) })
            ) }
        )};
        // Display value, checked in order. If attr[2941] holds, the stored attr[2948] is returned.
        // Else, if 0 OR empty(attr[2943]) holds, the result is nothing. Else attr[2945] is
        // returned, negated when attr[2947] is set. Example: attr[2945]=120.5 and attr[2947]=1
        // give -120.5.
        attr[2940].setExpr(new AST.ExprIf(new AST.VariableAttr(attr[2941]),
                          new AST.VariableAttr(attr[2948]),
                          new AST.ExprIf(
                              new AST.ExprOrBool(AST.ValueInt.New(0),
                                                 new AST.ExprEmpty(
                                     new AST.VariableAttr(attr[2943]))),
                              AST.ValueNothing.valueNothing,
                              new AST.ExprIf(
                              new AST.VariableAttr(attr[2947]),
                              new AST.ExprUminusDouble(
                                  new AST.VariableAttr(attr[2945])),
                                  new AST.VariableAttr(attr[2945]))
                                  ))
                      );
        attr[2940].Decimals = (0);
        // Both actions run under the constant guard 1. First, when attr[2940] is locked, both
        // lists are cleared and attr[2946] and attr[2947] are zeroed. Second, when attr[2941]
        // holds or attr[2943] is empty, the current attr[2940] is copied into attr[2948], which
        // the expression above returns in that case; otherwise attr[2948] is cleared.
        attr[2940].setRestriction(new AST.Restriction(AST.ValueInt.New(1),
            new AST.Expr[2] {new AST.ExprIf(
                new AST.ExprIsLocked(new AST.VariableAttr(attr[2940])),
                          new AST.ActionList(new AST.Expr[4] {
                          new AST.ActionAssign(attr[2943], new AST.ExprList(new AST.Expr[0]), false),
                          new AST.ActionAssign(attr[2944], new AST.ExprList(new AST.Expr[0]), false),
                          new AST.ActionAssign(attr[2946], AST.ValueInt.New(0), true),
                          new AST.ActionAssign(attr[2947], AST.ValueInt.New(0), true)}),
                          new AST.ActionList(Cache.c1.ea18)),
            new AST.ExprIf(new AST.ExprOrBool(new AST.VariableAttr(attr[2941]),
                          new AST.ExprOrBool(AST.ValueInt.New(0),
                                             new AST.ExprEmpty(
                                 new AST.VariableAttr(attr[2943])))),
                          new AST.ActionList(new AST.Expr[1] {
                          new AST.ActionAssign(attr[2948],
                              new AST.VariableAttr(attr[2940]), false)}),
                          new AST.ActionList(new AST.Expr[1] {
                          new AST.ActionAssign(attr[2948],
                              AST.ValueNothing.valueNothing, false)})
                      )}));
        // Observer lists name attributes whose expressions read this one; for attr[2940] they lie
        // outside this group.
        attr[2940].setObserver(new AST.AttrRef[] { attr[6239], attr[6029], attr[5833] });

        // True exactly when the account list attr[2943] is empty. When it turns false, its
        // restriction resets attr[2940] to 0.
        attr[2941].setExpr(new AST.ExprNot(new AST.ExprNotEmpty(new AST.VariableAttr(attr[2943]))));
        attr[2941].setRestriction(new AST.Restriction(AST.ValueInt.New(1),
            new AST.Expr[1] {new AST.ExprIf(          
                            new AST.ExprNot(new AST.VariableAttr(attr[2941])),
                            new AST.ActionList(new AST.Expr[1] {
                            new AST.ActionAssign(attr[2940], AST.ValueInt.New(0), true) }),
                            new AST.ActionList(Cache.c1.ea18))} ));
        attr[2941].setObserver(attr[2940]);

        // One-shot refresh flag, initially 0. While it is set, its restriction refetches accounts
        // for attr[2944]. If none come back, the row list is non-empty and attr[2940] is unlocked,
        // attr[2943] becomes a one-element list holding nothing, giving it length 1 instead of 0.
        attr[2942].setExpr(0);
        attr[2942].setRestriction(new AST.Restriction(new AST.VariableAttr(attr[2942]),
            new AST.Expr[2] {
                            new AST.ActionAssign(attr[2943],
                                new AST.ExprExtFun("GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new AST.Expr[2] {new AST.VariableAttr(attr[2944]),
                                AST.ValueInt.New(0)},
                                Cache.c1.ta170), false) ,
                            new AST.ExprIf(new AST.ExprAndBool(new AST.ExprAndBool(
                            new AST.ExprEqqInt(new AST.ExprLength(
                                new AST.VariableAttr(attr[2943])),
                                AST.ValueInt.valueInt0),
                            new AST.ExprGtInt(new AST.ExprLength(
                                new AST.VariableAttr(attr[2944])),
                                AST.ValueInt.valueInt0)),
                            new AST.ExprEqqInt(
                                new AST.ExprIsLocked(
                                    new AST.VariableAttr(attr[2940])),
                            AST.ValueInt.New(0))),
                            new AST.ActionList(new AST.Expr[1] {
                            new AST.ActionAssign(attr[2943],
                                new AST.ExprList(new AST.Expr[1] {
                                    AST.ValueNothing.valueNothing}), false) }),
                            new AST.ActionList(Cache.c1.ea18))}));
        attr[2942].setObserver(new AST.AttrRef[] { attr[2945] });

        attr[2943].setExpr(new AST.ExprList(new AST.Expr[0]));
        attr[2943].setObserver(new AST.AttrRef[] { attr[2941], attr[2940] } );

        // Row list, initially empty. Its restriction repeats the account fetch only when
        // attr[2942] is already set, then sets attr[2942] to 1 in every case, so attr[2945]
        // recomputes the balance.
        attr[2944].setExpr(new AST.ExprList(new AST.Expr[0]));
        attr[2944].setRestriction(new AST.Restriction(AST.ValueInt.New(1),
            new AST.Expr[2] {new AST.ExprIf(new AST.VariableAttr(attr[2942]),
                            new AST.ActionList(new AST.Expr[2] {
                            new AST.ActionAssign(attr[2943],
                                new AST.ExprExtFun("GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new AST.Expr[2] {new AST.VariableAttr(attr[2944]),
                                                 AST.ValueInt.New(0)},
                                Cache.c1.ta170), false) ,
                            new AST.ExprIf(new AST.ExprAndBool(new AST.ExprAndBool(
                            new AST.ExprEqqInt(new AST.ExprLength(
                                new AST.VariableAttr(attr[2943])),
                                AST.ValueInt.valueInt0),
                            new AST.ExprGtInt(new AST.ExprLength(
                                new AST.VariableAttr(attr[2944])),
                                AST.ValueInt.valueInt0)),
                            new AST.ExprEqqInt(
                                new AST.ExprIsLocked(
                                    new AST.VariableAttr(attr[2940])),
                            AST.ValueInt.New(0))),
                            new AST.ActionList(new AST.Expr[1] {
                            new AST.ActionAssign(attr[2943],
                                new AST.ExprList(new AST.Expr[1] {
                                    AST.ValueNothing.valueNothing}), false) }),
                            new AST.ActionList(Cache.c1.ea18)) }),
                            new AST.ActionList(Cache.c1.ea18)) ,
                            new AST.ActionAssign(attr[2942], AST.ValueInt.New(1), false)}));

        attr[2944].setObserver(attr[2945]);

        // While attr[2942] and the indexed attribute (2, 40, 7, 1) are both true,
        // GetSaldoFromAccountRowList computes the currency balance from attr[2944]. Otherwise the
        // cached attr[2946] is returned.
        attr[2945].setExpr(new AST.ExprIf(new AST.ExprAndBool(new AST.VariableAttr(attr[2942]),
       new AST.VariableAttr(new AST.AttrRefWithIndex(2, 40, 7, AST.ValueInt.valueInt1))),
       new AST.ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
                     new AST.Expr[3] {new AST.VariableAttr(attr[2944]),
                     AST.ValueInt.valueInt0, AST.ValueInt.New(0)}, Cache.c1.ta185),
       new AST.VariableAttr(attr[2946])));
        // Uses the same guard as the expression. After a balance is computed, attr[2942] drops
        // back to 0 and the value is cached in attr[2946], so later reads return the cache until
        // attr[2944] is set again. Example: the row list is set, the flag goes to 1, a saldo of
        // 300 is computed, then the flag goes to 0 and attr[2946]=300.
        attr[2945].setRestriction(new AST.Restriction(
     new AST.ExprAndBool(new AST.VariableAttr(attr[2942]),
       new AST.VariableAttr(new AST.AttrRefWithIndex(2, 40, 7, AST.ValueInt.valueInt1))),
        new AST.Expr[] {new AST.ActionAssign(attr[2942], AST.ValueInt.New(0), false),
                        new AST.ActionAssign(attr[2946],
                            new AST.VariableAttr(attr[2945]), false)}));
        attr[2945].setObserver(new AST.AttrRef[] { attr[2940] });

        // The cache starts as nothing; the lock branch of attr[2940]'s restriction sets it to 0.
        attr[2946].setExpr(AST.ValueNothing.valueNothing);
        attr[2946].setObserver(attr[2945]);

        // Sign flag, 0 until the button handler stores local 2 in it.
        attr[2947].setExpr(0);
        attr[2947].setObserver(attr[2940]);

        // Holds the value copied from attr[2940] when attr[2941] holds or attr[2943] is empty.
        attr[2948].setExpr(AST.ValueNothing.valueNothing);
        attr[2948].setObserver(attr[2940]);

        // Only given an initial value of nothing; no restriction or observers are set for it here.
        attr[2950].setExpr(AST.ValueNothing.valueNothing);        
    } // end method buildRef
} // end class Group__BEGENOPG__sid1__Group298
