/*
 * Builds a form group holding a currency-with-account-list field and a button, and wires the
 * formulas that tie attributes 259 to 266 together, plus a starting value for attr[268]. The
 * constructors create the two child fields. buildRef then finishes the base and child setup,
 * installs a Button handler that fetches a list through GetSaldobalansList, and sets each
 * attribute's expression, restriction actions and observers. attr[262] holds the list. attr[263]
 * derives a currency total from it through GetSaldoFromKontoList and caches it in attr[264], while
 * attr[261] flags that a recompute is due. attr[259] shows that total, its negation, or a value
 * stored in attr[266].
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group subclass whose attribute indices all point into the form root's shared attr array rather
/// than into storage of its own.
/// </summary>
public class Group__BNODK19IMM__ANL__sid1__Group12 : Group {
    public Group__BNODK19IMM__ANL__sid1__Group12 () {}

    /// <summary>
    /// Delegates with a null name array so the base constructor and child creation run first, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group12 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
        this.name = new string[]{name};
    }

    /// <summary>
    /// Creates exactly two children in fixed order, so the loop in buildRef visits the currency
    /// field first and the button second.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group12 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f195, 258, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f196, 267);
    }

    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // buildRef for all subNode
        initSubNodeHash ();
        // Guards only the base setup, so a repeated buildRef skips it, while the child calls, the
        // handler and all attribute wiring below run again on every call.
        if (! buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        // Children are built after the group's own base setup and before the handler and
        // expressions below.
        for (int i = 0 ; i != subNode.Length ; ++i) {
            subNode[i].buildRef ();
        }
        // Single handler for the Button event. It calls GetSaldobalansList with the list in
        // attr[262] and three constant 1 arguments, binds the result through LocBind with a count
        // of 3, then reads local slots 0 to 2. When local 0 is true it copies local 1 into
        // attr[262], resets attr[259] to 0 and copies local 2 into attr[265]; otherwise it runs
        // the shared action list Cache.c1.ea18.
        eventHandler = new EventHandler[]{
            new EventHandler("Button",null as Type[],0,new Expr[]{
                                new ExprLocBind
                                    (new LocBind
                                        (3,new ExprExtFun
                                            ("GetSaldobalansList",Cache.c5.t2280,new Expr[]{
                                                                      new VariableAttr(attr[262]),
                                                                      ValueInt.New(1),
                                                                      ValueInt.New(1),
                                                                      ValueInt.New(1)
                                                                  },Cache.c5.ta2281)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
                                                                                                                                                            new ActionAssign(attr[262],new VariableLocal(1),false),
                                                                                                                                                            new ActionAssign(attr[259],ValueInt.New(0),true),
                                                                                                                                                            new ActionAssign(attr[265],new VariableLocal(2),false)
                                                                                                                                                        }),new ActionList(Cache.c1.ea18))}))
            })
        };
        // Picks in order: if attr[260] is true the value is attr[266]; else, since the constant 0
        // leaves the OR to the emptiness test alone, an empty attr[262] gives nothing; else
        // attr[263], negated when attr[265] is set. Example: non-empty list, attr[263] = 150,
        // attr[265] = 1 gives -150; with attr[265] = 0 it gives 150.
        attr[259].setExpr(
            new ExprIf
                (new VariableAttr(attr[260]),new VariableAttr(attr[266]),new ExprIf
                                                                             (new ExprOrBool
                                                                                 (ValueInt.New(0),new ExprEmpty
                                                                                                      (new VariableAttr(attr[262]))),ValueNothing
                                                                                                                                         .valueNothing,new ExprIf
                                                                                                                                                           (new VariableAttr
                                                                                                                                                               (attr[265]),new ExprUminusDouble
                                                                                                                                                                               (new VariableAttr
                                                                                                                                                                                   (attr[263])),new VariableAttr
                                                                                                                                                                                                    (attr[263])))));
        attr[259].Decimals=0;
        // Actions run under a constant 1 condition. If attr[259] is locked, the list in attr[262]
        // is cleared and attr[264] and attr[265] are zeroed; otherwise Cache.c1.ea18 runs. Then,
        // when attr[260] is true or the list is empty, attr[259] is stored into attr[266], else
        // attr[266] is cleared to nothing. That stored value is what the expression above returns
        // while the list is empty.
        attr[259].setRestriction
            (new Restriction
                (ValueInt.New(1),new Expr[]{
                                     new ExprIf
                                         (new ExprIsLocked
                                             (new VariableAttr(attr[259])),new ActionList(new Expr[]{
                                                                              new ActionAssign(attr[262],new ExprList(new Expr[0]),false),
                                                                              new ActionAssign(attr[264],ValueInt.New(0),true),
                                                                              new ActionAssign(attr[265],ValueInt.New(0),true)
                                                                          }),new ActionList(Cache.c1.ea18)),
                                     new ExprIf
                                         (new ExprOrBool
                                                             (new VariableAttr(attr[260]),new ExprOrBool
                                                                                              (ValueInt.New(0),new ExprEmpty
                                                                                                                   (new VariableAttr
                                                                                                                       (attr[262])))),new ActionList
                                                                                                                                            (new Expr[]{
                                                                                                                                                new ActionAssign
                                                                                                                                                    (attr[266],new VariableAttr
                                                                                                                                                                   (attr[259]),false)
                                                                                                                                            }),new ActionList
                                                                                                                                                    (new Expr[]{
                                                                                                                                                        new ActionAssign
                                                                                                                                                            (attr[266],ValueNothing
                                                                                                                                                                           .valueNothing,false)
                                                                                                                                                    }))
                                 }));
        // Unlike the attributes below, whose observers all lie in this group, attr[259] names
        // attr[1002] of the form root's array.
        attr[259].setObserver(attr[1002]);
        // True exactly when attr[262] has no entries, which is the test attr[259] uses to fall
        // back to attr[266].
        attr[260].setExpr
            (new ExprNot
                (new ExprNotEmpty
                    (new VariableAttr(attr[262]))));
        // Once the list is non-empty, so attr[260] is false, attr[259] is reset to 0; while the
        // list is empty, Cache.c1.ea18 runs instead.
        attr[260].setRestriction
            (new Restriction
                (ValueInt.New(1),new Expr[]{
                                     new ExprIf
                                         (new ExprNot
                                             (new VariableAttr(attr[260])),new ActionList
                                                                               (new Expr[]{
                                                                                   new ActionAssign
                                                                                       (attr[259],ValueInt.New(0),true)
                                                                               }),new ActionList(Cache.c1.ea18))
                                 }));
        // attr[259] reads attr[260] in its expression; likewise each setObserver call below names
        // exactly the attributes whose expressions read the attribute being set up.
        attr[260].setObserver(attr[259]);
        // attr[261] is the recompute flag for attr[263]: it starts at 0, the list's restriction
        // sets it to 1, and attr[263]'s restriction clears it after caching.
        attr[261].setExpr(0);
        attr[261].setObserver(attr[263]);
        // The list starts empty, so attr[260] starts true and attr[259] shows attr[266], which
        // itself starts as nothing.
        attr[262].setExpr(new ExprList(new Expr[0]));
        // Any restriction pass on the list sets attr[261] to 1, requesting a fresh total in
        // attr[263].
        attr[262].setRestriction
            (new Restriction
                (ValueInt.New(1),new Expr[]{
                    new ActionAssign
                        (attr[261],ValueInt.New(1),false)
                }));
        attr[262].setObserver(attr[263],attr[260],attr[259]);
        // While attr[261] is set and the indexed reference (2,39,7,1) is true, the total comes
        // from GetSaldoFromKontoList over the list with -1 as second argument. Otherwise the
        // cached attr[264] is returned, so the external call waits until the list sets the flag
        // again.
        attr[263].setExpr
            (new ExprIf
                (new ExprAndBool
                    (new VariableAttr(attr[261]),new VariableAttr
                                                     (new AttrRefWithIndex
                                                         (2,39,7,ValueInt.valueInt1))),new ExprExtFun
                                                                                            ("GetSaldoFromKontoList",Type
                                                                                                                         .typeCurrency,new Expr[]{
                                                                                                                                           new VariableAttr(attr[262]),
                                                                                                                                           new ExprUminusInt(ValueInt.valueInt1)
                                                                                                                                       },Cache.c5.ta2282),new VariableAttr
                                                                                                                                                              (attr[264])));
        // Under that same condition, clears attr[261] and copies the fresh total into attr[264].
        // Example: flag 1 and the call returns 150; afterwards attr[261] = 0, attr[264] = 150, and
        // attr[263] keeps yielding 150 from the cache.
        attr[263].setRestriction
            (new Restriction
                (new ExprAndBool
                (new VariableAttr(attr[261]),new VariableAttr
                                                 (new AttrRefWithIndex
                                                     (2,39,7,ValueInt.valueInt1))),new Expr[]{
                                                                                       new ActionAssign
                                                                                           (attr[261],ValueInt.New(0),false),
                                                                                       new ActionAssign
                                                                                           (attr[264],new VariableAttr
                                                                                                          (attr[263]),false)
                                                                                   }));
        attr[263].setObserver(attr[259]);
        // The cache starts as nothing, so attr[263] is nothing until a first computed total is
        // stored.
        attr[264].setExpr(ValueNothing.valueNothing);
        attr[264].setObserver(attr[263]);
        // attr[265] is the sign switch for attr[259], where 0 shows attr[263] unchanged; the
        // Button handler and the locked branch of attr[259]'s restriction write it.
        attr[265].setExpr(0);
        attr[265].setObserver(attr[259]);
        // Holds the value attr[259] shows while the list is empty, written by attr[259]'s
        // restriction.
        attr[266].setExpr(ValueNothing.valueNothing);
        attr[266].setObserver(attr[259]);
        // attr[268] starts as nothing, and no expression in this group reads it.
        attr[268].setExpr(ValueNothing.valueNothing);
    }

}
