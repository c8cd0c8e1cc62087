/*
 * Builds one repeating row type that has a text column, two currency columns and a line-number
 * column, and wires the rule expressions that compute each cell. The constructor only creates the
 * sub-nodes; buildRef must run afterwards, because it reads formRoot.attr and formRoot.node by
 * fixed index to attach expressions, restrictions and observers. Each computed cell follows one
 * pattern. A list attribute marks a dirty flag when it changes. A formula calls an external lookup
 * only while that flag is set, and otherwise returns a cached attribute. A restriction clears the
 * flag and stores the fresh result in the cache. reEvalOneRow lets callers force re-evaluation
 * through the RowCount control attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Repeating section whose four control attributes (row count, limits, current row) come before
/// four data fields in subNode.
/// </summary>
public class Endless__BFNODK07__sid1__Saldo3__Endless4: Endless {
        /// <summary>
        /// Wraps the single name in a one-element array so that both overloads share one
        /// construction path.
        /// </summary>
        public Endless__BFNODK07__sid1__Saldo3__Endless4(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[] { name }, nodeNo) { }
        public Endless__BFNODK07__sid1__Saldo3__Endless4(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
{
    // The slot order matters: buildRef marks indices 0–3 as control attributes, and reEvalOneRow
    // uses index 0.
    subNode = new Section[8];
    // The numeric arguments are the indices of these attributes in formRoot.attr, which buildRef
    // uses again, so the two methods must agree.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 844, Type.typeInt, (int)1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 845, Type.typeInt, (int)1);
    // MaxRows defaults to int.MaxValue, so the row count has no practical upper limit unless this
    // default is changed.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 846, Type.typeInt, (int)0x7fffffff);
    // CurrRow gets no initial value here, and buildRef later sets it to the "nothing" value.
    subNode[3] = new Attr(formRoot, this, "CurrRow", 847, Type.typeInt);
    // Each field's starting index leaves room for its own helper attributes: the text field owns
    // 849–854, and the next field starts at 855.
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[3]{ "F29", "tekst", "" }, 848, 0);
    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[3]{ "F30", "ThisYear", "" }, 855, 0);
    subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[3]{ "F31", "PrevYear", "" }, 864, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[3]{ "F32", "LineNumber", "" }, 873);
}
/// <summary>
/// Wires every per-row formula by absolute attribute index, and it depends on the constructor
/// having created the sub-nodes first.
/// </summary>
public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Rebuilds the sub-node lookup before the base and children resolve their references.
    initSubNodeHash();
    // Guards against running the base wiring twice when buildRef is called again; the child
    // buildRef calls and everything below still run each time.
    if (!buildRef_hasBeenCalled)
        base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
    }
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    // The control attributes get the same constants as their constructor defaults, now as
    // expressions, and each one's EndlessParent is set to node 843.
    attr[844].setExpr(1);
    attr[844].EndlessParent = (Endless)formRoot.node[843];
    attr[845].setExpr(1);
    attr[845].EndlessParent = (Endless)formRoot.node[843];
    attr[846].setExpr(0x7fffffff);
    attr[846].EndlessParent = (Endless)formRoot.node[843];
    attr[847].setExpr(ValueNothing.valueNothing);
    attr[847].EndlessParent = (Endless)formRoot.node[843];
    // Text cell: if 850 is set, it shows the cached 854. Otherwise, the constant 0 in the OR makes
    // the result depend only on whether list 852 is empty: an empty list gives "nothing", and a
    // non-empty list gives the lookup result 853.
    attr[849].setExpr(
            new ExprIf(
                new VariableAttr(attr[850]),
                new VariableAttr(attr[854]),
                new ExprIf(
                    new ExprOrBool(
                        (Expr) ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[852]) )),
                    (Expr) ValueNothing.valueNothing,
                    new VariableAttr(attr[853])
                    )
                )
            );
    attr[849].EndlessParent = (Endless)formRoot.node[843];
    // When this cell is locked, the list 852 is reset to 0; in either case, the cell's current
    // value is copied into the cache 854.
    attr[849].setRestriction(new Restriction(
        (Expr) ValueInt.New(1),
        new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[849])),
                new ActionList(
                    new ActionAssign(attr[852], (Expr) ValueInt.New(0), true)), 
                new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[854], new VariableAttr(attr[849]), false)
        ));
    attr[850].setExpr((Expr) ValueInt.New(1));
    attr[850].EndlessParent = (Endless)formRoot.node[843];
    // Turning 850 off zeroes the text cell and sets 851, so the lookup in 853 runs again on the
    // next evaluation.
    attr[850].setRestriction(new Restriction(
        (Expr) ValueInt.New(1),
        new ExprIf(
            new ExprNot(
                    new VariableAttr(attr[850])),
                new ActionList(
                    new ActionAssign(attr[849], (Expr) ValueInt.New(0), true),
                    new ActionAssign(attr[851], (Expr) ValueInt.New(1), false)
                    ),
                new ActionList(Cache.c1.ea18))
        ));
    // Observer kind 2 makes the text cell re-evaluate whenever 850 changes; the same pairing
    // appears for each attribute below.
    attr[850].setObserver(
        new EndlessInfo(attr[849], 2)
        );
    attr[851].setExpr((Expr) ValueInt.New(0));
    attr[851].EndlessParent = (Endless)formRoot.node[843];
    attr[851].setObserver(
        new EndlessInfo(attr[853], 2)
        );
    // Any edit to the list 852 sets the dirty flag 851, which is what lets 853 call the external
    // function again.
    attr[852].setExpr(new ExprList());
    attr[852].EndlessParent = (Endless)formRoot.node[843];
    attr[852].setRestriction(new Restriction(
        (Expr) ValueInt.New(1),
        new ActionAssign(attr[851], (Expr) ValueInt.New(1), false)
        ));
    attr[852].setObserver(
        new EndlessInfo(attr[853], 2),
        new EndlessInfo(attr[849], 2)
        );
    // The external lookup runs only when three conditions all hold: the dirty flag is set, the
    // referenced control is set, and the list has exactly one entry. For example, a two-entry list
    // fails the length test and returns the cached 854.
    attr[853].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new VariableAttr(attr[851]),
                        new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))
                        ),
                    new ExprEqqInt(
                        new ExprLength(
                            new VariableAttr(attr[852])),
                        (Expr) ValueInt.valueInt1) ),
                new ExprLocBind(
                    new LocBind(4,
                        new ExprExtFun("GetSaldobalans", Cache.c1.t12,
                            new Expr[] {
                            new ExprHead(
                                new VariableAttr(attr[852])),
                            ValueString.valueString0,
                            (Expr) ValueInt.New(1),
                            (Expr) ValueInt.New(1) }
                        , (ExtSpec) Cache.c5.ta2283)),
                        new VariableLocal(1)),
                new VariableAttr(attr[854])
                    ) );
    attr[853].EndlessParent = (Endless)formRoot.node[843];
    // After a fresh evaluation, the flag is cleared and the result is cached in 854, so later
    // reads skip the external call until the list changes again.
    attr[853].setRestriction(new Restriction(
        new ExprAndBool(
            new VariableAttr(attr[851]),
            new VariableAttr(
                new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))),
        new ActionAssign(attr[851], (Expr) ValueInt.New(0), false),
        new ActionAssign(attr[854], new VariableAttr(attr[853]), false)
        ));
    attr[853].setObserver(
        new EndlessInfo(attr[849], 2)
        );
    // The cache starts out empty, so the text cell shows "nothing" until the first lookup stores a
    // value.
    attr[854].setExpr((Expr) ValueNothing.valueNothing);
    attr[854].EndlessParent = (Endless)formRoot.node[843];
    attr[854].setObserver(
        new EndlessInfo(attr[853], 2),
        new EndlessInfo(attr[849], 2)
        );
    // Current-year amount: if 857 is set, it returns the stored 863. If list 859 is empty, it
    // returns "nothing". Otherwise it returns the balance 860, negated when 862 is set; for
    // example, a balance of 250 with 862 = 1 gives −250.
    attr[856].setExpr(
            new ExprIf(
                new VariableAttr(attr[857]),
                new VariableAttr(attr[863]),
                new ExprIf(
                    new ExprOrBool(
                        (Expr) ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[859]) )),
                    (Expr) ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[862]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[860])),
                        new VariableAttr(attr[860])
                        ))) );
    attr[856].EndlessParent = (Endless)formRoot.node[843];
    // Amounts are kept with zero decimals.
    attr[856].Decimals = 0;
    // Locking the cell clears the account list and resets the cache 861 and the sign flag 862.
    // Then 863 keeps the entered value only when 857 is set or the list is empty; otherwise 863 is
    // cleared.
    attr[856].setRestriction(new Restriction(
        (Expr) ValueInt.New(1),
        new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[856])),
                new ActionList(
                    new ActionAssign(attr[859], new ExprList(), false),
                    new ActionAssign(attr[861], (Expr) ValueInt.New(0), true),
                    new ActionAssign(attr[862], (Expr) ValueInt.New(0), true)), 
                new ActionList(Cache.c1.ea18)),
        new ExprIf(
            new ExprOrBool(
                new VariableAttr(attr[857]),
                new ExprOrBool(
                    (Expr) ValueInt.New(0),
                    new ExprEmpty(
                        new VariableAttr(attr[859]) ))),
                new ActionList(
                    new ActionAssign(attr[863], new VariableAttr(attr[856]), false)
                    ),
                new ActionList(
                    new ActionAssign(attr[863], (Expr) ValueNothing.valueNothing, false)
                    ))
        ));
    // The observer here is another attribute outside this row (index 1467) rather than an
    // EndlessInfo, so changes to this amount propagate there.
    attr[856].setObserver(
         attr[1467]
        );
    // This flag is true exactly when the account list 859 is empty, so the manual value in 863 is
    // used only when no accounts are listed.
    attr[857].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[859]) )) );
    attr[857].EndlessParent = (Endless)formRoot.node[843];
    // When the list becomes non-empty, the flag goes false and the amount is set to 0, so it is
    // recomputed from the accounts.
    attr[857].setRestriction(new Restriction(
        (Expr) ValueInt.New(1),
        new ExprIf(
            new ExprNot(
                    new VariableAttr(attr[857])),
                new ActionList(
                    new ActionAssign(attr[856], (Expr) ValueInt.New(0), true)), 
                new ActionList(Cache.c1.ea18))
        ));
    attr[857].setObserver(
        new EndlessInfo(attr[856], 2)
        );
    attr[858].setExpr((Expr) ValueInt.New(0));
    attr[858].EndlessParent = (Endless)formRoot.node[843];
    attr[858].setObserver(
        new EndlessInfo(attr[860], 2)
        );
    attr[859].setExpr(new ExprList());
    attr[859].EndlessParent = (Endless)formRoot.node[843];
    // Editing the account list raises the dirty flag 858, which enables one new external balance
    // call.
    attr[859].setRestriction(new Restriction(
        (Expr) ValueInt.New(1),
        new ActionAssign(attr[858], (Expr) ValueInt.New(1), false)
        ));
    // The list drives three dependents: the balance 860, the empty-list flag 857 and the visible
    // amount 856.
    attr[859].setObserver(
        new EndlessInfo(attr[860], 2),
        new EndlessInfo(attr[857], 2),
        new EndlessInfo(attr[856], 2)
        );
    // The balance is fetched from the whole account list with a second argument of 0, and only
    // while the dirty flag and the referenced control are both set; otherwise the cached 861 is
    // returned.
    attr[860].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[858]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))
                    ),
                new ExprExtFun("GetSaldoFromKontoList", 
                    Type.typeCurrency,
                    new Expr[] {
                    new VariableAttr(attr[859])
                , (Expr) ValueInt.valueInt0 }
                , (ExtSpec) Cache.c5.ta2282),
                new VariableAttr(attr[861]) ));
    attr[860].EndlessParent = (Endless)formRoot.node[843];
    // This restriction clears the flag and caches the result, the same pattern as the text cell.
    attr[860].setRestriction(new Restriction(
        new ExprAndBool(
            new VariableAttr(attr[858]),
            new VariableAttr(
                new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))),
        new ActionAssign(attr[858], (Expr) ValueInt.New(0), false),
        new ActionAssign(attr[861], new VariableAttr(attr[860]), false)
        ));
    attr[860].setObserver(
        new EndlessInfo(attr[856], 2)
        );
    attr[861].setExpr(ValueNothing.valueNothing);
    attr[861].EndlessParent = (Endless)formRoot.node[843];
    attr[861].setObserver(
        new EndlessInfo(attr[860], 2)
        );
    // Sign flag: 0 keeps the balance as it is, and any set value makes 856 negate it.
    attr[862].setExpr((Expr) ValueInt.New(0));
    attr[862].EndlessParent = (Endless)formRoot.node[843];
    attr[862].setObserver(
        new EndlessInfo(attr[856], 2)
        );
    // The stored manual value starts empty and is filled only by the restriction on 856.
    attr[863].setExpr(ValueNothing.valueNothing);
    attr[863].EndlessParent = (Endless)formRoot.node[843];
    attr[863].setObserver(
        new EndlessInfo(attr[856], 2)
        );
    // Previous-year amount, with the same structure as 856–863 but shifted to 865–872; changes to
    // one block usually need to be mirrored in the other.
    attr[865].setExpr(
            new ExprIf(
                new VariableAttr(attr[866]),
                new VariableAttr(attr[872]),
                new ExprIf(
                    new ExprOrBool(
                        (Expr) ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[868]) )),
                    (Expr) ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[871]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[869])),
                        new VariableAttr(attr[869])
                        ))) );
    attr[865].EndlessParent = (Endless)formRoot.node[843];
    attr[865].Decimals = 0;
    attr[865].setRestriction(new Restriction(
        (Expr) ValueInt.New(1),
        new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[865])),
                new ActionList(
                    new ActionAssign(attr[868], new ExprList(), false),
                    new ActionAssign(attr[870], (Expr) ValueInt.New(0), true),
                    new ActionAssign(attr[871], (Expr) ValueInt.New(0), true)), 
                new ActionList(Cache.c1.ea18)),
        new ExprIf(
            new ExprOrBool(
                new VariableAttr(attr[866]),
                new ExprOrBool(
                    (Expr) ValueInt.New(0),
                    new ExprEmpty(
                        new VariableAttr(attr[868]) ))),
                new ActionList(
                    new ActionAssign(attr[872], new VariableAttr(attr[865]), false)
                    ),
                new ActionList(
                    new ActionAssign(attr[872], (Expr) ValueNothing.valueNothing, false)
                    ))
        ));
    // This amount propagates to attribute 1467's counterpart, index 1489, outside this row.
    attr[865].setObserver(
         attr[1489]
        );
    attr[866].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[868]) )) );
    attr[866].EndlessParent = (Endless)formRoot.node[843];
    attr[866].setRestriction(new Restriction(
        (Expr) ValueInt.New(1),
        new ExprIf(
            new ExprNot(
                    new VariableAttr(attr[866])),
                new ActionList(
                    new ActionAssign(attr[865], (Expr) ValueInt.New(0), true)), 
                new ActionList(Cache.c1.ea18))
        ));
    attr[866].setObserver(
        new EndlessInfo(attr[865], 2)
        );
    attr[867].setExpr((Expr) ValueInt.New(0));
    attr[867].EndlessParent = (Endless)formRoot.node[843];
    attr[867].setObserver(
        new EndlessInfo(attr[869], 2)
        );
    attr[868].setExpr(new ExprList());
    attr[868].EndlessParent = (Endless)formRoot.node[843];
    attr[868].setRestriction(new Restriction(
        (Expr) ValueInt.New(1),
        new ActionAssign(attr[867], (Expr) ValueInt.New(1), false)
        ));
    attr[868].setObserver(
        new EndlessInfo(attr[869], 2),
        new EndlessInfo(attr[866], 2),
        new EndlessInfo(attr[865], 2)
        );
    // This lookup matches the current-year one except that its second argument is −1 instead of 0;
    // that value is the only difference between the two balance lookups.
    attr[869].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[867]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))
                    ),
                new ExprExtFun("GetSaldoFromKontoList", 
                    Type.typeCurrency,
                    new Expr[] {
                    new VariableAttr(attr[868])
                , new ExprUminusInt( (Expr) ValueInt.valueInt1) }
                , (ExtSpec) Cache.c5.ta2282),
                new VariableAttr(attr[870]) ));
    attr[869].EndlessParent = (Endless)formRoot.node[843];
    attr[869].setRestriction(new Restriction(
        new ExprAndBool(
            new VariableAttr(attr[867]),
            new VariableAttr(
                new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))),
        new ActionAssign(attr[867], (Expr) ValueInt.New(0), false),
        new ActionAssign(attr[870], new VariableAttr(attr[869]), false)
        ));
    attr[869].setObserver(
        new EndlessInfo(attr[865], 2)
        );
    attr[870].setExpr(ValueNothing.valueNothing);
    attr[870].EndlessParent = (Endless)formRoot.node[843];
    attr[870].setObserver(
        new EndlessInfo(attr[869], 2)
        );
    attr[871].setExpr((Expr) ValueInt.New(0));
    attr[871].EndlessParent = (Endless)formRoot.node[843];
    attr[871].setObserver(
        new EndlessInfo(attr[865], 2)
        );
    attr[872].setExpr(ValueNothing.valueNothing);
    attr[872].EndlessParent = (Endless)formRoot.node[843];
    attr[872].setObserver(
        new EndlessInfo(attr[865], 2)
        );
    // Line number: when the referenced value (read with the extra true flag) holds anything, the
    // result is that value plus one; otherwise it is 1. For example, a referenced 4 yields 5.
    attr[874].setExpr(
                new ExprIf(
                    new ExprAnythingIn( new VariableAttr(attr[874], true) ),
                    new ExprAddInt( new VariableAttr(attr[874], true)
                        , (Expr) ValueInt.valueInt1 ),
                    (Expr) ValueInt.valueInt1 ) );
    attr[874].EndlessParent = (Endless)formRoot.node[843];
    // The attribute observes itself with kind 3, so a change re-triggers the numbering.
    attr[874].setObserver(
        new EndlessInfo(attr[874], 3)
        );
}
/// <summary>
/// Wakes the observers of RowCount (subNode[0]) in the given environment so that dependent row
/// values are recomputed.
/// </summary>
public void reEvalOneRow( Env env ) {
((Attr)(Object)subNode[0]).wakeObservers( env );
}
}
