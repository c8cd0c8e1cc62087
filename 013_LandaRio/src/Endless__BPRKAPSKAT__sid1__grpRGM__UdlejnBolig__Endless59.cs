/*
 * Defines a repeating row group whose rows each hold a row-count control block, a string field
 * with its lock flags, two currency fields computed from account-row lists, an amount field and a
 * currency field. The constructors create the sub-nodes with fixed node numbers. buildRef then
 * looks up the matching attrs by number in the form-wide formRoot.attr table and gives each its
 * default expression, restrictions and observer links, with every one's EndlessParent set to node
 * 2247. It reads attrs from outside this group (3525, 2815, 3781, 2881, 2886), so those entries
 * must already be in the table when it runs.
 */
using LandaRio.Delf.Base;

public class Endless__BPRKAPSKAT__sid1__grpRGM__UdlejnBolig__Endless59 : Endless {
/// <summary>
/// Single-name constructor; it chains with a null name array and only then wraps the given name, so
/// the name is set after the base constructor has run.
/// </summary>
public Endless__BPRKAPSKAT__sid1__grpRGM__UdlejnBolig__Endless59(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
}
public Endless__BPRKAPSKAT__sid1__grpRGM__UdlejnBolig__Endless59(Form formRoot, Section parent, string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
    // Order matters: buildRef casts subNode[0] to [3] to Attr, and reEvalOneRow uses subNode[0] as
    // the row counter. RowCount and MinRows start at 1, and MaxRows at int.MaxValue leaves the row
    // count without an upper bound.
    subNode = new Section[] {
        new AttrRowCount(formRoot, this, "RowCount", 2248, Type.typeInt, 1),
        new Attr(formRoot, this, "MinRows", 2249, Type.typeInt, 1),
        new Attr(formRoot, this, "MaxRows", 2250, Type.typeInt, int.MaxValue),
        new Attr(formRoot, this, "CurrRow", 2251, Type.typeInt),
        new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c3.f1021, 2252, 0),
        new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c3.f1076, 2257, 0),
        new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c3.f1077, 2268, 0),
        new Field__StandardAmount(formRoot, this, Cache.c3.f1078, 2279),
        new Field__StandardCurrency(formRoot, this, Cache.c3.f1079, 2281),
    };
}
public override void buildRef() {
    // Local aliases for the form-wide tables; every attr number used below indexes this shared
    // array and not this object's subNode.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // initSubNodeHash runs on every call, but the base wiring runs only on the first call, so
    // calling buildRef again does not redo it.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    // Children wire their own references before the attr setup below.
    for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
    }
((Section)(Attr)subNode[0]).EndlessCtrl = true;
((Section)(Attr)subNode[1]).EndlessCtrl = true;
((Section)(Attr)subNode[2]).EndlessCtrl = true;
((Section)(Attr)subNode[3]).EndlessCtrl = true;
// Gives the four row-control attrs (RowCount, MinRows, MaxRows, CurrRow) the same defaults the
// constructor used; CurrRow starts as nothing.
attr[2248].setExpr(1);
attr[2248].EndlessParent = (Endless)formRoot.node[2247];
attr[2249].setExpr(1);
attr[2249].EndlessParent = (Endless)formRoot.node[2247];
attr[2250].setExpr(int.MaxValue);
attr[2250].EndlessParent = (Endless)formRoot.node[2247];
attr[2251].setExpr(ValueNothing.valueNothing);
attr[2251].EndlessParent = (Endless)formRoot.node[2247];
attr[2253].setExpr(ValueNothing.valueNothing);
attr[2253].EndlessParent = (Endless)formRoot.node[2247];
// Attrs 2253, 2255 and 2256 all list an EndlessInfo for 2254, linking 2254 to changes in any of
// them.
attr[2253].setObserver(new EndlessInfo(attr[2254], 2));
attr[2254].setExpr(1);
attr[2254].EndlessParent = (Endless)formRoot.node[2247];
// Three restrictions on flag 2254 (default 1), using 2256 as a marker: while 2254 is false and
// 2256 is false, 2253 is set to 0 and 2256 to 1; while 2254 is false and 2255 differs from 2253,
// 2255 takes 2253's value; when 2254 is true and 2256 is set, 2253 is set to 1, then to 2255's
// value, and 2256 goes back to 0.
attr[2254].setRestriction(new Restriction[] {
        new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[2254], false)), new ExprNot(new VariableAttr(attr[2256], false))),
		new ActionAssign(attr[2253], ValueInt.New(0), true),
		new ActionAssign(attr[2256], ValueInt.New(1), false)),
        new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[2254], false)), new ExprNeqString(new VariableAttr(attr[2255], false), new VariableAttr(attr[2253], false))),
		new ActionAssign(attr[2255], new VariableAttr(attr[2253], false), false)),
        new Restriction(new ExprAndBool(new VariableAttr(attr[2254], false), new VariableAttr(attr[2256], false)),
		new ActionAssign(attr[2253], ValueInt.New(1), true),
		new ActionAssign(attr[2253], new VariableAttr(attr[2255], false), false),
		new ActionAssign(attr[2256], ValueInt.New(0), false))});
