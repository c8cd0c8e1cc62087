/*
 * Defines one repeating row as an Endless section and wires up how its entered and computed
 * attributes depend on each other. The constructors create four row-control attributes and eight
 * field nodes in a fixed order. buildRef indexes the form's node and attr tables, so it must run
 * after those tables are filled. When a year, value or share is entered, the fee and two base
 * attributes are recomputed through expression trees, and their observers pass changes on to row
 * info and other attributes. reEvalOneRow later re-triggers the row's observers from a given
 * environment.
 */
using LandaRio.Delf.Base;

public class Endless__B4620__sid3__Endless3 : Endless
{
    /// <summary>
    /// Chains to the array constructor with null names, so the subnodes are built first, then
    /// replaces name with a one-element array.
    /// </summary>
    public Endless__B4620__sid3__Endless3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__B4620__sid3__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The order matters. Indices 0–3 are the row-control attributes: RowCount starts at 1,
        // MinRows at 1, MaxRows at int.MaxValue and CurrRow has no default. Indices 4–11 are
        // fields. buildRef flags only the first four as EndlessCtrl.
        subNode = new Section[12];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 424, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 425, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 426, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 427, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f47, 428);
        subNode[5] = new Field___ArsAmount(formRoot, this, Cache.c1.f48, 430);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 432);
        subNode[7] = new Field__StandardPercent(formRoot, this, Cache.c1.f313, 434);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 436);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 438);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 440);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 442);
    }

    /// <summary>
    /// The subnode hash is re-initialised on every call, but base.buildRef runs only while its flag
    /// is unset. The children are built before this method overwrites expressions on their
    /// attributes.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        for (int i = 0; i < 4; i++)
        {
            subNode[i].EndlessCtrl = true;
        }

        // Node 423 sits directly before this row's first attribute number, and every attribute
        // configured below gets it as EndlessParent.
        Endless owner = (Endless)formRoot.node[423];
        Attr year = attr[431];
        Attr value = attr[433];
        Attr share = attr[435];
        Attr baseTotal = attr[437];
        Attr fee = attr[439];
        Attr fullBase = attr[441];
        Attr halfBase = attr[443];

        // Restates the control defaults given in the constructor, and gives attr 429 no value.
        attr[424].setExpr(1);
        attr[424].EndlessParent = owner;
        attr[425].setExpr(1);
        attr[425].EndlessParent = owner;
        attr[426].setExpr(int.MaxValue);
        attr[426].EndlessParent = owner;
        attr[427].setExpr(ValueNothing.valueNothing);
        attr[427].EndlessParent = owner;
        attr[429].setExpr(ValueNothing.valueNothing);
        attr[429].EndlessParent = owner;

        // Build year: two-digit years are expanded, impossible years are rejected.
        year.setExpr(ValueNothing.valueNothing);
        year.EndlessParent = owner;
        // Three rules run in order. A year from i260 up to i384 gets i385 added. A year v with 0 ≤
        // v < i260 becomes 2000 + v. A year that falls strictly between i384 and i385, is
        // negative, or is above 2000 + i260 shows a message and is cleared rather than clamped.
        year.setRestriction(new Restriction[]
        {
            new Restriction(
                new ExprAndBool(new ExprAnythingIn(Var(year)),
                    new ExprAndBool(new ExprGeInt(Var(year), Cache.c1.i260), new ExprLeInt(Var(year), Cache.c1.i384))),
                new Expr[] { new ActionAssign(year, new ExprAddInt(Var(year), Cache.c1.i385), false) }),
            new Restriction(
                new ExprAndBool(new ExprAnythingIn(Var(year)),
                    new ExprAndBool(new ExprGeInt(Var(year), ValueInt.valueInt0), new ExprLtInt(Var(year), Cache.c1.i260))),
                new Expr[] { new ActionAssign(year, new ExprAddInt(Var(year), ValueInt.valueInt2000), false) }),
            new Restriction(
                new ExprOrBool(
                    new ExprAndBool(new ExprAnythingIn(Var(year)),
                        new ExprOrBool(
                            new ExprAndBool(new ExprLtInt(Var(year), Cache.c1.i385), new ExprGtInt(Var(year), Cache.c1.i384)),
                            new ExprLtInt(Var(year), ValueInt.valueInt0))),
                    new ExprGtInt(Var(year), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))),
                new Expr[] { Msg(Cache.c1.s143, Cache.c1.s450), new ActionAssign(year, ValueNothing.valueNothing, false) })
        });
        // Every attribute whose expression reads year is notified through EndlessInfo.
        year.setObserver(new AttrRef[] { Info(fee), Info(halfBase), Info(fullBase) });

        value.setExpr(ValueNothing.valueNothing);
        value.EndlessParent = owner;
        value.Decimals = 0;
        // Share is notified as well because its default depends on whether a value has been
        // entered.
        value.setObserver(new AttrRef[] { attr[449], Info(fee), Info(halfBase), Info(share), Info(fullBase) });

        // Ownership share: defaults once a value is entered and may not exceed the whole.
        share.setExpr(new ExprIf(new ExprAnythingIn(Var(value)), Cache.c1.f403, ValueNothing.valueNothing));
        share.EndlessParent = owner;
        share.Decimals = 4;
        // An out-of-range share is clamped to f51 after the message, rather than emptied as the
        // year is.
        share.setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(Var(share)), new ExprGtDouble(Var(share), Cache.c1.f51)),
            new Expr[] { Msg(Cache.c1.s52, Cache.c1.s53), new ActionAssign(share, Cache.c1.f51, false) }));
        share.setObserver(new AttrRef[] { Info(fee), Info(halfBase), Info(fullBase) });

        // fullBase is set only for years up to i1406 − i367, and halfBase only in the later
        // ReducedPeriod, so at most one term is non-empty. ExprMakeDefined covers the case where
        // neither is set.
        baseTotal.setExpr(new ExprMakeDefined(new ExprAddDouble(Var(fullBase), Var(halfBase))));
        baseTotal.EndlessParent = owner;
        baseTotal.Decimals = 0;
        baseTotal.setObserver(attr[453]);

        // For years at or above i1409, a full fee applies only up to i1406 − i256. Otherwise a
        // full fee applies up to i1406 − i367, a reduced fee applies within ReducedPeriod, and any
        // later year gets nothing.
        fee.setExpr(new ExprIf(new ExprGeInt(Var(year), Cache.c3.i1409),
            new ExprIf(YearAtMost(year, Cache.c1.i256), FullFee(share, value), ValueNothing.valueNothing),
            new ExprIf(YearAtMost(year, Cache.c1.i367), FullFee(share, value),
                new ExprIf(ReducedPeriod(year), ReducedFee(share, value), ValueNothing.valueNothing))));
        fee.EndlessParent = owner;
        fee.Decimals = 0;
        fee.setObserver(attr[451]);

        // For eligible years the result is share × min(value, cap), truncated, split into the two
        // value cases. A value above the cap uses the cap instead.
        fullBase.setExpr(new ExprIf(new ExprGeInt(Var(year), Cache.c3.i1409), ValueNothing.valueNothing,
            new ExprIf(new ExprAndBool(YearAtMost(year, Cache.c1.i367), new ExprLeDouble(Var(value), FullBaseCap())),
                new ExprTrunc1(new ExprMulDouble(Var(share), Var(value))),
                new ExprIf(new ExprAndBool(YearAtMost(year, Cache.c1.i367), new ExprGtDouble(Var(value), FullBaseCap())),
                    new ExprTrunc1(new ExprMulDouble(Var(share), FullBaseCap())),
                    ValueNothing.valueNothing))));
        fullBase.EndlessParent = owner;
        fullBase.Decimals = 0;
        fullBase.setObserver(new AttrRef[] { Info(baseTotal), attr[232] });

        // Mirrors fullBase but is empty for the early years and uses the half cap within
        // ReducedPeriod.
        halfBase.setExpr(new ExprIf(new ExprGeInt(Var(year), Cache.c3.i1409), ValueNothing.valueNothing,
            new ExprIf(new ExprAndBool(YearAtMost(year, Cache.c1.i367), new ExprLeDouble(Var(value), FullBaseCap())),
                ValueNothing.valueNothing,
                new ExprIf(new ExprAndBool(YearAtMost(year, Cache.c1.i367), new ExprGtDouble(Var(value), FullBaseCap())),
                    ValueNothing.valueNothing,
                    new ExprIf(new ExprAndBool(ReducedPeriod(year), new ExprLeDouble(Var(value), HalfBaseCap())),
                        new ExprTrunc1(new ExprMulDouble(Var(share), Var(value))),
                        new ExprIf(new ExprAndBool(ReducedPeriod(year), new ExprGtDouble(Var(value), HalfBaseCap())),
                            new ExprTrunc1(new ExprMulDouble(Var(share), HalfBaseCap())),
                            ValueNothing.valueNothing))))));
        halfBase.EndlessParent = owner;
        halfBase.Decimals = 0;
        halfBase.setObserver(new AttrRef[] { Info(baseTotal), attr[234] });
    }

    /// <summary>
    /// Waking the observers of subNode[0] (RowCount) re-evaluates the row in env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }

    /// <summary>
    /// Wraps an attribute as a read in expressions, with the VariableAttr flag set to false.
    /// </summary>
    private static Expr Var(Attr attr)
    {
        return new VariableAttr(attr, false);
    }

    /// <summary>
    /// Every observer created here uses EndlessInfo with argument 2.
    /// </summary>
    private static AttrRef Info(Attr attr)
    {
        return new EndlessInfo(attr, 2);
    }

    /// <summary>
    /// The message is an external bool function taking title, text and a third string argument. It
    /// comes before the assignment in each action list.
    /// </summary>
    private static Expr Msg(Expr title, Expr text)
    {
        return new ExprExtFun("Msg", Type.typeBool, new Expr[] { title, text, ValueString.valueString0 }, Cache.c1.ta29);
    }

    /// <summary>
    /// True when year ≤ i1406 − yearsBack.
    /// </summary>
    private static Expr YearAtMost(Attr year, Expr yearsBack)
    {
        return new ExprLeInt(Var(year), new ExprSubInt(Cache.c3.i1406, yearsBack));
    }

    /// <summary>
    /// Covers i1406 − i367 &lt; year ≤ i1406 − 6, the range just after YearAtMost(year, i367), with
    /// no overlap.
    /// </summary>
    private static Expr ReducedPeriod(Attr year)
    {
        return new ExprAndBool(
            new ExprGtInt(Var(year), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)),
            new ExprLeInt(Var(year), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6)));
    }

    /// <summary>
    /// share × min(SmåhusBeloppHel_171(i1406) × f1410, trunc(value × SmåhusAvgiftHel_169(i1406))),
    /// truncated.
    /// </summary>
    private static Expr FullFee(Attr share, Attr value)
    {
        return new ExprTrunc1(new ExprMulDouble(Var(share), new ExprMinDouble(
            new ExprMulDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, new Expr[] { Cache.c3.i1406 }), Cache.c3.f1410),
            new ExprTrunc1(new ExprMulDouble(Var(value), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] { Cache.c3.i1406 }))))));
    }

    /// <summary>
    /// Same shape as FullFee, but the cap uses f1470 and the value-based term is also multiplied by
    /// f1410 before truncating.
    /// </summary>
    private static Expr ReducedFee(Attr share, Attr value)
    {
        return new ExprTrunc1(new ExprMulDouble(Var(share), new ExprMinDouble(
            new ExprMulDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, new Expr[] { Cache.c3.i1406 }), Cache.c3.f1470),
            new ExprTrunc1(new ExprMulDouble(
                new ExprMulDouble(Var(value), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] { Cache.c3.i1406 })),
                Cache.c3.f1410)))));
    }

    /// <summary>
    /// The cap is always looked up for i1406, not for the row's year.
    /// </summary>
    private static Expr FullBaseCap()
    {
        return new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new Expr[] { Cache.c3.i1406 });
    }

    /// <summary>
    /// The half-base counterpart of FullBaseCap, used only within ReducedPeriod.
    /// </summary>
    private static Expr HalfBaseCap()
    {
        return new ExprFun(FunUserDef.SmåhusOfriUnderlagHalv_177, new Expr[] { Cache.c3.i1406 });
    }
}
