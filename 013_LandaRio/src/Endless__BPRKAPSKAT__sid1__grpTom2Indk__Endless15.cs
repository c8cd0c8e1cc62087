/*
 * Defines a repeating section with four row-control attributes and five fields, and wires the
 * formulas, restrictions and observers that make its attributes react to each other. The
 * constructors create the children with fixed ids. buildRef then attaches base references, child
 * references and every expression, looking attributes up by absolute id in the shared
 * formRoot.attr table. Two parallel blocks derive a signed amount from an account-row list through
 * the external GetSaldoFromAccountRowList function, and keep a stored copy of the result in
 * another attribute. reEvalOneRow lets callers re-trigger whatever is registered as observer of
 * the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRKAPSKAT__sid1__grpTom2Indk__Endless15 : Endless
{
    /// <summary>
    /// The single-name form runs the array constructor with null names, so the base receives null.
    /// It then replaces name with a one-element array holding the given name.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpTom2Indk__Endless15(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Endless__BPRKAPSKAT__sid1__grpTom2Indk__Endless15(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The nine children are kept in a fixed order. buildRef casts indices 0–3 to Attr, and
        // reEvalOneRow uses index 0, so the four control attributes must stay first.
        subNode = new Section[9];
        // Row controls start at RowCount 1, MinRows 1, MaxRows Int32.MaxValue and CurrRow unset.
        // buildRef sets the same values again as expressions on ids 2512–2515.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2512, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 2513, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 2514, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 2515, Type.typeInt);
        // The field ids leave gaps (2516, 2521, 2532, 2543, 2545). buildRef addresses the
        // attributes in those gaps (2517–2520, 2522–2531, 2533–2542, 2544, 2546) directly by
        // number.
        subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c1.f443, 2516, 0);
        subNode[5] = new Field__CurrencyWithAccountRowListEjBytTegn(formRoot, this, Cache.c1.f444, 2521, 0);
        subNode[6] = new Field__CurrencyWithAccountRowListEjBytTegn(formRoot, this, Cache.c1.f445, 2532, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f446, 2543);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1175, 2545);
    }

    /// <summary>
    /// Resolves references once the form's attr and node tables are filled. Every attribute wired
    /// here gets formRoot.node[2511] as its EndlessParent.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base part is built at most once, guarded by buildRef_hasBeenCalled. A repeated call
        // still redoes the subnode hash, the child references and all the wiring below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references before the casts and setExpr calls below reach
        // them by id.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        attr[2512].setExpr(1);
        attr[2512].EndlessParent = (Endless) formRoot.node[2511];
        attr[2513].setExpr(1);
        attr[2513].EndlessParent = (Endless) formRoot.node[2511];
        attr[2514].setExpr(Int32.MaxValue);
        attr[2514].EndlessParent = (Endless) formRoot.node[2511];
        // CurrRow (2515) starts as nothing rather than a number.
        attr[2515].setExpr(ValueNothing.valueNothing);
        attr[2515].EndlessParent = (Endless) formRoot.node[2511];
        attr[2517].setExpr(ValueNothing.valueNothing);
        attr[2517].EndlessParent = (Endless) formRoot.node[2511];
        // 2518 is registered, through an EndlessInfo with code 2, as observer of 2517; 2519 and
        // 2520 register it the same way below.
        attr[2517].setObserver(new EndlessInfo(attr[2518], 2));
        attr[2518].setExpr(1);
        attr[2518].EndlessParent = (Endless) formRoot.node[2511];
        // Three restrictions tie 2517, 2519 and 2520 to 2518. First, when 2518 and 2520 are both
        // false, 2517 is set to 0 and 2520 to 1. Second, while 2518 is false and 2519 differs from
        // 2517 as strings, 2519 copies 2517. Third, when 2518 and 2520 are both true, 2517 is set
        // to 1 and then to 2519, and 2520 goes back to 0.
        attr[2518].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[2518], false)), new ExprNot(new VariableAttr(attr[2520], false))),
                                                new Expr[] { new ActionAssign(attr[2517], ValueInt.New(0), true), new ActionAssign(attr[2520], ValueInt.New(1), false) }),
                                new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[2518], false)), new ExprNeqString(new VariableAttr(attr[2519], false), new VariableAttr(attr[2517], false))),
                                                new Expr[] { new ActionAssign(attr[2519], new VariableAttr(attr[2517], false), false) }),
                                new Restriction(new ExprAndBool(new VariableAttr(attr[2518], false), new VariableAttr(attr[2520], false)),
                                                new Expr[] { new ActionAssign(attr[2517], ValueInt.New(1), true), new ActionAssign(attr[2517], new VariableAttr(attr[2519], false), false), new ActionAssign(attr[2520], ValueInt.New(0), false) })
                                );
        attr[2519].setExpr(ValueNothing.valueNothing);
        attr[2519].EndlessParent = (Endless) formRoot.node[2511];
        attr[2519].setObserver(new EndlessInfo(attr[2518], 2));
        attr[2520].setExpr(0);
        attr[2520].EndlessParent = (Endless) formRoot.node[2511];
        attr[2520].setObserver(new EndlessInfo(attr[2518], 2));
        // The amount is nothing when 2523 is true or list 2527 is empty; the constant 0 in the OR
        // leaves only the emptiness test. Otherwise it is 2528, negated when 2530 is true.
        // Example: 2523 false, 2527 non-empty, 2528 = 150 and 2530 = 1 give -150.
        attr[2522].setExpr(
                new ExprIf(new VariableAttr(attr[2523], false), ValueNothing.valueNothing,
                    new ExprIf( new ExprOrBool(ValueInt.New(0) , new ExprEmpty(new VariableAttr(attr[2527], false))), ValueNothing.valueNothing,
                        new ExprIf(new VariableAttr(attr[2530], false), new ExprUminusDouble(new VariableAttr(attr[2528], false)), new VariableAttr(attr[2528], false)))));
        attr[2522].EndlessParent = (Endless) formRoot.node[2511];
        attr[2522].Decimals = 0;

        // This restriction always applies. If 2522 is locked, list 2527 is emptied and 2529 and
        // 2530 are set to 0; otherwise the shared actions Cache.c1.ea18 run. After that, 2531
        // takes 2522's value when 2523 is true or 2527 is empty, and is set to nothing otherwise.
        attr[2522].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[2522], false)),
            new ActionList(new ActionAssign(attr[2527], new ExprList(), false), new ActionAssign(attr[2529], ValueInt.New(0), true), new ActionAssign(attr[2530], ValueInt.New(0), true)),
            new ActionList(Cache.c1.ea18)),
        new ExprIf( new ExprOrBool(new VariableAttr(attr[2523], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2527], false)))),
            new ActionList(new ActionAssign(attr[2531], new VariableAttr(attr[2522], false), false)),
            new ActionList(new ActionAssign(attr[2531], ValueNothing.valueNothing, false)))
                }));
        attr[2522].setObserver(attr[3338]);
        // 2523 is true exactly when list 2526 is non-empty. Its restriction sets 2522 to 0 while
        // 2523 is false, and otherwise runs Cache.c1.ea18.
        attr[2523].setExpr(new ExprNot( new ExprEmpty(new VariableAttr(attr[2526], false))));
        attr[2523].EndlessParent = (Endless) formRoot.node[2511];
        attr[2523].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[2523], false)),
                new ActionList(new ActionAssign(attr[2522], ValueInt.New(0), true)),
                new ActionList(Cache.c1.ea18))
                } ));
        attr[2523].setObserver(new EndlessInfo(attr[2522], 2));
        attr[2524].setExpr(0);
        attr[2524].EndlessParent = (Endless) formRoot.node[2511];
        attr[2525].setExpr(0);
        attr[2525].EndlessParent = (Endless) formRoot.node[2511];
        // 2525 is a flag. 2527's restriction sets it to 1, and 2528's restriction clears it again.
        attr[2525].setObserver(new EndlessInfo(attr[2528], 2));
        attr[2526].setExpr(new ExprList());
        attr[2526].EndlessParent = (Endless) formRoot.node[2511];
        attr[2526].setObserver(new EndlessInfo(attr[2523], 2));
        attr[2527].setExpr(new ExprList());
        attr[2527].EndlessParent = (Endless) formRoot.node[2511];
        // Each time this restriction runs, flag 2525 is set, so 2528's next evaluation can call
        // the external function again.
        attr[2527].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ActionAssign(attr[2525], ValueInt.New(1), false)
                } ));
        attr[2527].setObserver(new AttrRef[] { new EndlessInfo(attr[2528], 2), new EndlessInfo(attr[2522], 2)});
        // While flag 2525 and the indexed reference (2, 38, 7, 1) are both true, 2528 calls
        // GetSaldoFromAccountRowList on list 2527 with arguments 0 and 0. Otherwise it returns the
        // stored copy in 2529.
        attr[2528].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attr[2525], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[2527], false), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185),
                new VariableAttr(attr[2529], false)));
        attr[2528].EndlessParent = (Endless) formRoot.node[2511];
        // This uses the same condition as the expression. It clears 2525 and stores the fresh 2528
        // in 2529, so later evaluations return that stored value until 2527 sets the flag again.
        attr[2528].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2525], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                                new Expr[] { new ActionAssign(attr[2525], ValueInt.New(0), false),
                                                            new ActionAssign(attr[2529], new VariableAttr(attr[2528], false), false) }));
        attr[2528].setObserver(new EndlessInfo(attr[2522], 2));
        // 2529 starts as nothing, so 2528 is nothing until the first external call has been
        // stored.
        attr[2529].setExpr(ValueNothing.valueNothing);
        attr[2529].EndlessParent = (Endless) formRoot.node[2511];
        attr[2529].setObserver(new EndlessInfo(attr[2528], 2));
        attr[2530].setExpr(0);
        attr[2530].EndlessParent = (Endless) formRoot.node[2511];
        attr[2530].setObserver(new EndlessInfo(attr[2522], 2));
        attr[2531].setExpr(ValueNothing.valueNothing);
        attr[2531].EndlessParent = (Endless) formRoot.node[2511];
        // The block 2533–2542 mirrors 2522–2531 with 11 added to every id. The formulas differ
        // only in the second argument passed to GetSaldoFromAccountRowList, which is -1 here
        // instead of 0.
        attr[2533].setExpr(
                new ExprIf(new VariableAttr(attr[2534], false), ValueNothing.valueNothing,
                    new ExprIf( new ExprOrBool(ValueInt.New(0) , new ExprEmpty(new VariableAttr(attr[2538], false))), ValueNothing.valueNothing,
                        new ExprIf( new VariableAttr(attr[2541], false), new ExprUminusDouble(new VariableAttr(attr[2539], false)), new VariableAttr(attr[2539], false)))));
        attr[2533].EndlessParent = (Endless) formRoot.node[2511];
        attr[2533].Decimals = 0;

        attr[2533].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[2533], false)),
            new ActionList(new ActionAssign(attr[2538], new ExprList(), false), new ActionAssign(attr[2540], ValueInt.New(0), true), new ActionAssign(attr[2541], ValueInt.New(0), true)),
            new ActionList(Cache.c1.ea18)),
        new ExprIf( new ExprOrBool(new VariableAttr(attr[2534], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2538], false)))),
            new ActionList(new ActionAssign(attr[2542], new VariableAttr(attr[2533], false), false)),
            new ActionList(new ActionAssign(attr[2542], ValueNothing.valueNothing, false)))
                }));
        // Unlike 2522, attribute 2533 registers both 3341 and an EndlessInfo for 2546 as
        // observers; 2546 reads 2533 below.
        attr[2533].setObserver(attr[3341],new EndlessInfo(attr[2546], 2));
        attr[2534].setExpr(new ExprNot( new ExprEmpty(new VariableAttr(attr[2537], false))));
        attr[2534].EndlessParent = (Endless) formRoot.node[2511];
        attr[2534].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[2534], false)),
                new ActionList(new ActionAssign(attr[2533], ValueInt.New(0), true)),
                new ActionList(Cache.c1.ea18))
                } ));
        attr[2534].setObserver(new EndlessInfo(attr[2533], 2));
        attr[2535].setExpr(0);
        attr[2535].EndlessParent = (Endless) formRoot.node[2511];
        attr[2536].setExpr(0);
        attr[2536].EndlessParent = (Endless) formRoot.node[2511];
        attr[2536].setObserver(new EndlessInfo(attr[2539], 2));
        attr[2537].setExpr(new ExprList());
        attr[2537].EndlessParent = (Endless) formRoot.node[2511];
        attr[2537].setObserver(new EndlessInfo(attr[2534], 2));
        attr[2538].setExpr(new ExprList());
        attr[2538].EndlessParent = (Endless) formRoot.node[2511];
        attr[2538].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ActionAssign(attr[2536], ValueInt.New(1), false)
                } ));
        attr[2538].setObserver(new AttrRef[] { new EndlessInfo(attr[2539], 2), new EndlessInfo(attr[2533], 2)});
        // The second argument is the negation of 1, so this call passes -1 where 2528 passes 0.
        attr[2539].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attr[2536], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[2538], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185),
                new VariableAttr(attr[2540], false)));
        attr[2539].EndlessParent = (Endless) formRoot.node[2511];
        attr[2539].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2536], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                                new Expr[] { new ActionAssign(attr[2536], ValueInt.New(0), false),
                                                            new ActionAssign(attr[2540], new VariableAttr(attr[2539], false), false) }));
        attr[2539].setObserver(new EndlessInfo(attr[2533], 2));
        attr[2540].setExpr(ValueNothing.valueNothing);
        attr[2540].EndlessParent = (Endless) formRoot.node[2511];
        attr[2540].setObserver(new EndlessInfo(attr[2539], 2));
        attr[2541].setExpr(0);
        attr[2541].EndlessParent = (Endless) formRoot.node[2511];
        attr[2541].setObserver(new EndlessInfo(attr[2533], 2));
        attr[2542].setExpr(ValueNothing.valueNothing);
        attr[2542].EndlessParent = (Endless) formRoot.node[2511];
        // 2544 reads its own value (flag true), adds 1 when that value holds anything, and
        // otherwise starts at 1. It is registered as its own observer with code 3. Example: empty
        // gives 1, and 1 gives 2.
        attr[2544].setExpr(
            new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2544], true)),
                new ExprAddInt(new VariableAttr(attr[2544], true), ValueInt.valueInt1),
                ValueInt.valueInt1));
        attr[2544].EndlessParent = (Endless) formRoot.node[2511];
        attr[2544].setObserver(new EndlessInfo(attr[2544], 3));
        // 2546 is nothing when 3781 is true and 2815 is false. Otherwise it copies 2533; for
        // example, 2533 = -40 gives -40.
        attr[2546].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))),
                ValueNothing.valueNothing,
                new VariableAttr(attr[2533], false)));
        attr[2546].EndlessParent = (Endless) formRoot.node[2511];
        attr[2546].Decimals = 0;
    }
    /// <summary>
    /// Wakes the observers of the RowCount attribute (subNode[0]) in the given env. This relies on
    /// the constructor putting RowCount first.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
