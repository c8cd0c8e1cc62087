/*
 * Defines a repeating row section of a form, with four row-control attributes and eight fields
 * whose node numbers run from 258 to 272 in steps of two. The constructors only create the child
 * nodes. buildRef must run afterwards because it reaches attributes 254–273 and nodes by number
 * through formRoot. It gives each attribute its default or formula, its restrictions and its
 * observers, so that a change in 261, 263 or 265 recomputes 269, 271 and 273, and 271 and 273 in
 * turn feed 267. reEvalOneRow starts that chain again from the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BJMK__sid3__Endless3 : Endless
{
    /// <summary>
    /// Chains to the array constructor with null names and then stores the single name as a
    /// one-element array, so the base constructor runs before any name is set.
    /// </summary>
    public Endless__BJMK__sid3__Endless3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
    }

    /// <summary>
    /// The slot order matters: buildRef casts slots 0–3 to Attr, so those four slots must keep
    /// attribute nodes.
    /// </summary>
    public Endless__BJMK__sid3__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[12];
        // Row count and MinRows default to 1, and MaxRows defaults to int.MaxValue. buildRef sets
        // the same defaults again through setExpr on 254–256.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 254, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 255, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 256, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 257, Type.typeInt);
        // Field labels come from Cache.c1 entries. The node numbers step by two, and buildRef
        // configures the odd numbers 259–273 between them.
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f47, 258);
        subNode[5] = new Field___ArsAmount(formRoot, this, Cache.c1.f48, 260);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 262);
        subNode[7] = new Field__StandardPercent(formRoot, this, Cache.c1.f313, 264);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 266);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 268);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 270);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 272);
    }

    /// <summary>
    /// Can be called more than once: the subnode hash and every child's buildRef are redone on each
    /// call, while base.buildRef runs only while buildRef_hasBeenCalled is false.
    /// </summary>
    public override void buildRef()
    {
        var ATTR = formRoot.attr;
        var NODE = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Every attribute configured here gets node 253 of the form as its EndlessParent.
        ATTR[254].setExpr(1);
        ATTR[254].EndlessParent = (Endless)(formRoot.node[253]);
        ATTR[255].setExpr(1);
        ATTR[255].EndlessParent = (Endless)(formRoot.node[253]);
        ATTR[256].setExpr(int.MaxValue);
        ATTR[256].EndlessParent = (Endless)(formRoot.node[253]);
        ATTR[257].setExpr(ValueNothing.valueNothing);
        ATTR[257].EndlessParent = (Endless)(formRoot.node[253]);
        ATTR[259].setExpr(ValueNothing.valueNothing);
        ATTR[259].EndlessParent = (Endless)(formRoot.node[253]);
        ATTR[261].setExpr(ValueNothing.valueNothing);
        ATTR[261].EndlessParent = (Endless)(formRoot.node[253]);
        // The restrictions on 261 adjust entered values. A value from i260 to i384 gets i385
        // added, and a value v in [0, i260) becomes v + 2000. The third rule shows a message and
        // clears the value when it is negative or lies strictly between i384 and i385. It also
        // fires when the value exceeds 2000 + i260, a check that is not gated by ExprAnythingIn.
        ATTR[261].setRestriction(new Restriction[] {
            new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(ATTR[261], false)), new ExprAndBool(new ExprGeInt(new VariableAttr(ATTR[261], false), Cache.c1.i260), new ExprLeInt(new VariableAttr(ATTR[261], false), Cache.c1.i384))),
            new Expr[] { new ActionAssign(ATTR[261], new ExprAddInt(new VariableAttr(ATTR[261], false), Cache.c1.i385), false) }),
            new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(ATTR[261], false)), new ExprAndBool(new ExprGeInt(new VariableAttr(ATTR[261], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(ATTR[261], false), Cache.c1.i260))),
            new Expr[] { new ActionAssign(ATTR[261], new ExprAddInt(new VariableAttr(ATTR[261], false), ValueInt.valueInt2000), false) }),
            new Restriction(
            new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(ATTR[261], false)), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(ATTR[261], false), Cache.c1.i385), new ExprGtInt(new VariableAttr(ATTR[261], false), Cache.c1.i384)), new ExprLtInt(new VariableAttr(ATTR[261], false), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(ATTR[261], false), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))),
            new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(ATTR[261], ValueNothing.valueNothing, false) }) });
        // A change to 261 re-evaluates the three derived amounts, each wrapped as EndlessInfo with
        // 2.
        ATTR[261].setObserver(new AttrRef[] { new EndlessInfo(ATTR[269], 2), new EndlessInfo(ATTR[273], 2), new EndlessInfo(ATTR[271], 2) });
        ATTR[263].setExpr(ValueNothing.valueNothing);
        ATTR[263].EndlessParent = (Endless)(formRoot.node[253]);
        ATTR[263].Decimals = 0;
        // Besides the three derived amounts and 265, 263 also notifies ATTR[283] directly, without
        // the EndlessInfo wrapper.
        ATTR[263].setObserver(new AttrRef[] { ATTR[283], new EndlessInfo(ATTR[269], 2), new EndlessInfo(ATTR[273], 2), new EndlessInfo(ATTR[265], 2), new EndlessInfo(ATTR[271], 2) });
        // 265 defaults to c1.f403 only once 263 holds a value; until then it stays nothing.
        ATTR[265].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(ATTR[263], false)), Cache.c1.f403, ValueNothing.valueNothing));
        ATTR[265].EndlessParent = (Endless)(formRoot.node[253]);
        ATTR[265].Decimals = 4;
        // Values above f51 trigger a message and are reset to f51, so f51 acts as the upper bound.
        ATTR[265].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(ATTR[265], false)), new ExprGtDouble(new VariableAttr(ATTR[265], false), Cache.c1.f51)),
            new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(ATTR[265], Cache.c1.f51, false) }));
        ATTR[265].setObserver(new AttrRef[] { new EndlessInfo(ATTR[269], 2), new EndlessInfo(ATTR[273], 2), new EndlessInfo(ATTR[271], 2) });
        // The sum of 271 and 273 goes through ExprMakeDefined, and changes are reported to
        // ATTR[287].
        ATTR[267].setExpr(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(ATTR[271], false), new VariableAttr(ATTR[273], false))));
        ATTR[267].EndlessParent = (Endless)(formRoot.node[253]);
        ATTR[267].Decimals = 0;
        ATTR[267].setObserver(ATTR[287]);
        // Branches on 261. When 261 ≥ i1409 and 261 ≤ i1406 − i256, the result is ExprTrunc1 of
        // 265 × min(SmåhusBeloppHel(i1406) × f1410, ExprTrunc1(263 × SmåhusAvgiftHel(i1406))).
        // When 261 < i1409 and 261 ≤ i1406 − i367, the same formula applies. In the window i1406 −
        // i367 < 261 ≤ i1406 − 6, the cap uses f1470 and the fee term is multiplied by f1410.
        // Every other case gives nothing.
        ATTR[269].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(ATTR[261], false), Cache.c3.i1409), new ExprIf(new ExprLeInt(new VariableAttr(ATTR[261], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(ATTR[265], false), new ExprMinDouble(new ExprMulDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, new Expr[] { Cache.c3.i1406 }), Cache.c3.f1410), new ExprTrunc1(new ExprMulDouble(new VariableAttr(ATTR[263], false), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] { Cache.c3.i1406 })))))), ValueNothing.valueNothing), new ExprIf(new ExprLeInt(new VariableAttr(ATTR[261], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(ATTR[265], false), new ExprMinDouble(new ExprMulDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, new Expr[] { Cache.c3.i1406 }), Cache.c3.f1410), new ExprTrunc1(new ExprMulDouble(new VariableAttr(ATTR[263], false), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] { Cache.c3.i1406 })))))), new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(ATTR[261], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeInt(new VariableAttr(ATTR[261], false), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(ATTR[265], false), new ExprMinDouble(new ExprMulDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, new Expr[] { Cache.c3.i1406 }), Cache.c3.f1470), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(ATTR[263], false), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] { Cache.c3.i1406 })), Cache.c3.f1410))))), ValueNothing.valueNothing))));
        ATTR[269].EndlessParent = (Endless)(formRoot.node[253]);
        ATTR[269].Decimals = 0;
        ATTR[269].setObserver(ATTR[285]);
        // Takes 265 × min(263, SmåhusOfriUnderlagHel(i1406)), split into an Le branch and a Gt
        // branch. The year limit is i1406 − i256 when 261 ≥ i1409 and i1406 − i367 otherwise, and
        // later years give nothing. For example, 265 = 0.5, 263 = 1000 and a limit of 800 take the
        // Gt branch, giving ExprTrunc1 of 0.5 × 800 = 400.
        ATTR[271].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(ATTR[261], false), Cache.c3.i1409), new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(ATTR[261], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256)), new ExprLeDouble(new VariableAttr(ATTR[263], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new Expr[] { Cache.c3.i1406 }))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(ATTR[265], false), new VariableAttr(ATTR[263], false))), new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(ATTR[261], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256)), new ExprGtDouble(new VariableAttr(ATTR[263], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new Expr[] { Cache.c3.i1406 }))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(ATTR[265], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new Expr[] { Cache.c3.i1406 }))), ValueNothing.valueNothing)), new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(ATTR[261], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeDouble(new VariableAttr(ATTR[263], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new Expr[] { Cache.c3.i1406 }))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(ATTR[265], false), new VariableAttr(ATTR[263], false))), new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(ATTR[261], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprGtDouble(new VariableAttr(ATTR[263], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new Expr[] { Cache.c3.i1406 }))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(ATTR[265], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new Expr[] { Cache.c3.i1406 }))), ValueNothing.valueNothing))));
        ATTR[271].EndlessParent = (Endless)(formRoot.node[253]);
        ATTR[271].Decimals = 0;
        // Besides feeding the row sum 267, 271 also notifies ATTR[76] directly.
        ATTR[271].setObserver(new AttrRef[] { new EndlessInfo(ATTR[267], 2), ATTR[76] });
        // Gives a value only when 261 < i1409 and i1406 − i367 < 261 ≤ i1406 − 6. In that window
        // the result is 265 × min(263, SmåhusOfriUnderlagHalv(i1406)), and every other year gives
        // nothing.
        ATTR[273].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(ATTR[261], false), Cache.c3.i1409), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(ATTR[261], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeDouble(new VariableAttr(ATTR[263], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new Expr[] { Cache.c3.i1406 }))), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(ATTR[261], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprGtDouble(new VariableAttr(ATTR[263], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new Expr[] { Cache.c3.i1406 }))), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(ATTR[261], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeInt(new VariableAttr(ATTR[261], false), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6))), new ExprLeDouble(new VariableAttr(ATTR[263], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHalv_177, new Expr[] { Cache.c3.i1406 }))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(ATTR[265], false), new VariableAttr(ATTR[263], false))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(ATTR[261], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeInt(new VariableAttr(ATTR[261], false), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6))), new ExprGtDouble(new VariableAttr(ATTR[263], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHalv_177, new Expr[] { Cache.c3.i1406 }))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(ATTR[265], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHalv_177, new Expr[] { Cache.c3.i1406 }))), ValueNothing.valueNothing))))));
        ATTR[273].EndlessParent = (Endless)(formRoot.node[253]);
        ATTR[273].Decimals = 0;
        ATTR[273].setObserver(new EndlessInfo(ATTR[267], 2));
    }

    /// <summary>
    /// Wakes the observers of the row-count attribute in subNode[0] with the given env, so whatever
    /// depends on it is evaluated again.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