attr[2255].setExpr(ValueNothing.valueNothing);
attr[2255].EndlessParent = (Endless)formRoot.node[2247];
attr[2255].setObserver(new EndlessInfo(attr[2254], 2));
attr[2256].setExpr(0);
attr[2256].EndlessParent = (Endless)formRoot.node[2247];
attr[2256].setObserver(new AttrRef[] {new EndlessInfo(attr[2254], 2)});
// First currency value: nothing when 2259 is true or list 2263 is empty (OR with constant 0
// reduces to the empty test); otherwise the amount in 2264, negated when 2266 is true. Example:
// 2259 false, list not empty, 2264 = 150, 2266 true gives -150.
attr[2258].setExpr(new ExprIf(
        new VariableAttr(attr[2259], false), 
        ValueNothing.valueNothing, 
        new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2263], false))), 
                ValueNothing.valueNothing, 
                new ExprIf(
                        new VariableAttr(attr[2266], false), 
                        new ExprUminusDouble(new VariableAttr(attr[2264], false)), 
                        new VariableAttr(attr[2264], false)))));
attr[2258].EndlessParent = (Endless)formRoot.node[2247];
attr[2258].Decimals = 0;
// Runs on every evaluation (condition 1). If 2258 is locked, list 2263 is cleared and 2265 and
// 2266 are set to 0; otherwise the shared ea18 actions run. Then 2267 receives 2258's value when
// 2259 is true or 2263 is empty, and nothing otherwise.
attr[2258].setRestriction(new Restriction(ValueInt.New(1), 
        new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[2258], false)), 
                new ActionList(
                        new ActionAssign(attr[2263], new ExprList(), false),
                        new ActionAssign(attr[2265], ValueInt.New(0), true),
                        new ActionAssign(attr[2266], ValueInt.New(0), true)),
                new ActionList(Cache.c1.ea18)),
        new ExprIf(
                new ExprOrBool(new VariableAttr(attr[2259], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2263], false)))),
                new ActionList(new ActionAssign(attr[2267], new VariableAttr(attr[2258], false), false)),
                new ActionList(new ActionAssign(attr[2267], ValueNothing.valueNothing, false)))));
attr[2258].setObserver(attr[2881]);
// 2259 is true whenever list 2262 is not empty; when it is false, its restriction sets 2258 to 0.
attr[2259].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[2262], false))));
attr[2259].EndlessParent = (Endless)formRoot.node[2247];
attr[2259].setRestriction(new Restriction(ValueInt.New(1), 
        new ExprIf(
                new ExprNot(new VariableAttr(attr[2259], false)), 
                new ActionList(new ActionAssign(attr[2258], ValueInt.New(0), true)),
                new ActionList(Cache.c1.ea18))));
attr[2259].setObserver(new EndlessInfo(attr[2258], 2));
attr[2260].setExpr(0);
attr[2260].EndlessParent = (Endless)formRoot.node[2247];
attr[2261].setExpr(0);
attr[2261].EndlessParent = (Endless)formRoot.node[2247];
attr[2261].setObserver(new AttrRef[] {new EndlessInfo(attr[2264], 2)});
attr[2262].setExpr(new ExprList());
attr[2262].EndlessParent = (Endless)formRoot.node[2247];
attr[2262].setObserver(new EndlessInfo(attr[2259], 2));
// Picks an account-row list from the value of attr 3525, and only while 2280 equals 1: 1 and 3
// give s4624, 2 gives s4625, 4 gives s4626; any other combination gives an empty list.
attr[2263].setExpr(new ExprIf(
        new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[2280], false), ValueInt.valueInt1)), 
        new ExprList(Cache.c10.s4624),
        new ExprIf(
                new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[2280], false), ValueInt.valueInt1)), 
                new ExprList(Cache.c10.s4625),
                new ExprIf(
                        new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[2280], false), ValueInt.valueInt1)), 
                        new ExprList(Cache.c10.s4624),
                        new ExprIf(
                                new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[2280], false), ValueInt.valueInt1)), 
                                new ExprList(Cache.c10.s4626),
                                new ExprList())))));
