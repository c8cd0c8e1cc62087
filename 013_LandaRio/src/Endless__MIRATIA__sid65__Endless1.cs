/*
 * Builds one repeating row of a form as an Endless section and wires its calculations. The
 * constructor creates the row's subnodes: four row-control attributes, then the fields. buildRef
 * must run after the form's attr and node tables are filled, because it reaches attributes by
 * absolute index through formRoot. It gives each attribute its expression, restriction and
 * observer list, so a change to one value recomputes the values that depend on it. reEvalOneRow
 * later restarts that chain from the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid65__Endless1 : Endless
{
    /// <summary>
    /// The base constructor receives null names through the chained constructor, and the single
    /// name is wrapped into an array only after the base has run.
    /// </summary>
    public Endless__MIRATIA__sid65__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    { this.name = new string[]{name}; }
    public Endless__MIRATIA__sid65__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The slots are fixed: 0 to 3 hold the row-control attributes and 4 to 13 hold the fields,
        // and buildRef and reEvalOneRow depend on these positions.
        subNode = new Section[14];
        // Node numbers 4510 to 4513 are the same indices buildRef later uses in formRoot.attr to
        // give these attributes their expressions.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4510, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 4511, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 4512, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 4513, Type.typeInt);
        // Field node numbers step by two, except for the gap after 4520, so the attribute indices
        // used in buildRef fall between them.
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 4514);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 4516);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 4518);
        subNode[7] = new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f21, 4520);
        subNode[8] = new Field__VillkoradRadioAmountMedAssign(formRoot, this, Cache.c1.f49, 4522);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 4525);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 4527);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 4529);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 4531);
        // The last field gets its names inline instead of from Cache.
        subNode[13] = new Field__StandardAmount(formRoot, this, new string[]{"F8", "Radnummer", ""}, 4533);
    }
    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The subnode hash is initialised before any subnode is touched, and the flag keeps the
        // base wiring from running twice if buildRef is called again.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Each child builds its own references before the parent overwrites expressions on their
        // attributes below.
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // ---- AttrRowCount ----
        ((Section) (Attr) subNode[0]).EndlessCtrl = true;
        // ---- Attr ----
        ((Section) (Attr) subNode[1]).EndlessCtrl = true;
        // ---- Attr ----
        ((Section) (Attr) subNode[2]).EndlessCtrl = true;
        // ---- Attr ----
        ((Section) (Attr) subNode[3]).EndlessCtrl = true;
        // Each attribute gets node 4509 as its EndlessParent, and the control attributes start
        // with the same defaults as in the constructor: 1, 1, int.MaxValue and nothing.
        attrs[4510].setExpr(1);
        attrs[4510].EndlessParent = (Endless) formRoot.node[4509];
        attrs[4511].setExpr(1);
        attrs[4511].EndlessParent = (Endless) formRoot.node[4509];
        attrs[4512].setExpr(int.MaxValue);
        attrs[4512].EndlessParent = (Endless) formRoot.node[4509];
        attrs[4513].setExpr(ValueNothing.valueNothing);
        attrs[4513].EndlessParent = (Endless) formRoot.node[4509];
        attrs[4515].setExpr(ValueNothing.valueNothing);
        attrs[4515].EndlessParent = (Endless) formRoot.node[4509];
        // An observer list names attributes whose expressions read this one, such as 4521 and 4523
        // here, so they are recomputed when it changes.
        attrs[4515].setObserver(new AttrRef[]{new EndlessInfo(attrs[4523], 2), new EndlessInfo(attrs[4521], 2)});
        attrs[4517].setExpr(ValueNothing.valueNothing);
        attrs[4517].EndlessParent = (Endless) formRoot.node[4509];
        attrs[4517].Decimals = 0;
        attrs[4517].setObserver(new AttrRef[]{new EndlessInfo(attrs[4532], 2), new EndlessInfo(attrs[4526], 2), new EndlessInfo(attrs[4528], 2), new EndlessInfo(attrs[4530], 2)});
        attrs[4519].setExpr(ValueNothing.valueNothing);
        attrs[4519].EndlessParent = (Endless) formRoot.node[4509];
        attrs[4519].Decimals = 0;
        attrs[4519].setObserver(new AttrRef[]{new EndlessInfo(attrs[4526], 2), new EndlessInfo(attrs[4528], 2)});
        // Local 0 holds the first element of the selection keyed by 4534 from 4505. If 4515 is
        // empty the result is nothing. If 4515 has a value and the lookup gives nothing, the
        // result falls back to 100.
        attrs[4521].setExpr(new ExprLocBind(new LocBind(0, new ExprFirst(new ExprSelect(new VariableAttr(attrs[4534], false), new VariableAttr(attrs[4505])))), new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[4515], false)), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt100), ValueNothing.valueNothing)));
        attrs[4521].EndlessParent = (Endless) formRoot.node[4509];
        // The condition requires 4521 to be locked and 4534 to have a value. The actions send
        // AssignAmountTuple to node 4520 with the tuple (4521, max of 4521 and 4523), then assign
        // 0 to 4521.
        attrs[4521].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[4521], false)), new ExprAnythingIn(new VariableAttr(attrs[4534], false))), new ActionSend(nodes[4520], "AssignAmountTuple", new VariableAttr(attrs[4534], false), new ExprTuple(new VariableAttr(attrs[4521], false), new ExprMaxInt(new VariableAttr(attrs[4521], false), new VariableAttr(attrs[4523], false)))), new ActionAssign(attrs[4521], ValueInt.New(0), true)));
        attrs[4521].setObserver(new AttrRef[]{new EndlessInfo(attrs[4524], 2), new EndlessInfo(attrs[4526], 2), new EndlessInfo(attrs[4528], 2), new EndlessInfo(attrs[4523], 2), new EndlessInfo(attrs[4530], 2)});
        // ---- Field ----
        nodes[4520].eventHandler = new EventHandler[1];
        // PF8 on this field sends Set with nothing to this row section.
        nodes[4520].eventHandler[0] = new EventHandler("PF8", null, 0, new Expr[]{new ActionSend(this, "Set", new Expr[]{ValueNothing.valueNothing})});
        // This mirrors 4521 but takes the second element of the selection, with the same fallback
        // to 100.
        attrs[4523].setExpr(new ExprLocBind(new LocBind(0, new ExprSecond(new ExprSelect(new VariableAttr(attrs[4534], false), new VariableAttr(attrs[4505])))), new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[4515], false)), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt100), ValueNothing.valueNothing)));
        attrs[4523].EndlessParent = (Endless) formRoot.node[4509];
        // The first restriction mirrors 4521's, sending the tuple (min of 4521 and 4523, 4523) to
        // node 4522. The second fires on 4523 having a value and 4521 ≤ c3.f1410 × 4523. Its
        // constant condition 1 selects the branch that calls Msg and assigns 0 to 4524.
        attrs[4523].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[4523], false)), new ExprAnythingIn(new VariableAttr(attrs[4534], false))), new ActionSend(nodes[4522], "AssignAmountTuple", new VariableAttr(attrs[4534], false), new ExprTuple(new ExprMinInt(new VariableAttr(attrs[4521], false), new VariableAttr(attrs[4523], false)), new VariableAttr(attrs[4523], false))), new ActionAssign(attrs[4523], ValueInt.New(0), true)), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[4523], false)), new ExprLeDouble(new VariableAttr(attrs[4521], false), new ExprMulDouble(Cache.c3.f1410, new VariableAttr(attrs[4523], false)))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, new ExprAddString(new ExprAddString(Cache.c18.s8694, Cache.c18.s8695), Cache.c18.s8696), Cache.c18.s8698}, Cache.c1.ta29), new ActionAssign(attrs[4524], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[4523], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[4523], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))))));
        attrs[4523].setObserver(new AttrRef[]{new EndlessInfo(attrs[4524], 2), new EndlessInfo(attrs[4526], 2), new EndlessInfo(attrs[4528], 2), new EndlessInfo(attrs[4530], 2)});
        attrs[4524].setExpr(1);
        attrs[4524].EndlessParent = (Endless) formRoot.node[4509];
        // This condition is the negation of the second condition on 4523: 4523 is empty, or 4521
        // exceeds c3.f1410 × 4523.
        attrs[4524].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[4523], false))), new ExprNot(new ExprLeDouble(new VariableAttr(attrs[4521], false), new ExprMulDouble(Cache.c3.f1410, new VariableAttr(attrs[4523], false))))), new ActionAssign(attrs[4524], ValueInt.New(0), true)));
        // ---- Field ----
        nodes[4522].eventHandler = new EventHandler[1];
        nodes[4522].eventHandler[0] = new EventHandler("PF8", null, 0, new Expr[]{new ActionSend(this, "Set", new Expr[]{ValueNothing.valueNothing})});
        // For 4517=1000, 4519=200, 4521=50 and 4523=100, the ratio is 0.5, so this gives
        // (1000−200)×0.5=400. A negative product is clamped to 0, and an empty 4517 gives nothing.
        attrs[4526].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[4517], false)), new ExprMaxDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[4517], false), new VariableAttr(attrs[4519], false)), new ExprDivDouble(new VariableAttr(attrs[4521], false), new VariableAttr(attrs[4523], false))), ValueInt.valueInt0), ValueNothing.valueNothing));
        attrs[4526].EndlessParent = (Endless) formRoot.node[4509];
        attrs[4526].Decimals = 0;
        attrs[4526].setObserver(attrs[4549]);
        // With the same inputs this gives 200×0.5=100. When neither product is clamped, it adds to
        // 4526 to give 4530.
        attrs[4528].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[4517], false)), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attrs[4519], false), new ExprDivDouble(new VariableAttr(attrs[4521], false), new VariableAttr(attrs[4523], false))), ValueInt.valueInt0), ValueNothing.valueNothing));
        attrs[4528].EndlessParent = (Endless) formRoot.node[4509];
        attrs[4528].Decimals = 0;
        attrs[4528].setObserver(attrs[4545]);
        // With the same inputs this gives 1000×0.5=500, which equals 400+100.
        attrs[4530].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[4517], false)), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attrs[4517], false), new ExprDivDouble(new VariableAttr(attrs[4521], false), new VariableAttr(attrs[4523], false))), ValueInt.valueInt0), ValueNothing.valueNothing));
        attrs[4530].EndlessParent = (Endless) formRoot.node[4509];
        attrs[4530].Decimals = 0;
        attrs[4530].setObserver(attrs[4547]);
        // This is 4517 clamped at 0, so the example gives 1000. The value is passed on to 4543,
        // outside this row.
        attrs[4532].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[4517], false)), new ExprMaxDouble(new VariableAttr(attrs[4517], false), ValueInt.valueInt0), ValueNothing.valueNothing));
        attrs[4532].EndlessParent = (Endless) formRoot.node[4509];
        attrs[4532].Decimals = 0;
        attrs[4532].setObserver(attrs[4543]);
        // The value adds 1 to its own current value. It lists itself as an observer with code 3,
        // and 4521 and 4523 with code 2, so their selections follow it.
        attrs[4534].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attrs[4534], true)), ValueInt.valueInt1));
        attrs[4534].EndlessParent = (Endless) formRoot.node[4509];
        attrs[4534].setObserver(new AttrRef[]{new EndlessInfo(attrs[4523], 2), new EndlessInfo(attrs[4534], 3), new EndlessInfo(attrs[4521], 2)});
    }
    /// <summary>
    /// This wakes the observers of the RowCount attribute in slot 0, starting re-evaluation from
    /// it.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
