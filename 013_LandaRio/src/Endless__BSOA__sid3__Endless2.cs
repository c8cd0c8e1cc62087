/*
 * Defines a repeating section: the constructor creates four row-control attributes and nine typed
 * fields as sub-nodes, and buildRef then configures the form-wide attribute table by fixed index.
 * buildRef runs the base setup once, builds each sub-node and flags the row-control attributes. It
 * then gives the attributes at 337 to 358 their expressions, parent section node 336, decimals,
 * validation restrictions and observer lists. The observer lists link the inputs 344, 346, 348 and
 * 350 to the computed attributes 354, 356 and 358, and those feed 352 and attributes outside this
 * section, while reEvalOneRow re-triggers the chain from the row-count attribute.
 */
using LandaRio.Delf.Base;
public class Endless__BSOA__sid3__Endless2 : Endless {
    /// <summary>
    /// Chains to the array constructor with null names, so the base sees no names; the single name
    /// is wrapped in a one-element array and stored afterwards.
    /// </summary>
    public Endless__BSOA__sid3__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[1] { name };
        this.name = b;
    }
    public Endless__BSOA__sid3__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slot order matters: buildRef casts slots 0 to 3 to Attr and reEvalOneRow uses slot 0, so
        // the four row-control attributes must stay first.
        subNode = new Section[13];
        // The numbers passed here (337 to 340) are the same indices buildRef uses into
        // formRoot.attr; RowCount and MinRows start at 1 and MaxRows at int.MaxValue, matching the
        // expressions set there.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 337, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 338, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 339, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 340, Type.typeInt);
        // Field node numbers advance by two (341, 343 and so on up to 357); buildRef configures
        // the even indices between them, 342 to 358.
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f43, 341);
        subNode[5] = new Field___ArsAmount(formRoot, this, Cache.c1.f15, 343);
        subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f16, 345);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 347);
        subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.f312, 349);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 351);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 353);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 355);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 357);
    }
    public override void buildRef() {
        // b is the shared attribute table, and every configuration below indexes it directly, so
        // these indices must agree with the numbers given in the constructor.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup from running a second time if buildRef is called again,
        // while the sub-node hash is initialised on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Sub-nodes are built before the attributes are configured below, and the four row-control
        // attributes are then marked EndlessCtrl through casts that rely on the slot order set in
        // the constructor.
        for (int m = 0; m < subNode.Length; m++)
            subNode[m].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Each attribute gets a default or computed expression and node 336 as its EndlessParent;
        // 340 through 348 start with ValueNothing.
        b[337].setExpr(1);
        b[337].EndlessParent = (Endless)formRoot.node[336];
        b[338].setExpr(1);
        b[338].EndlessParent = (Endless)formRoot.node[336];
        b[339].setExpr(int.MaxValue);
        b[339].EndlessParent = (Endless)formRoot.node[336];
        b[340].setExpr(ValueNothing.valueNothing);
        b[340].EndlessParent = (Endless)formRoot.node[336];
        b[342].setExpr(ValueNothing.valueNothing);
        b[342].EndlessParent = (Endless)formRoot.node[336];
        b[344].setExpr(ValueNothing.valueNothing);
        b[344].EndlessParent = (Endless)formRoot.node[336];
        // Three rules check 344 once it has a value. A value in [i260, i384] gets i385 added, and
        // a value in [0, i260) gets valueInt2000 added. A value below 0, one strictly between i384
        // and i385, or any value above valueInt2000 plus i260 shows Msg with s143 and s450 and is
        // reset to ValueNothing. For example, a non-negative value just below i260 takes the
        // second rule. Attributes 354, 358 and 356 observe 344 because their expressions branch on
        // it.
        b[344].setRestriction(new Restriction[3] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[344], false)), new ExprAndBool(new ExprGeInt(new VariableAttr(b[344], false), Cache.c1.i260), new ExprLeInt(new VariableAttr(b[344], false), Cache.c1.i384))), new Expr[1] { new ActionAssign(b[344], new ExprAddInt(new VariableAttr(b[344], false), Cache.c1.i385), false) }), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[344], false)), new ExprAndBool(new ExprGeInt(new VariableAttr(b[344], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(b[344], false), Cache.c1.i260)))
            , new Expr[1] { new ActionAssign(b[344], new ExprAddInt(new VariableAttr(b[344], false), ValueInt.valueInt2000), false) }), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[344], false)), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(b[344], false), Cache.c1.i385), new ExprGtInt(new VariableAttr(b[344], false), Cache.c1.i384)), new ExprLtInt(new VariableAttr(b[344], false), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(b[344], false), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[2] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(b[344], ValueNothing.valueNothing, false) }) });
        ((Attr)b[344]).setObserver(new AttrRef[3] { new EndlessInfo(b[354], 2), new EndlessInfo(b[358], 2), new EndlessInfo(b[356], 2) });
        // 346 has no rule of its own; it is observed by 354, 358 and 356, which multiply it by the
        // Hyreshus functions.
        b[346].setExpr(ValueNothing.valueNothing);
        b[346].EndlessParent = (Endless)formRoot.node[336];
        ((Attr)b[346]).setObserver(new AttrRef[3] { new EndlessInfo(b[354], 2), new EndlessInfo(b[358], 2), new EndlessInfo(b[356], 2) });
        // 348 has zero decimals and is observed by b[399] directly as well as by 354, 358, 350 and
        // 356, since 350's value depends on whether 348 is filled in.
        b[348].setExpr(ValueNothing.valueNothing);
        b[348].EndlessParent = (Endless)formRoot.node[336];
        b[348].Decimals = 0;
        ((Attr)b[348]).setObserver(new AttrRef[5] { b[399], new EndlessInfo(b[354], 2), new EndlessInfo(b[358], 2), new EndlessInfo(b[350], 2), new EndlessInfo(b[356], 2) });
        // 350 takes f403 only while 348 has a value, otherwise ValueNothing. It keeps four
        // decimals, and a restriction caps it: a value above f51 shows Msg with s52 and s53 and is
        // set back to f51. Its observers are 354, 358 and 356.
        b[350].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[348], false)), Cache.c1.f403, ValueNothing.valueNothing));
        b[350].EndlessParent = (Endless)formRoot.node[336];
        b[350].Decimals = 4;
        ((Attr)b[350]).setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[350], false)), new ExprGtDouble(new VariableAttr(b[350], false), Cache.c1.f51)), new Expr[2] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(b[350], Cache.c1.f51, false) }));
        ((Attr)b[350]).setObserver(new AttrRef[3] { new EndlessInfo(b[354], 2), new EndlessInfo(b[358], 2), new EndlessInfo(b[356], 2) });
        // 352 adds 356 and 358 inside ExprMakeDefined; for any value of 344 at most one of those
        // two holds a value, because their ranges on 344 do not overlap. Its observer is 383.
        b[352].setExpr(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(b[356], false), new VariableAttr(b[358], false))));
        b[352].EndlessParent = (Endless)formRoot.node[336];
        b[352].Decimals = 0;
        ((Attr)b[352]).setObserver(b[383]);
        // 354 branches on 344. At or above i1409 it uses the Hel functions only while 344 is at
        // most i1406 minus i256, else ValueNothing. Below i1409 it uses the Hel functions up to
        // i1406 minus i367, the Halv functions above that up to i1406 minus valueInt6, and
        // ValueNothing beyond. The result is 350 times the smaller of 346 times the Belopp
        // function and truncated 348 times the Avgift function, passed through ExprTrunc1, with
        // i1406 as the function argument. Its observer is 381.
        b[354].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[344], false), Cache.c3.i1409), new ExprIf(new ExprLeInt(new VariableAttr(b[344], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[350], false), new ExprMinDouble(new ExprMulDouble(new VariableAttr(b[346], false), new ExprFun(FunUserDef.HyreshusBeloppHel_160, new Expr[1] { Cache.c3.i1406 })), new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[348], false), new ExprFun(FunUserDef.HyreshusAvgiftHel_158, new Expr[1] { Cache.c3.i1406 })))))), ValueNothing.valueNothing), new ExprIf(new ExprLeInt(new VariableAttr(b[344], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[350], false), new ExprMinDouble(new ExprMulDouble(new VariableAttr(b[346], false), new ExprFun(FunUserDef.HyreshusBeloppHel_160, new Expr[1] { Cache.c3.i1406 })), new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[348], false), new ExprFun(FunUserDef.HyreshusAvgiftHel_158, new Expr[1] { Cache.c3.i1406 })))))), new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(b[344], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeInt(new VariableAttr(b[344], false), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[350], false), new ExprMinDouble(new ExprMulDouble(new VariableAttr(b[346], false), new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[1] { Cache.c3.i1406 })), new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[348], false), new ExprFun(FunUserDef.HyreshusAvgiftHalv_157, new Expr[1] { Cache.c3.i1406 })))))), ValueNothing.valueNothing))));
        b[354].EndlessParent = (Endless)formRoot.node[336];
        b[354].Decimals = 0;
        ((Attr)b[354]).setObserver(b[381]);
        // 356 is ValueNothing at or above i1409 and above i1406 minus i367. In range it compares
        // 346 times HyreshusUnderlagHel_164 with truncated 348: if the product is larger the
        // result is 350 times 348, otherwise 350 times that product, both passed through
        // ExprTrunc1. Its observers are 352 and b[180].
        b[356].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[344], false), Cache.c3.i1409), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(b[344], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprGtDouble(new ExprMulDouble(new VariableAttr(b[346], false), new ExprFun(FunUserDef.HyreshusUnderlagHel_164, new Expr[1] { Cache.c3.i1406 })), new ExprTrunc1(
            new VariableAttr(b[348], false)))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[350], false), new VariableAttr(b[348], false))), new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(b[344], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeDouble(new ExprMulDouble(new VariableAttr(b[346], false), new ExprFun(FunUserDef.HyreshusUnderlagHel_164, new Expr[1] { Cache.c3.i1406 })), new ExprTrunc1(new VariableAttr(b[348], false)))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[350], false), new ExprMulDouble(new VariableAttr(b[346], false), new ExprFun(FunUserDef.HyreshusUnderlagHel_164, new Expr[1] { Cache.c3.i1406 })))), ValueNothing.valueNothing))));
        b[356].EndlessParent = (Endless)formRoot.node[336];
        b[356].Decimals = 0;
        ((Attr)b[356]).setObserver(new AttrRef[2] { new EndlessInfo(b[352], 2), b[180] });
        // 358 mirrors 356 for the band above i1406 minus i367 up to i1406 minus valueInt6, using
        // HyreshusUnderlagHalv_163. It is ValueNothing wherever 356 can hold a value and at or
        // above i1409, so the two never both hold values. Its observers are 352 and b[182].
        b[358].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[344], false), Cache.c3.i1409), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(b[344], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprGtDouble(new ExprMulDouble(new VariableAttr(b[346], false), new ExprFun(FunUserDef.HyreshusUnderlagHel_164, new Expr[1] { Cache.c3.i1406 })), new ExprTrunc1(new VariableAttr(b[348], false)))), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(b[344], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeDouble(new ExprMulDouble(new VariableAttr(b[346], false), new ExprFun(FunUserDef.HyreshusUnderlagHel_164, new Expr[1] { Cache.c3.i1406 })), new ExprTrunc1(new VariableAttr(b[348], false)))), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(b[344], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeInt(new VariableAttr(b[344], false), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6))), new ExprGtDouble(new ExprMulDouble(new VariableAttr(b[346], false), new ExprFun(FunUserDef.HyreshusUnderlagHalv_163, new Expr[1] { Cache.c3.i1406 })), new ExprTrunc1(new VariableAttr(b[348], false)))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[350], false), new VariableAttr(b[348], false))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(b[344], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeInt(new VariableAttr(b[344], false), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6))), new ExprLeDouble(new ExprMulDouble(new VariableAttr(b[346], false), new ExprFun(FunUserDef.HyreshusUnderlagHalv_163, new Expr[1] { Cache.c3.i1406 })), new ExprTrunc1(
            new VariableAttr(b[348], false)))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(b[350], false), new ExprMulDouble(new VariableAttr(b[346], false), new ExprFun(FunUserDef.HyreshusUnderlagHalv_163, new Expr[1] { Cache.c3.i1406 })))), ValueNothing.valueNothing))))));
        b[358].EndlessParent = (Endless)formRoot.node[336];
        b[358].Decimals = 0;
        ((Attr)b[358]).setObserver(new AttrRef[2] { new EndlessInfo(b[352], 2), b[182] });
    }
    /// <summary>
    /// Re-evaluates dependants by waking the observers of the row-count attribute in slot 0 with
    /// the given env; it relies on slot 0 being an Attr.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
