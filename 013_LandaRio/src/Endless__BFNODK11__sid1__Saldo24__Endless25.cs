using LandaRio.Delf.Base;
public class Endless__BFNODK11__sid1__Saldo24__Endless25 : Endless {

/// <summary>
/// Wraps the single name in a one-element array and hands off to the array constructor, so both
/// constructors build the same children.
/// </summary>
public Endless__BFNODK11__sid1__Saldo24__Endless25(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, new string[]{name}, nodeNo)
{
}
public Endless__BFNODK11__sid1__Saldo24__Endless25(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo)
{
    // Slots 0 to 3 must stay the four row-control attributes, because buildRef casts exactly those
    // four to Attr and marks them as endless controls.
    subNode = new Section[7];
    // The numbers passed here line up with the attr indices that buildRef sets up: 488 to 491 for
    // the row controls, and 492, 499 and 508 for the three fields.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 488, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 489, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 490, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 491, Type.typeInt);
    // Each field gets a three-part name array and a base number; in buildRef the attributes after
    // 492 (493 to 498), after 499 (500 to 507) and 509 after 508 carry that field's logic.
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] {"F283", "tekst", ""}, 492, 0);
    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F284", "ThisYear", ""}, 499, 0);
    subNode[6] = new Field__StandardAmount(formRoot, this, new string[] {"F286", "LineNumber", ""}, 508);
}
/// <summary>
/// Order matters here: the sub-node hash is set up first, the base class is built at most once,
/// then every child builds its own references before this method attaches expressions, restrictions
/// and observers to the shared formRoot.attr table.
/// </summary>
public override void buildRef()
{
    // Local aliases only shorten the long wiring below; both arrays still belong to formRoot.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Skipping base.buildRef when buildRef_hasBeenCalled is set keeps a repeated call from redoing
    // the base wiring.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    for (int sectNo = 0; sectNo < subNode.Length; sectNo++)
    {
        subNode[sectNo].buildRef();
    }
    ((Section)((Attr)subNode[0])).EndlessCtrl = true;
    ((Section)((Attr)subNode[1])).EndlessCtrl = true;
    ((Section)((Attr)subNode[2])).EndlessCtrl = true;
    ((Section)((Attr)subNode[3])).EndlessCtrl = true;
    // The row controls get their defaults: RowCount and MinRows 1, MaxRows 2147483647
    // (int.MaxValue), CurrRow nothing; each is tied to node 487 as its endless parent.
    attr[488].setExpr                   (1);
    attr[488].EndlessParent             = (Endless)formRoot.node[487];
          attr[489].setExpr                   (1);
    attr[489].EndlessParent             = (Endless)formRoot.node[487];
          attr[490].setExpr                   (2147483647);
    attr[490].EndlessParent             = (Endless)formRoot.node[487];
          attr[491].setExpr                   (ValueNothing.valueNothing);
    attr[491].EndlessParent             = (Endless)formRoot.node[487];
          // Value of 493: if 494 is set it returns the stored 498; otherwise, when 496 is empty it
          // gives nothing, else it takes 497. The ExprOrBool with 0 leaves the choice to the
          // ExprEmpty test alone.
          attr[493].setExpr                   (new ExprIf((Expr)(new VariableAttr((AttrRef)attr[494], false)), (Expr)(new VariableAttr((AttrRef)attr[498], false)), (Expr)(new ExprIf((Expr)(new ExprOrBool((Expr)(ValueInt.New(0)), (Expr)(new ExprEmpty((Expr)(new VariableAttr((AttrRef)attr[496], false)))))), (Expr)ValueNothing.valueNothing, (Expr)(new VariableAttr((AttrRef)attr[497], false))))));
    attr[493].EndlessParent             = (Endless)formRoot.node[487];
    // When 493 is locked, 496 is set to 0 with the flag true; otherwise the shared action list
    // runs. In both cases 493 is then copied into 498, so 498 keeps the last value of 493.
    attr[493].setRestriction            (new Restriction((Expr)(ValueInt.New(1)), new Expr[]{new ExprIf((Expr)(new ExprIsLocked(new VariableAttr((AttrRef)attr[493], false))), (Expr)(new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[496], (Expr)(ValueInt.New(0)), true)})), (Expr)(new ActionList(Cache.c1.ea18))), new ActionAssign((AttrRef)attr[498], (Expr)(new VariableAttr((AttrRef)attr[493], false)), false)}));
    attr[494].setExpr                   (1);
    attr[494].EndlessParent             = (Endless)formRoot.node[487];
    // 494 starts at 1; once it turns false, 493 is set to 0 and 495 to 1, which arms the recompute
    // in 497.
    attr[494].setRestriction            (new Restriction((Expr)(ValueInt.New(1)), new Expr[]{new ExprIf((Expr)(new ExprNot((Expr)(new VariableAttr((AttrRef)attr[494], false)))), (Expr)(new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[493], (Expr)(ValueInt.New(0)), true), new ActionAssign((AttrRef)attr[495], (Expr)(ValueInt.New(1)), false)})), (Expr)(new ActionList(Cache.c1.ea18)))}));
    // Any change to 494 re-evaluates 493.
    attr[494].setObserver               ((AttrRef)new EndlessInfo((AttrRef)attr[493], 2));
        attr[495].setExpr                   (0);
    attr[495].EndlessParent             = (Endless)formRoot.node[487];
    attr[495].setObserver               (new AttrRef[]{(AttrRef)new EndlessInfo((AttrRef)attr[497], 2)});
        // 496 starts as an empty list; its restriction sets 495 to 1 on every write, and its
        // observers wake 497 and 493.
        attr[496].setExpr                   (new ExprList(new Expr[]{}));
    attr[496].EndlessParent             = (Endless)formRoot.node[487];
    attr[496].setRestriction            (new Restriction((Expr)(ValueInt.New(1)), new Expr[]{new ActionAssign((AttrRef)attr[495], (Expr)(ValueInt.New(1)), false)}));
    attr[496].setObserver               (new AttrRef[]{(AttrRef)new EndlessInfo((AttrRef)attr[497], 2), (AttrRef)new EndlessInfo((AttrRef)attr[493], 2)});
          // When 495 is set, the indexed attribute (2, 38, 7, 1) is true and 496 holds exactly one
          // entry, 497 calls GetSaldobalans with the head of 496 and the constants shown, binds
          // the result to a local and returns it; otherwise it returns 498. For example, a
          // one-entry 496 after a write triggers the call, while two entries fall back to 498.
          attr[497].setExpr                   ((Expr)(new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new VariableAttr((AttrRef)attr[495], false)), (Expr)(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)(ValueInt.valueInt1)))))), (Expr)(new ExprEqqInt((Expr)(new ExprLength((Expr)(new VariableAttr((AttrRef)attr[496], false)))), (Expr)(ValueInt.valueInt1))))), (Expr)(new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead((Expr)(new VariableAttr((AttrRef)attr[496], false))), (ValueString.valueString0), (ValueInt.New(1)), (ValueInt.New(1))}, Cache.c5.ta2283)),(Expr)(new VariableLocal(1)))), (Expr)(new VariableAttr((AttrRef)attr[498], false)))));
    attr[497].EndlessParent             = (Endless)formRoot.node[487];
    // Under the same condition, minus the length check, 495 goes back to 0 and 497 is copied into
    // 498. Later evaluations then reuse 498 until 496 is written again.
    attr[497].setRestriction            (new Restriction((Expr)(new ExprAndBool((Expr)(new VariableAttr((AttrRef)attr[495], false)), (Expr)(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)(ValueInt.valueInt1)))))), new Expr[]{new ActionAssign((AttrRef)attr[495], (Expr)(ValueInt.New(0)), false), new ActionAssign((AttrRef)attr[498], (Expr)(new VariableAttr((AttrRef)attr[497], false)), false)}));
    attr[497].setObserver               ((AttrRef)new EndlessInfo((AttrRef)attr[493], 2));
        attr[498].setExpr                   (ValueNothing.valueNothing);
    attr[498].EndlessParent             = (Endless)formRoot.node[487];
    attr[498].setObserver               (new AttrRef[]{(AttrRef)new EndlessInfo((AttrRef)attr[497], 2), (AttrRef)new EndlessInfo((AttrRef)attr[493], 2)});
    // Value of 500: when 501 is set it returns 507; when 503 is empty it gives nothing; otherwise
    // it gives 504, negated if 506 is set. For example, with 504 = 250 and 506 true, 500 gives
    // -250.
    attr[500].setExpr                   (new ExprIf((Expr)(new VariableAttr((AttrRef)attr[501], false)), (Expr)(new VariableAttr((AttrRef)attr[507], false)), (Expr)(new ExprIf((Expr)(new ExprOrBool((Expr)(ValueInt.New(0)), (Expr)(new ExprEmpty((Expr)(new VariableAttr((AttrRef)attr[503], false)))))), (Expr)ValueNothing.valueNothing, (Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)attr[506], false)), (Expr)(new ExprUminusDouble((Expr)(new VariableAttr((AttrRef)attr[504], false)))), (Expr)(new VariableAttr((AttrRef)attr[504], false))))))));
    attr[500].EndlessParent             = (Endless)formRoot.node[487];
    attr[500].Decimals                  = 0;
    // Locking 500 clears 503 to an empty list and sets 505 and 506 to 0. Afterwards 507 takes the
    // value of 500 while 501 is set or 503 is empty, and nothing otherwise.
    attr[500].setRestriction            (new Restriction((Expr)(ValueInt.New(1)), new Expr[]{new ExprIf((Expr)(new ExprIsLocked(new VariableAttr((AttrRef)attr[500], false))), (Expr)(new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[503], (Expr)(new ExprList(new Expr[]{})), false), new ActionAssign((AttrRef)attr[505], (Expr)(ValueInt.New(0)), true), new ActionAssign((AttrRef)attr[506], (Expr)(ValueInt.New(0)), true)})), (Expr)(new ActionList(Cache.c1.ea18))), new ExprIf((Expr)(new ExprOrBool((Expr)(new VariableAttr((AttrRef)attr[501], false)), (Expr)(new ExprOrBool((Expr)(ValueInt.New(0)), (Expr)(new ExprEmpty((Expr)(new VariableAttr((AttrRef)attr[503], false)))))))), (Expr)(new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[507], (Expr)(new VariableAttr((AttrRef)attr[500], false)), false)})), (Expr)(new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[507], (Expr)ValueNothing.valueNothing, false)})))}));
    // This observer points at attribute 1107 directly, not through EndlessInfo like the others.
    attr[500].setObserver               ((AttrRef)formRoot.attr[1107]);
    // 501 is true exactly when 503 has no entries; once it turns false, its restriction sets 500
    // to 0.
    attr[501].setExpr                   (new ExprNot((Expr)(new ExprNotEmpty((Expr)(new VariableAttr((AttrRef)attr[503], false))))));
    attr[501].EndlessParent             = (Endless)formRoot.node[487];
    attr[501].setRestriction            (new Restriction((Expr)(ValueInt.New(1)), new Expr[]{new ExprIf((Expr)(new ExprNot((Expr)(new VariableAttr((AttrRef)attr[501], false)))), (Expr)(new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[500], (Expr)(ValueInt.New(0)), true)})), (Expr)(new ActionList(Cache.c1.ea18)))}));
    attr[501].setObserver               ((AttrRef)new EndlessInfo((AttrRef)attr[500], 2));
        attr[502].setExpr                   (0);
    attr[502].EndlessParent             = (Endless)formRoot.node[487];
    attr[502].setObserver               (new AttrRef[]{(AttrRef)new EndlessInfo((AttrRef)attr[504], 2)});
        attr[503].setExpr                   (new ExprList(new Expr[]{}));
    attr[503].EndlessParent             = (Endless)formRoot.node[487];
    // As with 496 and 495, every write to 503 raises 502, so 504 recomputes on its next
    // evaluation.
    attr[503].setRestriction            (new Restriction((Expr)(ValueInt.New(1)), new Expr[]{new ActionAssign((AttrRef)attr[502], (Expr)(ValueInt.New(1)), false)}));
          attr[503].setObserver               (new AttrRef[]{(AttrRef)new EndlessInfo((AttrRef)attr[504], 2), (AttrRef)new EndlessInfo((AttrRef)attr[501], 2), (AttrRef)new EndlessInfo((AttrRef)attr[500], 2)});
    // When 502 is set and the indexed attribute (2, 39, 7, 1) is true, 504 calls
    // GetSaldoFromKontoList with the whole 503 list and 0; otherwise it returns the cached 505.
    attr[504].setExpr                   (new ExprIf((Expr)(new ExprAndBool((Expr)(new VariableAttr((AttrRef)attr[502], false)), (Expr)(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)(ValueInt.valueInt1)))))), (Expr)(new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef)attr[503], false), ValueInt.valueInt0}, Cache.c5.ta2282)), (Expr)(new VariableAttr((AttrRef)attr[505], false))));
    attr[504].EndlessParent             = (Endless)formRoot.node[487];
    // After a recompute, 502 is cleared and the result is cached in 505, so the external call is
    // not repeated until 503 changes.
    attr[504].setRestriction            (new Restriction((Expr)(new ExprAndBool((Expr)(new VariableAttr((AttrRef)attr[502], false)), (Expr)(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)(ValueInt.valueInt1)))))), new Expr[]{new ActionAssign((AttrRef)attr[502], (Expr)(ValueInt.New(0)), false), new ActionAssign((AttrRef)attr[505], (Expr)(new VariableAttr((AttrRef)attr[504], false)), false)}));
    attr[504].setObserver               (new AttrRef[]{(AttrRef)new EndlessInfo((AttrRef)attr[500], 2)});
        // 505 is the cache for 504: it starts as nothing and wakes 504 when it changes.
        attr[505].setExpr                   ((Expr)(ValueNothing.valueNothing));
    attr[505].EndlessParent             = (Endless)formRoot.node[487];
    attr[505].setObserver               ((AttrRef)new EndlessInfo((AttrRef)attr[504], 2));
        // 506 is the sign flag used by 500 and starts at 0.
        attr[506].setExpr                   (0);
    attr[506].EndlessParent             = (Endless)formRoot.node[487];
    attr[506].setObserver               ((AttrRef)new EndlessInfo((AttrRef)attr[500], 2));
        // 507 holds the value 500 returns while 501 is set; it starts as nothing.
        attr[507].setExpr                   (ValueNothing.valueNothing);
    attr[507].EndlessParent             = (Endless)formRoot.node[487];
    attr[507].setObserver               ((AttrRef)new EndlessInfo((AttrRef)attr[500], 2));
        // 509 reads itself through a reference flagged true, unlike the other reads here. If that
        // read has a value it adds 1, else it gives 1: a read of 3 yields 4, an empty read yields
        // 1.
        attr[509].setExpr                   (new ExprIf((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)attr[509], true)))), (Expr)(new ExprAddInt((Expr)(new VariableAttr((AttrRef)attr[509], true)), (Expr)(ValueInt.valueInt1))), (Expr)(ValueInt.valueInt1)));
    attr[509].EndlessParent             = (Endless)formRoot.node[487];
    // The self-observer uses level 3, where every other EndlessInfo here uses 2.
    attr[509].setObserver               (new AttrRef[]{(AttrRef)new EndlessInfo((AttrRef)attr[509], 3)});
    }
/// <summary>
/// Re-evaluates one row by waking whatever observes the RowCount attribute in slot 0.
/// </summary>
public void reEvalOneRow(Env env)
{
    ((Attr)subNode[0]).wakeObservers(env);
}
}