attr[2263].EndlessParent = (Endless)formRoot.node[2247];
// Each evaluation of the list raises flag 2261, which marks the amount in 2264 for recomputation.
attr[2263].setRestriction(new Restriction(ValueInt.New(1), 
        new ActionAssign(attr[2261], ValueInt.New(1), false)));
attr[2263].setObserver(
		new EndlessInfo(attr[2264], 2),	
		new EndlessInfo(attr[2258], 2));
// While 2261 is raised and the indexed attr (2, 38, 7, row 1) is true, the amount is computed by
// GetSaldoFromAccountRowList over list 2263 with arguments 0 and 0; otherwise it falls back to the
// value stored in 2265.
attr[2264].setExpr(new ExprIf(
        new ExprAndBool(new VariableAttr(attr[2261], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[2263], false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
        new VariableAttr(attr[2265], false)));
attr[2264].EndlessParent = (Endless)formRoot.node[2247];
// Under the same condition this lowers 2261 and copies the result into 2265, so the external
// function runs once per list change and later reads use the stored copy.
attr[2264].setRestriction(
		new Restriction(new ExprAndBool(new VariableAttr(attr[2261], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new ActionAssign(attr[2261], ValueInt.New(0), false), 
        new ActionAssign(attr[2265], new VariableAttr(attr[2264], false), false)));
attr[2264].setObserver(new AttrRef[] {new EndlessInfo(attr[2258], 2)});
attr[2265].setExpr(ValueNothing.valueNothing);
attr[2265].EndlessParent = (Endless)formRoot.node[2247];
attr[2265].setObserver(new EndlessInfo(attr[2264], 2));
attr[2266].setExpr(0);
attr[2266].EndlessParent = (Endless)formRoot.node[2247];
attr[2266].setObserver(new EndlessInfo(attr[2258], 2));
attr[2267].setExpr(ValueNothing.valueNothing);
attr[2267].EndlessParent = (Endless)formRoot.node[2247];
// Second currency value; it follows the same rules as 2258 but uses attrs 2270 to 2278.
attr[2269].setExpr(new ExprIf(
        new VariableAttr(attr[2270], false), 
        ValueNothing.valueNothing, 
        new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2274], false))), 
                ValueNothing.valueNothing, 
                new ExprIf(
                        new VariableAttr(attr[2277], false), 
                        new ExprUminusDouble(new VariableAttr(attr[2275], false)), 
                        new VariableAttr(attr[2275], false)))));
attr[2269].EndlessParent = (Endless)formRoot.node[2247];
attr[2269].Decimals = 0;
attr[2269].setRestriction(new Restriction(ValueInt.New(1), 
        new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[2269], false)), 
                new ActionList( 
                        new ActionAssign(attr[2274], new ExprList(), false),
                        new ActionAssign(attr[2276], ValueInt.New(0), true),
                        new ActionAssign(attr[2277], ValueInt.New(0), true)),
                new ActionList(Cache.c1.ea18)),
        new ExprIf(
                new ExprOrBool(new VariableAttr(attr[2270], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2274], false)))),
                new ActionList(new ActionAssign(attr[2278], new VariableAttr(attr[2269], false), false)),
                new ActionList(new ActionAssign(attr[2278], ValueNothing.valueNothing, false)))));
// Unlike 2258, this value also feeds 2282 in this group, besides the outside attr 2886.
attr[2269].setObserver(
		attr[2886],
		new EndlessInfo(attr[2282], 2));
attr[2270].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[2273], false))));
attr[2270].EndlessParent = (Endless)formRoot.node[2247];
attr[2270].setRestriction(new Restriction(ValueInt.New(1), 
        new ExprIf(
                new ExprNot(new VariableAttr(attr[2270], false)), 
                new ActionList(new ActionAssign(attr[2269], ValueInt.New(0), true)),
                new ActionList(Cache.c1.ea18))));
