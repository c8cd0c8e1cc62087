/*
 * Defines two repeating row groups of a form, each an Endless whose constructor fills subNode with
 * four row-control attributes (RowCount, MinRows, MaxRows, CurrRow) followed by typed fields under
 * fixed node numbers. After construction, buildRef links everything. It prepares the sub-node
 * lookup, runs the base linking once and links every sub-node. It then flags the four control
 * attributes and configures the attribute-table entries these nodes own with expressions, owning
 * row group, decimals, restrictions and observers. The second group adds input rules and a
 * computed column chain, and reEvalOneRow lets callers re-trigger dependents of a row's RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAHS__sid9__Endless1 : Endless
{
    /// <summary>
    /// Wraps a single name into a one-element array. The chained constructor runs first with null
    /// names, so the base constructor sees null and the name is only set afterwards.
    /// </summary>
    public Endless__BAHS__sid9__Endless1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] n1 = new String[1];
        n1[0] = name;
        this.name = n1;
    }

    public Endless__BAHS__sid9__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Index order matters: buildRef casts indices 0 to 3 to Attr and reEvalOneRow uses index
        // 0, so the four control attributes must stay first.
        subNode = new Section[11];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1002, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 1003, Type.typeInt, 1);
        // MaxRows starts at int.MaxValue, so this group has no practical row limit; buildRef sets
        // the same value again as the expression.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 1004, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 1005, Type.typeInt);
        // Each field takes an even node number, and buildRef configures the attribute one above it
        // (1006 → 1007, up to 1018 → 1019).
        subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F5", "beteckning", "" }, 1006);
        subNode[5] = new Field__StandardShare(formRoot, this, new String[] { "F8", "antal", "" }, 1008);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] { "F16", "dagskurs", "" }, 1010);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] { "F9", "resultat", "" }, 1012);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] { "F10", "uppskovsbelopp", "" }, 1014);
        subNode[9] = new Field__StandardInstanceNo(formRoot, this, new String[] { "F11", "multnr", "" }, 1016);
        subNode[10] = new Field__StandardInstanceNo(formRoot, this, new String[] { "F31", "ahasmultnr", "" }, 1018);
    }

    public override void buildRef()
    {
        Attr[] aAttr = formRoot.attr;
        Section[] parentSection = formRoot.node;
        // The sub-node hash is initialised before base linking, and the flag check keeps
        // base.buildRef from running when the flag is already set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Every sub-node links its own references before the attribute-table entries below are
        // configured.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // Control attributes get their initial values as expressions and node 1001 as their owning
        // row group; the cast throws if that node is not an Endless.
        aAttr[1002].setExpr(1);
        aAttr[1002].EndlessParent = (Endless)formRoot.node[1001];
        aAttr[1003].setExpr(1);
        aAttr[1003].EndlessParent = (Endless)formRoot.node[1001];
        aAttr[1004].setExpr(int.MaxValue);
        aAttr[1004].EndlessParent = (Endless)formRoot.node[1001];
        aAttr[1005].setExpr(ValueNothing.valueNothing);
        aAttr[1005].EndlessParent = (Endless)formRoot.node[1001];
        aAttr[1007].setExpr(ValueNothing.valueNothing);
        aAttr[1007].EndlessParent = (Endless)formRoot.node[1001];
        aAttr[1009].setExpr(ValueNothing.valueNothing);
        aAttr[1009].EndlessParent = (Endless)formRoot.node[1001];
        // Value columns get fixed decimal counts: 6 here, 4 for 1011, and 0 for 1013 and 1015.
        aAttr[1009].Decimals = 6;
        aAttr[1011].setExpr(ValueNothing.valueNothing);
        aAttr[1011].EndlessParent = (Endless)formRoot.node[1001];
        aAttr[1011].Decimals = 4;
        aAttr[1013].setExpr(ValueNothing.valueNothing);
        aAttr[1013].EndlessParent = (Endless)formRoot.node[1001];
        aAttr[1013].Decimals = 0;
        // Changes to 1013 and 1015 are pushed to 1027 and 1029, which lie outside this group's
        // node range.
        aAttr[1013].setObserver(aAttr[1027]);
        aAttr[1015].setExpr(ValueNothing.valueNothing);
        aAttr[1015].EndlessParent = (Endless)formRoot.node[1001];
        aAttr[1015].Decimals = 0;
        aAttr[1015].setObserver(aAttr[1029]);
        aAttr[1017].setExpr(ValueNothing.valueNothing);
        aAttr[1017].EndlessParent = (Endless)formRoot.node[1001];
        aAttr[1019].setExpr(ValueNothing.valueNothing);
        aAttr[1019].EndlessParent = (Endless)formRoot.node[1001];
    }

    /// <summary>
    /// Re-runs dependents for one row by waking the observers registered on the RowCount attribute
    /// (sub-node 0).
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}

public class Endless__BBA__sid1__Endless1 : Endless
{
    public Endless__BBA__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] n1 = new String[1];
        n1[0] = name;
        this.name = n1;
    }

    public Endless__BBA__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 57, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 58, Type.typeInt, 1);
        // Caps this group at 23 rows, unlike the unbounded first group; MinRows and RowCount start
        // at 1.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 59, Type.typeInt, 23);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 60, Type.typeInt);
        // Fields start at node 61. The first field owns two attributes (62 and 63), and the rest
        // own one each at node number plus one, so 65, 67, 69, 71 and 73 are configured below.
        subNode[4] = new Field__Villkorad_ArsAmount(formRoot, this, Cache.c1.f49, 61);
        subNode[5] = new Field__StandardAmount(formRoot, this, Cache.c1.f22, 64);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f23, 66);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 68);
        subNode[8] = new Field__StandardShare(formRoot, this, Cache.c1.f14, 70);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 72);
    }

    public override void buildRef()
    {
        Attr[] aAttr = formRoot.attr;
        Section[] parentSection = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        aAttr[57].setExpr(1);
        // Every attribute configured here gets node 56 as its owning row group.
        aAttr[57].EndlessParent = (Endless)formRoot.node[56];
        aAttr[58].setExpr(1);
        aAttr[58].EndlessParent = (Endless)formRoot.node[56];
        aAttr[59].setExpr(23);
        aAttr[59].EndlessParent = (Endless)formRoot.node[56];
        aAttr[60].setExpr(ValueNothing.valueNothing);
        aAttr[60].EndlessParent = (Endless)formRoot.node[56];
        aAttr[62].setExpr(ValueNothing.valueNothing);
        aAttr[62].EndlessParent = (Endless)formRoot.node[56];
        // Four restrictions guard attribute 62. A present value below 0 or strictly between i384
        // and i385, or any value above 2000 plus i260, shows a Msg and is cleared. A present value
        // at or above i385 and above i4514 shows another Msg, sets 63 to 0 and clears 62, since
        // both ExprIf conditions are the constant 1. A present value from i260 to i384 gets i385
        // added, and one from 0 up to below i260 gets 2000 added.
        aAttr[62].setRestriction(new Restriction[] {
            new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aAttr[62])),
                new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(aAttr[62]), Cache.c1.i385)
                    , new ExprGtInt(new VariableAttr(aAttr[62]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(aAttr[62]), ValueInt.valueInt0))),
            new ExprGtInt(new VariableAttr(aAttr[62]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260)))
            , new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0 }, Cache.c1.ta29),
        new ActionAssign(aAttr[62], ValueNothing.valueNothing)}
            ),
            new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aAttr[62]))
            , new ExprGeInt(new VariableAttr(aAttr[62]), Cache.c1.i385)), new ExprGtInt(new VariableAttr(aAttr[62]), Cache.c10.i4514)),
            new Expr[] { new ExprIf(ValueInt.New(1),
                new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c10.s4515, Cache.c10.s4516 }, Cache.c1.ta29), new ActionAssign(aAttr[63], ValueInt.New(0)) }), new ActionList(Cache.c1.ea33)),
        new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(aAttr[62], ValueNothing.valueNothing) }),
                                   new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(aAttr[62], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }))}),
            new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aAttr[62])),
                    new ExprAndBool(new ExprGeInt(new VariableAttr(aAttr[62]), Cache.c1.i260), new ExprLeInt(new VariableAttr(aAttr[62]), Cache.c1.i384))),
                new Expr[] { new ActionAssign(aAttr[62], new ExprAddInt(new VariableAttr(aAttr[62]), Cache.c1.i385)) }
            ),
            new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aAttr[62])),
                    new ExprAndBool(new ExprGeInt(new VariableAttr(aAttr[62]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(aAttr[62]), Cache.c1.i260))),
                new Expr[] { new ActionAssign(aAttr[62], new ExprAddInt(new VariableAttr(aAttr[62]), ValueInt.valueInt2000)) }
            ) });
        // Changing 62 notifies 63 and 71, whose rule and expression read it.
        aAttr[62].setObserver(new AttrRef[] { new EndlessInfo(aAttr[63],2), new EndlessInfo(aAttr[71],2) });
        aAttr[63].setExpr(1);
        aAttr[63].EndlessParent = (Endless)formRoot.node[56];
        // 63 starts at 1 and is forced to 0 whenever 62 is empty or not above i4514, so 1 can
        // survive only while 62 exceeds i4514.
        aAttr[63].setRestriction(
            new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(aAttr[62]))),
            new ExprNot(new ExprGtInt(new VariableAttr(aAttr[62]), Cache.c10.i4514))), new Expr[] { new ActionAssign(aAttr[63], ValueInt.New(0), true) }));
        aAttr[65].setExpr(ValueNothing.valueNothing);
        aAttr[65].EndlessParent = (Endless)formRoot.node[56];
        aAttr[67].setExpr(ValueNothing.valueNothing);
        aAttr[67].EndlessParent = (Endless)formRoot.node[56];
        aAttr[69].setExpr(ValueNothing.valueNothing);
        aAttr[69].EndlessParent = (Endless)formRoot.node[56];
        aAttr[69].Decimals = 0;
        // Both factors of 73 (69 here and 71 below) observe into 73, so the product is recomputed
        // when either one changes.
        aAttr[69].setObserver((AttrRef)new EndlessInfo(aAttr[73], 2));
        // The result of 71 depends on 62. It is K5_Huvudregeln_105 of 62 when 62 lies from i4517
        // to i4514 inclusive, and f4518 when 62 is present but below i4517. Otherwise, including
        // when 62 is empty or above i4514, it is nothing.
        aAttr[71].setExpr(new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(aAttr[62]), Cache.c10.i4517),
            new ExprLeInt(new VariableAttr(aAttr[62]), Cache.c10.i4514))
            , new ExprFun(FunUserDef.K5_Huvudregeln_105, new Expr[] { new VariableAttr(aAttr[62]) })
            , new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aAttr[62])), new ExprLtInt(new VariableAttr(aAttr[62]), Cache.c10.i4517)), Cache.c10.f4518, ValueNothing.valueNothing)));
        aAttr[71].EndlessParent = (Endless)formRoot.node[56];
        aAttr[71].Decimals = 2;
        aAttr[71].setObserver((AttrRef)new EndlessInfo(aAttr[73], 2));
        // 73 is 69 times 71 with 0 decimals; for example, 100 × 1.25 gives 125. Its change is
        // passed on to attribute 51, outside this group.
        aAttr[73].setExpr(new ExprMulDouble(new VariableAttr(aAttr[69]), new VariableAttr(aAttr[71])));
        aAttr[73].EndlessParent = (Endless)formRoot.node[56];
        aAttr[73].Decimals = 0;
        aAttr[73].setObserver(aAttr[51]);
    }

    /// <summary>
    /// As in the first group, this wakes the observers of RowCount, here attribute 57.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
