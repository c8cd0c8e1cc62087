/*
 * Declares a repeating row group. Its constructor lists nine child nodes (four row-control
 * attributes and five fields) with their node numbers. Its buildRef wires the form-wide attributes
 * at those numbers into expressions, restrictions and observer links. The constructor's numbers
 * are the same indices buildRef reads from formRoot.attr, so the two must stay in step. Two
 * near-identical blocks derive currency amounts from account row lists through
 * GetSaldoFromAccountRowList, differing only in the second argument (0 versus -1). reEvalOneRow
 * triggers re-evaluation by waking the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPRKAPSKAT__sid1__grpTom1Indk__Endless14 : Endless
{

    /// <summary>
    /// Single-name overload: it passes null names to the array constructor, so the base sees null,
    /// and only afterwards stores the name as a one-element array.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpTom1Indk__Endless14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// The order of subNode is relied on: buildRef casts entries 0–3 to Attr, and reEvalOneRow uses
    /// entry 0. RowCount and MinRows start at 1, and MaxRows starts at the largest int.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpTom1Indk__Endless14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new AttrRowCount(formRoot, this, "RowCount", 2396, Type.typeInt, 1),
            new Attr(formRoot, this, "MinRows", 2397, Type.typeInt, 1),
            new Attr(formRoot, this, "MaxRows", 2398, Type.typeInt, int.MaxValue),
            new Attr(formRoot, this, "CurrRow", 2399, Type.typeInt),
            new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c1.f438, 2400, 0),
            new Field__CurrencyWithAccountRowListEjBytTegn(formRoot, this, Cache.c1.f439, 2405, 0),
            new Field__CurrencyWithAccountRowListEjBytTegn(formRoot, this, Cache.c1.f440, 2416, 0),
            new Field__StandardAmount(formRoot, this, Cache.c1.f441, 2427),
            new Field__StandardCurrency(formRoot, this, Cache.c3.f1174, 2429) };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        // The subnode hash is initialised on every call, before any child is built.
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, but the child builds
        // below run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built before the following casts, which flag the first four subnodes
        // (RowCount, MinRows, MaxRows, CurrRow) as endless controls.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // Row-control defaults match the constructor values: count 1, minimum 1, maximum
        // 2147483647 (int.MaxValue), current row empty. Every attribute set up in this method gets
        // node 2395 as its EndlessParent.
        attr[2396].setExpr(1);
        attr[2396].EndlessParent = (Endless) formRoot.node[2395];
        attr[2397].setExpr(1);
        attr[2397].EndlessParent = (Endless) formRoot.node[2395];
        attr[2398].setExpr(2147483647);
        attr[2398].EndlessParent = (Endless) formRoot.node[2395];
        attr[2399].setExpr(ValueNothing.valueNothing);
        attr[2399].EndlessParent = (Endless) formRoot.node[2395];
        // 2401 starts empty and notifies 2402, so the rules on 2402 re-check whenever 2401
        // changes.
        attr[2401].setExpr(ValueNothing.valueNothing);
        attr[2401].EndlessParent = (Endless) formRoot.node[2395];
        attr[2401].setObserver(new EndlessInfo(attr[2402], 2));
        attr[2402].setExpr(1);
        attr[2402].EndlessParent = (Endless) formRoot.node[2395];
        Attr attr2402 = attr[2402];
        // Three rules on 2402. While 2402 and 2404 are both false, 2401 gets 0 and 2404 gets 1.
        // While 2402 is false and 2403 differs from 2401 as a string, 2403 copies 2401. When 2402
        // and 2404 are both true, 2401 gets 1, then 2403's value, and 2404 returns to 0. Because
        // the first rule sets 2404 and the third clears it, each fires once per switch of 2402.
        Restriction[] restrictions2402 = new Restriction[3];
        restrictions2402[0] = new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[2402], false)), new ExprNot(new VariableAttr(attr[2404], false))), new Expr[] {
            new ActionAssign(attr[2401], ValueInt.New(0), true),
            new ActionAssign(attr[2404], ValueInt.New(1), false) });
        restrictions2402[1] = new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[2402], false)), new ExprNeqString(new VariableAttr(attr[2403], false), new VariableAttr(attr[2401], false))), new Expr[] {
            new ActionAssign(attr[2403], new VariableAttr(attr[2401], false), false) });
        restrictions2402[2] = new Restriction(new ExprAndBool(new VariableAttr(attr[2402], false), new VariableAttr(attr[2404], false)), new Expr[] {
            new ActionAssign(attr[2401], ValueInt.New(1), true),
            new ActionAssign(attr[2401], new VariableAttr(attr[2403], false), false),
            new ActionAssign(attr[2404], ValueInt.New(0), false) });
        attr2402.setRestriction(restrictions2402);
        // 2403 starts empty and notifies 2402, so its comparison with 2401 is redone after it
        // changes.
        attr[2403].setExpr(ValueNothing.valueNothing);
        attr[2403].EndlessParent = (Endless) formRoot.node[2395];
        attr[2403].setObserver(new EndlessInfo(attr[2402], 2));
        attr[2404].setExpr(0);
        attr[2404].EndlessParent = (Endless) formRoot.node[2395];
        attr[2404].setObserver(new AttrRef[]
        {
            new EndlessInfo(attr[2402], 2)
        });
        // 2406 is empty when 2407 is true or list 2411 is empty. Otherwise it is 2412, negated
        // when 2414 is true: 2412 = 250 with 2414 = 1 gives -250. The constant 0 operand of
        // ExprOrBool leaves the emptiness test alone deciding.
        attr[2406].setExpr(new ExprIf(new VariableAttr(attr[2407], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2411], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2414], false), new ExprUminusDouble(new VariableAttr(attr[2412], false)), new VariableAttr(attr[2412], false)))));
        attr[2406].EndlessParent = (Endless) formRoot.node[2395];
        attr[2406].Decimals = 0;
        Attr attr2406 = attr[2406];
        // The condition is the constant 1, so both actions run on each evaluation. If 2406 is
        // locked, list 2411 is cleared and 2413 and 2414 are set to 0; otherwise the shared
        // Cache.c1.ea18 actions run. Then 2415 mirrors 2406 when 2407 is true or 2411 is empty,
        // and is emptied otherwise.
        ValueInt always2406 = ValueInt.New(1);
        Expr[] actions2406 = new Expr[2];
        actions2406[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[2406], false)), new ActionList(new Expr[] { new ActionAssign(attr[2411], new ExprList(new Expr[0]), false), new ActionAssign(attr[2413], ValueInt.New(0), true), new ActionAssign(attr[2414], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
        actions2406[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[2407], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2411], false)))), new ActionList(new Expr[] { new ActionAssign(attr[2415], new VariableAttr(attr[2406], false), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2415], ValueNothing.valueNothing, false) }));
        attr2406.setRestriction(new Restriction(always2406, actions2406));
        attr[2406].setObserver(attr[3320]);
        // 2407 is true when list 2410 has entries; when it is false, its restriction assigns 0 to
        // 2406.
        attr[2407].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[2410], false))));
        attr[2407].EndlessParent = (Endless) formRoot.node[2395];
        Attr attr2407 = attr[2407];
        ValueInt always2407 = ValueInt.New(1);
        Expr[] actions2407 = new Expr[1];
        actions2407[0] = new ExprIf(new ExprNot(new VariableAttr(attr[2407], false)), new ActionList(new Expr[] { new ActionAssign(attr[2406], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
        attr2407.setRestriction(new Restriction(always2407, actions2407));
        attr[2407].setObserver(new EndlessInfo(attr[2406], 2));
        attr[2408].setExpr(0);
        attr[2408].EndlessParent = (Endless) formRoot.node[2395];
        // 2409 acts as a recompute flag: 2411's restriction sets it to 1, and 2412's restriction
        // clears it once the new sum is stored.
        attr[2409].setExpr(0);
        attr[2409].EndlessParent = (Endless) formRoot.node[2395];
        attr[2409].setObserver(new AttrRef[]
        {
            new EndlessInfo(attr[2412], 2)
        });
        attr[2410].setExpr(new ExprList(new Expr[0]));
        attr[2410].EndlessParent = (Endless) formRoot.node[2395];
        attr[2410].setObserver(new EndlessInfo(attr[2407], 2));
        // The always-true restriction on 2411 sets 2409, so the next evaluation of 2412 calls the
        // external function again rather than reading 2413.
        attr[2411].setExpr(new ExprList(new Expr[0]));
        attr[2411].EndlessParent = (Endless) formRoot.node[2395];
        Attr attr2411 = attr[2411];
        ValueInt always2411 = ValueInt.New(1);
        Expr[] actions2411 = new Expr[1];
        actions2411[0] = new ActionAssign(attr[2409], ValueInt.New(1), false);
        attr2411.setRestriction(new Restriction(always2411, actions2411));
        attr[2411].setObserver(new AttrRef[]
        {
            new EndlessInfo(attr[2412], 2),
            new EndlessInfo(attr[2406], 2)
        });
        Attr attr2412 = attr[2412];
        // 2412 calls GetSaldoFromAccountRowList(2411, 0, 0) as a currency value only when 2409 is
        // set and the indexed reference (2, 38, 7, 1) is true. Otherwise it returns 2413. Under
        // the same condition its restriction clears 2409 and copies the result into 2413, so later
        // evaluations read 2413 until 2411 sets 2409 again.
        Expr condition2412 = new ExprAndBool(new VariableAttr(attr[2409], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        string funName2412 = "GetSaldoFromAccountRowList";
        TypeDouble type2412 = Type.typeCurrency;
        Expr[] args2412 = new Expr[3];
        args2412[0] = new VariableAttr(attr[2411], false);
        args2412[1] = ValueInt.valueInt0;
        args2412[2] = ValueInt.New(0);
        attr2412.setExpr(new ExprIf(condition2412, new ExprExtFun(funName2412, type2412, args2412, Cache.c1.ta185), new VariableAttr(attr[2413], false)));
        attr[2412].EndlessParent = (Endless) formRoot.node[2395];
        Attr restrictedAttr2412 = attr[2412];
        restrictedAttr2412.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2409], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[2409], ValueInt.New(0), false),
            new ActionAssign(attr[2413], new VariableAttr(attr[2412], false), false) }));
        attr[2412].setObserver(new AttrRef[]
        {
            new EndlessInfo(attr[2406], 2)
        });
        // 2413 holds the last computed sum and starts empty; 2414, the sign switch for 2406,
        // starts at 0.
        attr[2413].setExpr(ValueNothing.valueNothing);
        attr[2413].EndlessParent = (Endless) formRoot.node[2395];
        attr[2413].setObserver(new EndlessInfo(attr[2412], 2));
        attr[2414].setExpr(0);
        attr[2414].EndlessParent = (Endless) formRoot.node[2395];
        attr[2414].setObserver(new EndlessInfo(attr[2406], 2));
        // 2415 starts empty and is written only by 2406's restriction.
        attr[2415].setExpr(ValueNothing.valueNothing);
        attr[2415].EndlessParent = (Endless) formRoot.node[2395];
        // 2417–2426 repeat the 2406–2415 rules one for one: emptiness via 2418 and list 2422,
        // negation via 2425, and caching via 2420 and 2424.
        attr[2417].setExpr(new ExprIf(new VariableAttr(attr[2418], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2422], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2425], false), new ExprUminusDouble(new VariableAttr(attr[2423], false)), new VariableAttr(attr[2423], false)))));
        attr[2417].EndlessParent = (Endless) formRoot.node[2395];
        attr[2417].Decimals = 0;
        Attr attr2417 = attr[2417];
        ValueInt always2417 = ValueInt.New(1);
        Expr[] actions2417 = new Expr[2];
        actions2417[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[2417], false)), new ActionList(new Expr[] { new ActionAssign(attr[2422], new ExprList(new Expr[0]), false), new ActionAssign(attr[2424], ValueInt.New(0), true), new ActionAssign(attr[2425], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
        actions2417[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[2418], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2422], false)))), new ActionList(new Expr[] { new ActionAssign(attr[2426], new VariableAttr(attr[2417], false), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2426], ValueNothing.valueNothing, false) }));
        attr2417.setRestriction(new Restriction(always2417, actions2417));
        // Besides 3331, 2417 notifies 2430, whose expression reads 2417.
        attr[2417].setObserver(new AttrRef[]
        {
            attr[3331],
            new EndlessInfo(attr[2430], 2)
        });
        attr[2418].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[2421], false))));
        attr[2418].EndlessParent = (Endless) formRoot.node[2395];
        Attr attr2418 = attr[2418];
        ValueInt always2418 = ValueInt.New(1);
        Expr[] actions2418 = new Expr[1];
        actions2418[0] = new ExprIf(new ExprNot(new VariableAttr(attr[2418], false)), new ActionList(new Expr[] { new ActionAssign(attr[2417], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
        attr2418.setRestriction(new Restriction(always2418, actions2418));
        attr[2418].setObserver(new EndlessInfo(attr[2417], 2));
        attr[2419].setExpr(0);
        attr[2419].EndlessParent = (Endless) formRoot.node[2395];
        attr[2420].setExpr(0);
        attr[2420].EndlessParent = (Endless) formRoot.node[2395];
        attr[2420].setObserver(new AttrRef[]
        {
            new EndlessInfo(attr[2423], 2)
        });
        attr[2421].setExpr(new ExprList(new Expr[0]));
        attr[2421].EndlessParent = (Endless) formRoot.node[2395];
        attr[2421].setObserver(new EndlessInfo(attr[2418], 2));
        attr[2422].setExpr(new ExprList(new Expr[0]));
        attr[2422].EndlessParent = (Endless) formRoot.node[2395];
        Attr attr2422 = attr[2422];
        ValueInt always2422 = ValueInt.New(1);
        Expr[] actions2422 = new Expr[1];
        actions2422[0] = new ActionAssign(attr[2420], ValueInt.New(1), false);
        attr2422.setRestriction(new Restriction(always2422, actions2422));
        attr[2422].setObserver(new AttrRef[]
        {
            new EndlessInfo(attr[2423], 2),
            new EndlessInfo(attr[2417], 2)
        });
        Attr attr2423 = attr[2423];
        Expr condition2423 = new ExprAndBool(new VariableAttr(attr[2420], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        string funName2423 = "GetSaldoFromAccountRowList";
        TypeDouble type2423 = Type.typeCurrency;
        Expr[] args2423 = new Expr[3];
        args2423[0] = new VariableAttr(attr[2422], false);
        // This second argument, -1 instead of 0, is the only difference from the call for 2412.
        args2423[1] = new ExprUminusInt(ValueInt.valueInt1);
        args2423[2] = ValueInt.New(0);
        attr2423.setExpr(new ExprIf(condition2423, new ExprExtFun(funName2423, type2423, args2423, Cache.c1.ta185), new VariableAttr(attr[2424], false)));
        attr[2423].EndlessParent = (Endless) formRoot.node[2395];
        Attr restrictedAttr2423 = attr[2423];
        restrictedAttr2423.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2420], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[2420], ValueInt.New(0), false),
            new ActionAssign(attr[2424], new VariableAttr(attr[2423], false), false) }));
        attr[2423].setObserver(new AttrRef[]
        {
            new EndlessInfo(attr[2417], 2)
        });
        attr[2424].setExpr(ValueNothing.valueNothing);
        attr[2424].EndlessParent = (Endless) formRoot.node[2395];
        attr[2424].setObserver(new EndlessInfo(attr[2423], 2));
        attr[2425].setExpr(0);
        attr[2425].EndlessParent = (Endless) formRoot.node[2395];
        attr[2425].setObserver(new EndlessInfo(attr[2417], 2));
        attr[2426].setExpr(ValueNothing.valueNothing);
        attr[2426].EndlessParent = (Endless) formRoot.node[2395];
        // 2428 builds on its own previous value: with no value it becomes 1, otherwise it becomes
        // the previous value plus 1, so 1 is followed by 2. It registers itself as its own
        // observer.
        attr[2428].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2428], true)), new ExprAddInt(new VariableAttr(attr[2428], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[2428].EndlessParent = (Endless) formRoot.node[2395];
        attr[2428].setObserver(new AttrRef[]
        {
            new EndlessInfo(attr[2428], 3)
        });
        // 2430 is empty when 3781 is true and 2815 is false; otherwise it shows 2417's amount.
        attr[2430].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[2417], false)));
        attr[2430].EndlessParent = (Endless) formRoot.node[2395];
        attr[2430].Decimals = 0;
    }

    /// <summary>
    /// Depends on subNode[0] being the RowCount attribute; waking its observers in env makes the
    /// attributes registered on it re-evaluate.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