attr[2270].setObserver(new EndlessInfo(attr[2269], 2));
attr[2271].setExpr(0);
attr[2271].EndlessParent = (Endless)formRoot.node[2247];
attr[2272].setExpr(0);
attr[2272].EndlessParent = (Endless)formRoot.node[2247];
attr[2272].setObserver(new AttrRef[] {new EndlessInfo(attr[2275], 2)});
attr[2273].setExpr(new ExprList());
attr[2273].EndlessParent = (Endless)formRoot.node[2247];
attr[2273].setObserver(new EndlessInfo(attr[2270], 2));
attr[2274].setExpr(new ExprIf(
        new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[2280], false), ValueInt.valueInt1)), 
        new ExprList(Cache.c10.s4624),
        new ExprIf(
                new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[2280], false), ValueInt.valueInt1)), 
                new ExprList(Cache.c10.s4625),
                new ExprIf(
                        new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[2280], false), ValueInt.valueInt1)), 
                        new ExprList(Cache.c10.s4624),
                        new ExprIf(
                                new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[2280], false), ValueInt.valueInt1)), 
                                new ExprList(Cache.c10.s4626),
                                new ExprList())))));
attr[2274].EndlessParent = (Endless)formRoot.node[2247];
attr[2274].setRestriction(new Restriction(ValueInt.New(1), 
        new ActionAssign(attr[2272], ValueInt.New(1), false)));
attr[2274].setObserver(
		new EndlessInfo(attr[2275], 2),	
		new EndlessInfo(attr[2269], 2));
// Same pattern as 2264, except that the second argument passed to GetSaldoFromAccountRowList is -1
// rather than 0.
attr[2275].setExpr(new ExprIf(
        new ExprAndBool(new VariableAttr(attr[2272], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[2274], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185),
        new VariableAttr(attr[2276], false)));
attr[2275].EndlessParent = (Endless)formRoot.node[2247];
attr[2275].setRestriction(
		new Restriction(new ExprAndBool(new VariableAttr(attr[2272], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new ActionAssign(attr[2272], ValueInt.New(0), false), 
        new ActionAssign(attr[2276], new VariableAttr(attr[2275], false), false)));
attr[2275].setObserver(new AttrRef[] {new EndlessInfo(attr[2269], 2)});
attr[2276].setExpr(ValueNothing.valueNothing);
attr[2276].EndlessParent = (Endless)formRoot.node[2247];
attr[2276].setObserver(new EndlessInfo(attr[2275], 2));
attr[2277].setExpr(0);
attr[2277].EndlessParent = (Endless)formRoot.node[2247];
attr[2277].setObserver(new EndlessInfo(attr[2269], 2));
attr[2278].setExpr(ValueNothing.valueNothing);
attr[2278].EndlessParent = (Endless)formRoot.node[2247];
// Counter for the amount field: when the reference flagged true holds anything, the value is that
// reference plus 1, otherwise 1. Only a value of 1 lets lists 2263 and 2274 be anything but empty.
attr[2280].setExpr(
        new ExprIf(
                new ExprAnythingIn(new VariableAttr(attr[2280], true)), 
                new ExprAddInt(new VariableAttr(attr[2280], true), ValueInt.valueInt1),
                ValueInt.valueInt1));
attr[2280].EndlessParent = (Endless)formRoot.node[2247];
// Linked to both list attrs and, with kind 3, to itself, so a change reaches the list choices and
// further counter evaluations.
attr[2280].setObserver(
		new EndlessInfo(attr[2274], 2),
		new EndlessInfo(attr[2280], 3),
		new EndlessInfo(attr[2263], 2));
// Currency field: nothing when 3781 is true and 2815 is false, otherwise the second currency value
// 2269, shown with no decimals.
attr[2282].setExpr(new ExprIf(
        new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), 
        ValueNothing.valueNothing, 
        new VariableAttr(attr[2269], false)));
attr[2282].EndlessParent = (Endless)formRoot.node[2247];
attr[2282].Decimals = 0;
}
/// <summary>
/// Re-triggers row evaluation by waking the observers of the RowCount attr with the given
/// environment.
/// </summary>
public void reEvalOneRow(Env env) {
((Attr)subNode[0]).wakeObservers(env);
}

}
