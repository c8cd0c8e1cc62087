/*
 * Builds one repeating-row section of a form and wires its per-row calculations into the form's
 * shared attribute table. The constructor creates twelve child sections: four row-control
 * attributes and eight fields, each with a fixed node number. buildRef must run after
 * construction. It reaches attributes through formRoot.attr by absolute index, so those indexes
 * must match the numbers given to the children. Each configured attribute gets an initial
 * expression, the parent formRoot.node[46], optional restrictions that show messages and reassign
 * values, and an observer list of attributes to notify when it changes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BBM__sid1__Endless1 : Endless
{
    public Endless__BBM__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo)
    {
        // The delegating constructor has already run with a null name array, so this replaces name
        // with a one-element array holding the given name.
        this.name = new String[]{name};
    }

    public Endless__BBM__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // The array order fixes the subNode indexes that buildRef and reEvalOneRow rely on.
        // Indexes 0 to 3 must stay Attr instances because buildRef casts them.
        subNode = new Section[12];
        // The integers 47 to 50 are node numbers that buildRef reads back as Attr[47] to Attr[50],
        // so changing one here needs the matching change there. The trailing starting values (1,
        // 1, Int32.MaxValue) match what buildRef passes to setExpr.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 47, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 48, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 49, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 50, Type.typeInt);
        // Field node numbers leave gaps (51, 54, 57, 60 and so on). buildRef configures attributes
        // such as 52, 53, 55 and 56 inside those gaps.
        subNode[4] = new Field__VillkoradDate(formRoot, this, Cache.c1.f24, 51);
        subNode[5] = new Field__VillkoradCurrency(formRoot, this, new String[]{"F10", "värde", ""}, 54);
        subNode[6] = new Field__VillkoradPercent(formRoot, this, Cache.c1.f42, 57);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F12", "underlag", ""}, 60);
        subNode[8] = new Field__VillkoradCurrency(formRoot, this, new String[]{"F13", "TomÅretFöre", ""}, 62);
        subNode[9] = new Field__VillkoradCurrency(formRoot, this, new String[]{"F14", "UnderÅret", ""}, 65);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F15", "TomÅret", ""}, 68);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F16", "Oavskrivet", ""}, 70);
    }

    /// <summary>
    /// When buildRef_hasBeenCalled is already set, base.buildRef is skipped. The children's
    /// buildRef calls and every attribute setting below still run on each call.
    /// </summary>
    public override void buildRef()
    {
        Attr[] Attr = formRoot.attr;
        Section[] Node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Every child's buildRef runs before the four control attributes are flagged with
        // EndlessCtrl and the row attributes are configured.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The row count defaults to 1. Any change is passed on to Attr[42] and Attr[39] through
        // its observer list.
        Attr[47].setExpr(1);
        Attr[47].EndlessParent = formRoot.node[46];
        Attr[47].setObserver(new AttrRef[]{Attr[42], Attr[39]});
        Attr[48].setExpr(1);
        Attr[48].EndlessParent = formRoot.node[46];
        Attr[49].setExpr(Int32.MaxValue);
        Attr[49].EndlessParent = formRoot.node[46];
        Attr[50].setExpr(ValueNothing.valueNothing);
        Attr[50].EndlessParent = formRoot.node[46];
        Attr[52].setExpr(ValueNothing.valueNothing);
        Attr[52].EndlessParent = formRoot.node[46];
        // Attr[52] gets two restrictions. The first fires when a value is filled in but DateOk
        // rejects it: it shows a message and clears the value. The second fires for a date DateOk
        // accepts that is later than Cache.c11.f5293. Its actions are nested ExprIf nodes whose
        // conditions combine literal ValueInt values with Attr[53]. They can show a message, set
        // Attr[53] to 0 and clear Attr[52].
        Attr[52].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(Attr[52])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(Attr[52]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(Attr[52], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(Attr[52])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(Attr[52]))), new ExprGtDate(new VariableAttr(Attr[52]), Cache.c11.f5293)), new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(Attr[53])), ValueInt.New(1)), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, new ExprAddString(Cache.c11.s5294, Cache.c11.s5295), new ExprAddString(Cache.c11.s5296, Cache.c11.s5297)}, Cache.c1.ta29), new ActionAssign(Attr[53], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(Attr[52], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(Attr[52], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        // Attr[53] is wrapped in EndlessInfo, while Attr[45], Attr[44] and Attr[43] are listed
        // directly.
        Attr[52].setObserver(new AttrRef[]{new EndlessInfo(Attr[53]), Attr[45], Attr[44], Attr[43]});
        Attr[53].setExpr(1);
        Attr[53].EndlessParent = formRoot.node[46];
        // Attr[53] starts at 1 and is read by the warning branch of Attr[52]. Its own restriction
        // fires once Attr[52] is empty or no longer later than the cached date. It assigns 0 with
        // the final ActionAssign argument true, unlike the false used by the warning action.
        // Attr[56], Attr[59], Attr[64] and Attr[67] repeat this pattern for their own conditions.
        Attr[53].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(Attr[52]))), new ExprNot(new ExprGtDate(new VariableAttr(Attr[52]), Cache.c11.f5293))), new Expr[]{new ActionAssign(Attr[53], ValueInt.New(0), true)}));
        Attr[55].setExpr(ValueNothing.valueNothing);
        Attr[55].EndlessParent = formRoot.node[46];
        Attr[55].Decimals = 0;
        // Attr[55] starts as nothing and is held to whole units by Decimals 0. A filled negative
        // value triggers the restriction. The message branch is gated by Attr[56], and the value
        // is then assigned to itself rather than cleared.
        Attr[55].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[55])), new ExprLtDouble(new VariableAttr(Attr[55]), ValueInt.valueInt0)), new Expr[]{new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(Attr[56])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c10.s4913, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c10.s4914, Cache.c10.s4915), Cache.c10.s4916), Cache.c10.s4917)}, Cache.c1.ta29), new ActionAssign(Attr[56], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(Attr[55], new VariableAttr(Attr[55]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(Attr[55], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        Attr[55].setObserver(new AttrRef[]{new EndlessInfo(Attr[56]), Attr[45], Attr[44], Attr[43], new EndlessInfo(Attr[58]), new EndlessInfo(Attr[61]), Attr[75]});
        Attr[56].setExpr(1);
        Attr[56].EndlessParent = formRoot.node[46];
        Attr[56].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(Attr[55]))), new ExprNot(new ExprLtDouble(new VariableAttr(Attr[55]), ValueInt.valueInt0))), new Expr[]{new ActionAssign(Attr[56], ValueInt.New(0), true)}));
        // Attr[58] takes the cached value Cache.c11.f5060 while Attr[55] differs from 0. When
        // Attr[55] equals 0, it is nothing. Decimals 6 keeps fractional rates.
        Attr[58].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(Attr[55]), ValueInt.valueInt0), Cache.c11.f5060, ValueNothing.valueNothing));
        Attr[58].EndlessParent = formRoot.node[46];
        Attr[58].Decimals = 6;
        // Both restrictions test the same condition: a filled value above Cache.c1.f51. The first
        // shows a message and caps the value at f51. The second shows a message, sets Attr[59] to
        // 0 and assigns the value to itself.
        Attr[58].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[58])), new ExprGtDouble(new VariableAttr(Attr[58]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(Attr[58], Cache.c1.f51, false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[58])), new ExprGtDouble(new VariableAttr(Attr[58]), Cache.c1.f51)), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, new ExprAddString(Cache.c11.s5298, Cache.c11.s5299), Cache.c11.s5300}, Cache.c1.ta29), new ActionAssign(Attr[59], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(Attr[58], new VariableAttr(Attr[58]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(Attr[58], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        Attr[58].setObserver(new AttrRef[]{new EndlessInfo(Attr[59]), new EndlessInfo(Attr[61])});
        Attr[59].setExpr(1);
        Attr[59].EndlessParent = formRoot.node[46];
        Attr[59].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(Attr[58]))), new ExprNot(new ExprGtDouble(new VariableAttr(Attr[58]), Cache.c1.f51))), new Expr[]{new ActionAssign(Attr[59], ValueInt.New(0), true)}));
        // Attr[61] is Attr[55] times Attr[58], kept to whole units; for example, 10000 × 0.3 gives
        // 3000. It notifies Attr[63], Attr[66], Attr[69], Attr[71], their flags and Attr[77], so
        // all derived amounts follow it.
        Attr[61].setExpr(new ExprMulDouble(new VariableAttr(Attr[55]), new VariableAttr(Attr[58])));
        Attr[61].EndlessParent = formRoot.node[46];
        Attr[61].Decimals = 0;
        Attr[61].setObserver(new AttrRef[]{new EndlessInfo(Attr[71]), new EndlessInfo(Attr[69]), new EndlessInfo(Attr[67]), new EndlessInfo(Attr[64]), Attr[77], new EndlessInfo(Attr[63]), new EndlessInfo(Attr[66])});
        Attr[63].setExpr(ValueNothing.valueNothing);
        Attr[63].EndlessParent = formRoot.node[46];
        Attr[63].Decimals = 0;
        // Attr[63] has no default. Its check applies only while Attr[61] is positive: a value
        // above Attr[61] triggers a message gated by Attr[64], and the entered value is kept.
        Attr[63].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[63])), new ExprAndBool(new ExprGtDouble(new VariableAttr(Attr[61]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(Attr[63]), new VariableAttr(Attr[61])))), new Expr[]{new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(Attr[64])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c11.s5301, new ExprAddString(Cache.c11.s5302, Cache.c11.s5303)}, Cache.c1.ta29), new ActionAssign(Attr[64], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(Attr[63], new VariableAttr(Attr[63]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(Attr[63], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        Attr[63].setObserver(new AttrRef[]{new EndlessInfo(Attr[69]), new EndlessInfo(Attr[67]), new EndlessInfo(Attr[64]), Attr[79], new EndlessInfo(Attr[66])});
        Attr[64].setExpr(1);
        Attr[64].EndlessParent = formRoot.node[46];
        Attr[64].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(Attr[63]))), new ExprNot(new ExprAndBool(new ExprGtDouble(new VariableAttr(Attr[61]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(Attr[63]), new VariableAttr(Attr[61]))))), new Expr[]{new ActionAssign(Attr[64], ValueInt.New(0), true)}));
        // Local 0 is bound to the smaller of |Attr[61]| − |Attr[63]| and
        // ProportioneraRäkenskapsårDagar(Attr[106], Attr[109]) × Cache.c1.f54 × |Attr[61]|. The
        // result then takes the sign of Attr[61]. Example: with 3000 and 1000, and a combined
        // factor of 0.25, min(2000, 750) gives 750. With Attr[61] at −3000, the result is −750.
        Attr[66].setExpr(new ExprLocBind(new LocBind(0, new ExprMinDouble(new ExprSubDouble(new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(Attr[61])}), new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(Attr[63])})), new ExprMulDouble(new ExprMulDouble(new ExprFun(FunUserDef.ProportioneraRäkenskapsårDagar_386, new Expr[]{new VariableAttr(Attr[106]), new VariableAttr(Attr[109])}), Cache.c1.f54), new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(Attr[61])})))), new ExprIf(new ExprLtDouble(new VariableAttr(Attr[61]), ValueInt.valueInt0), new ExprUminusDouble(new VariableLocal(0)), new VariableLocal(0))));
        Attr[66].EndlessParent = formRoot.node[46];
        Attr[66].Decimals = 0;
        // The warning fires only for a positive Attr[61] when Attr[66] exceeds what is left after
        // Attr[63], such as above 2000 in the example. The message is gated by Attr[67].
        Attr[66].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[66])), new ExprAndBool(new ExprGtDouble(new VariableAttr(Attr[61]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(Attr[66]), new ExprSubDouble(new VariableAttr(Attr[61]), new VariableAttr(Attr[63]))))), new Expr[]{new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(Attr[67])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c11.s5304, Cache.c11.s5305}, Cache.c1.ta29), new ActionAssign(Attr[67], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(Attr[66], new VariableAttr(Attr[66]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(Attr[66], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        Attr[66].setObserver(new AttrRef[]{new EndlessInfo(Attr[69]), new EndlessInfo(Attr[67]), Attr[83]});
        Attr[67].setExpr(1);
        Attr[67].EndlessParent = formRoot.node[46];
        Attr[67].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(Attr[66]))), new ExprNot(new ExprAndBool(new ExprGtDouble(new VariableAttr(Attr[61]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(Attr[66]), new ExprSubDouble(new VariableAttr(Attr[61]), new VariableAttr(Attr[63])))))), new Expr[]{new ActionAssign(Attr[67], ValueInt.New(0), true)}));
        // Attr[69] is min(|Attr[61]|, |Attr[63]| + |Attr[66]|), signed like Attr[61]. Continuing
        // the example, min(3000, 1000 + 750) gives 1750, so it never exceeds the size of Attr[61].
        Attr[69].setExpr(new ExprLocBind(new LocBind(0, new ExprMinDouble(new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(Attr[61])}), new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(Attr[63])}), new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(Attr[66])})))), new ExprIf(new ExprLtDouble(new VariableAttr(Attr[61]), ValueInt.valueInt0), new ExprUminusDouble(new VariableLocal(0)), new VariableLocal(0))));
        Attr[69].EndlessParent = formRoot.node[46];
        Attr[69].Decimals = 0;
        Attr[69].setObserver(new AttrRef[]{Attr[85], new EndlessInfo(Attr[71])});
        // Attr[71] is the remainder: max(0, |Attr[61]| − |Attr[69]|), signed like Attr[61]. For
        // example, 3000 − 1750 gives 1250. The max keeps the remainder from crossing zero before
        // the sign is applied.
        Attr[71].setExpr(new ExprLocBind(new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(Attr[61])}), new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(Attr[69])})))), new ExprIf(new ExprLtDouble(new VariableAttr(Attr[61]), ValueInt.valueInt0), new ExprUminusDouble(new VariableLocal(0)), new VariableLocal(0))));
        Attr[71].EndlessParent = formRoot.node[46];
        Attr[71].Decimals = 0;
        Attr[71].setObserver(new AttrRef[]{Attr[87]});
    }

    /// <summary>
    /// Re-evaluates a row by waking the observers registered on subNode[0], the RowCount attribute,
    /// using the given environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
