/*
 * Defines one repeating section of a form and wires the logic among its attributes. The
 * constructor creates nine children with fixed numbers: four row-control attributes (row count,
 * minimum, maximum, current row) and five fields. buildRef then looks up form attributes by number
 * and gives them formulas, restrictions, observers and node 2583 as their parent. Two parallel
 * groups, 2594–2603 and 2605–2614, each derive a signed amount from a list, a negation flag and a
 * cached balance, and 2618 mirrors the second amount. Because buildRef indexes formRoot.attr and
 * formRoot.node directly, every number it uses must already be present there.
 */
using LandaRio.Delf.Base;

public class Endless__BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24 : Endless {
    /// <summary>
    /// Wraps the single name in a one-element array and delegates, so both constructors build
    /// identical children.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {
    }

    public Endless__BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The order of children matters: buildRef casts subNode[0] through subNode[3] to Attr by
        // position, so the four row-control attributes must stay first. RowCount and MinRows
        // default to 1, and MaxRows defaults to int.MaxValue.
        subNode = new Section[] {new AttrRowCount(formRoot, this, "RowCount", 2584, Type.typeInt, 1), new Attr(formRoot, this, "MinRows", 2585, Type.typeInt, 1), new Attr(formRoot, this, "MaxRows", 2586, Type.typeInt, int.MaxValue), new Attr(formRoot, this, "CurrRow", 2587, Type.typeInt), new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c1.f488, 2588, 0), new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f489, 2593, 0), new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f490, 2604, 0), new Field__StandardAmount(formRoot, this, Cache.c1.f491, 2615), new Field__StandardCurrency(formRoot, this, Cache.c3.f1185, 2617)};
    }

    public override void buildRef() {
        
        var attr = formRoot.attr;
        
        var node = formRoot.node;
        
        // The child hash is rebuilt on every call, while the base class setup is guarded by
        // buildRef_hasBeenCalled so that it runs once even if buildRef is called again.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Each child resolves its own references before the EndlessCtrl flags and the expressions
        // below are applied to it.
        for (var i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // These expressions repeat the constructor defaults. Each EndlessParent is node 2583 cast
        // to Endless, so the cast throws if that node has another type.
        attr[2584].setExpr(1);
        attr[2584].EndlessParent = (Endless)formRoot.node[2583];
        attr[2585].setExpr(1);
        attr[2585].EndlessParent = (Endless)formRoot.node[2583];
        attr[2586].setExpr(int.MaxValue);
        attr[2586].EndlessParent = (Endless)formRoot.node[2583];
        attr[2587].setExpr(ValueNothing.valueNothing);
        attr[2587].EndlessParent = (Endless)formRoot.node[2583];
        attr[2589].setExpr(ValueNothing.valueNothing);
        attr[2589].EndlessParent = (Endless)formRoot.node[2583];
        // A change to 2589 wakes 2590 and passes the value 2 along with it. 2591 and 2592 register
        // the same observer.
        attr[2589].setObserver(new EndlessInfo(attr[2590], 2));
        attr[2590].setExpr(1);
        attr[2590].EndlessParent = (Endless)formRoot.node[2583];
        var BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4316_at = attr[2590];
        // Three condition-and-actions pairs on flag 2590. With 2590 and 2592 both false, 2589 is
        // set to 0 and 2592 to 1. With 2590 false and 2591 differing from 2589 as strings, 2589 is
        // copied into 2591. With 2590 and 2592 both true, 2589 is set to 1 and then to 2591, and
        // 2592 is reset to 0.
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4316_at.setRestriction(new Restriction[] {new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[2590])), new ExprNot(new VariableAttr(attr[2592]))), new Expr[] {new ActionAssign(attr[2589], ValueInt.New(0), true), new ActionAssign(attr[2592], ValueInt.New(1), false)}), new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[2590])), new ExprNeqString(new VariableAttr(attr[2591]), new VariableAttr(attr[2589]))), new Expr[] {new ActionAssign(attr[2591], new VariableAttr(attr[2589]), false)}), new Restriction(new ExprAndBool(new VariableAttr(attr[2590]), new VariableAttr(attr[2592])), new Expr[] {new ActionAssign(attr[2589], ValueInt.New(1), true), new ActionAssign(attr[2589], new VariableAttr(attr[2591]), false), new ActionAssign(attr[2592], ValueInt.New(0), false)})});
        attr[2591].setExpr(ValueNothing.valueNothing);
        attr[2591].EndlessParent = (Endless)formRoot.node[2583];
        attr[2591].setObserver(new EndlessInfo(attr[2590], 2));
        attr[2592].setExpr(0);
        attr[2592].EndlessParent = (Endless)formRoot.node[2583];
        attr[2592].setObserver(new EndlessInfo(attr[2590], 2));
        // The value is nothing when 2595 is true. Because the first operand of the OR is a
        // constant 0, the next test reduces to whether list 2599 is empty, which also gives
        // nothing. Otherwise the value is 2600, negated when 2602 is set. Example: 2600 = 150 and
        // 2602 = 1 gives -150.
        attr[2594].setExpr(new ExprIf(new VariableAttr(attr[2595]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2599]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2602]), new ExprUminusDouble(new VariableAttr(attr[2600])), new VariableAttr(attr[2600])))));
        attr[2594].EndlessParent = (Endless)formRoot.node[2583];
        attr[2594].Decimals = 0;
        var BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4362_at = attr[2594];
        // The condition is the constant 1, so these actions run on every evaluation. If 2594 is
        // locked, list 2599 is cleared and 2601 and 2602 are zeroed; otherwise the shared action
        // ea18 runs. Then 2594 is copied to 2603 when 2595 is true or the list is empty, and 2603
        // is set to nothing in every other case.
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4362_at.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[2594])), new ActionList(new ActionAssign(attr[2599], new ExprList(), false), new ActionAssign(attr[2601], ValueInt.New(0), true), new ActionAssign(attr[2602], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[2595]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2599])))), new ActionList(new ActionAssign(attr[2603], new VariableAttr(attr[2594]), false)), new ActionList(new ActionAssign(attr[2603], ValueNothing.valueNothing, false)))}));
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4362_at.setObserver(attr[3079]);
        // 2595 is true exactly when list 2598 has entries, and 2598 wakes it on change.
        attr[2595].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[2598]))));
        attr[2595].EndlessParent = (Endless)formRoot.node[2583];
        var BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4419_at = attr[2595];
        // When 2595 turns false, 2594 is assigned 0; otherwise ea18 runs.
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4419_at.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[2595])), new ActionList(new ActionAssign(attr[2594], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4419_at.setObserver(new EndlessInfo(attr[2594], 2));
        attr[2596].setExpr(0);
        attr[2596].EndlessParent = (Endless)formRoot.node[2583];
        attr[2597].setExpr(0);
        attr[2597].EndlessParent = (Endless)formRoot.node[2583];
        attr[2597].setObserver(new EndlessInfo(attr[2600], 2));
        attr[2598].setExpr(new ExprList());
        attr[2598].EndlessParent = (Endless)formRoot.node[2583];
        attr[2598].setObserver(new EndlessInfo(attr[2595], 2));
        attr[2599].setExpr(new ExprList());
        attr[2599].EndlessParent = (Endless)formRoot.node[2583];
        var BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4476_at = attr[2599];
        // Any evaluation of list 2599 sets the dirty flag 2597 to 1, and the list wakes both 2600
        // and 2594, so the balance is recomputed on the next pass.
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4476_at.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[2597], ValueInt.New(1), false)}));
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4476_at.setObserver(new EndlessInfo(attr[2600], 2), new EndlessInfo(attr[2594], 2));
        var BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4489_at = attr[2600];
        // The balance calls GetSaldoFromAccountRowList over list 2599 with arguments 0 and 0 only
        // while dirty flag 2597 and the indexed external attribute are both true. In every other
        // case it returns the cached 2601.
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4489_at.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2597]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[2599]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[2601])));
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4489_at.EndlessParent = (Endless)formRoot.node[2583];
        // Under the same condition, the flag is cleared and the result is stored in 2601, so the
        // external function runs once per list change. Example: the list changes, 2597 becomes 1,
        // the call returns 500, 2597 returns to 0 and 2601 holds 500 for later reads.
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4489_at.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2597]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[2597], ValueInt.New(0), false), new ActionAssign(attr[2601], new VariableAttr(attr[2600]), false)}));
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4489_at.setObserver(new EndlessInfo(attr[2594], 2));
        attr[2601].setExpr(ValueNothing.valueNothing);
        attr[2601].EndlessParent = (Endless)formRoot.node[2583];
        attr[2601].setObserver(new EndlessInfo(attr[2600], 2));
        attr[2602].setExpr(0);
        attr[2602].EndlessParent = (Endless)formRoot.node[2583];
        attr[2602].setObserver(new EndlessInfo(attr[2594], 2));
        attr[2603].setExpr(ValueNothing.valueNothing);
        attr[2603].EndlessParent = (Endless)formRoot.node[2583];
        // Mirrors 2594 for the second group, using flag 2606, list 2610, negation flag 2613 and
        // balance 2611.
        attr[2605].setExpr(new ExprIf(new VariableAttr(attr[2606]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2610]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2613]), new ExprUminusDouble(new VariableAttr(attr[2611])), new VariableAttr(attr[2611])))));
        attr[2605].EndlessParent = (Endless)formRoot.node[2583];
        attr[2605].Decimals = 0;
        var BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4526_at = attr[2605];
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4526_at.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[2605])), new ActionList(new ActionAssign(attr[2610], new ExprList(), false), new ActionAssign(attr[2612], ValueInt.New(0), true), new ActionAssign(attr[2613], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[2606]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2610])))), new ActionList(new ActionAssign(attr[2614], new VariableAttr(attr[2605]), false)), new ActionList(new ActionAssign(attr[2614], ValueNothing.valueNothing, false)))}));
        // Besides attr 3082, this also wakes 2618 so that the mirrored amount follows 2605.
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4526_at.setObserver(attr[3082], new EndlessInfo(attr[2618], 2));
        attr[2606].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[2609]))));
        attr[2606].EndlessParent = (Endless)formRoot.node[2583];
        var BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4580_at = attr[2606];
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4580_at.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[2606])), new ActionList(new ActionAssign(attr[2605], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4580_at.setObserver(new EndlessInfo(attr[2605], 2));
        attr[2607].setExpr(0);
        attr[2607].EndlessParent = (Endless)formRoot.node[2583];
        attr[2608].setExpr(0);
        attr[2608].EndlessParent = (Endless)formRoot.node[2583];
        attr[2608].setObserver(new EndlessInfo(attr[2611], 2));
        attr[2609].setExpr(new ExprList());
        attr[2609].EndlessParent = (Endless)formRoot.node[2583];
        attr[2609].setObserver(new EndlessInfo(attr[2606], 2));
        attr[2610].setExpr(new ExprList());
        attr[2610].EndlessParent = (Endless)formRoot.node[2583];
        var BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4637_at = attr[2610];
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4637_at.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[2608], ValueInt.New(1), false)}));
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4637_at.setObserver(new EndlessInfo(attr[2611], 2), new EndlessInfo(attr[2605], 2));
        var BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4650_at = attr[2611];
        // Same caching pattern as 2600, except that the second argument to
        // GetSaldoFromAccountRowList is -1 rather than 0.
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4650_at.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2608]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[2610]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[2612])));
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4650_at.EndlessParent = (Endless)formRoot.node[2583];
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4650_at.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2608]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[2608], ValueInt.New(0), false), new ActionAssign(attr[2612], new VariableAttr(attr[2611]), false)}));
        BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24__Ctrl4650_at.setObserver(new EndlessInfo(attr[2605], 2));
        attr[2612].setExpr(ValueNothing.valueNothing);
        attr[2612].EndlessParent = (Endless)formRoot.node[2583];
        attr[2612].setObserver(new EndlessInfo(attr[2611], 2));
        attr[2613].setExpr(0);
        attr[2613].EndlessParent = (Endless)formRoot.node[2583];
        attr[2613].setObserver(new EndlessInfo(attr[2605], 2));
        attr[2614].setExpr(ValueNothing.valueNothing);
        attr[2614].EndlessParent = (Endless)formRoot.node[2583];
        // Counter formula: if 2616 already holds a value, it adds 1 to it; otherwise it starts at
        // 1. Example: empty gives 1, and 1 gives 2. It observes itself with the value 3.
        attr[2616].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2616], true)), new ExprAddInt(new VariableAttr(attr[2616], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[2616].EndlessParent = (Endless)formRoot.node[2583];
        attr[2616].setObserver(new EndlessInfo(attr[2616], 3));
        // 2618 is nothing while 3781 is true and 2815 is false; in every other case it shows 2605,
        // with no decimals.
        attr[2618].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[2605])));
        attr[2618].EndlessParent = (Endless)formRoot.node[2583];
        attr[2618].Decimals = 0;
    }
    
    /// <summary>
    /// Re-evaluation starts from the RowCount attribute, subNode[0]: waking its observers under the
    /// supplied environment lets dependent values recompute.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
