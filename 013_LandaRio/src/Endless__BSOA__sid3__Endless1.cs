/*
 * Builds a repeating row group with four row-control attributes and eight fields, then wires each
 * row's attributes into the form's expression graph. The constructors only create the subnodes
 * with fixed node numbers. buildRef, run later, looks the attributes up by number in formRoot.attr
 * and attaches default expressions, input restrictions, decimal counts and observer lists. v[323],
 * v[325] and v[327] feed the computed v[331], v[333] and v[335], which in turn feed v[329] and
 * attributes outside the row.
 */
using LandaRio.Delf.Base;

public class Endless__BSOA__sid3__Endless1 : Endless
{
  /// <summary>
  /// Passes null names so the subnodes are still built by the array constructor, then replaces name
  /// with a one-element array.
  /// </summary>
  public Endless__BSOA__sid3__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Endless__BSOA__sid3__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {

    // Order matters: buildRef and reEvalOneRow cast indexes 0 to 3 to Attr, so the four control
    // attributes must stay first. The fields take the even numbers 320 to 334, and buildRef
    // configures the odd indexes 321 to 335, one above each field's number.
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 316, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 317, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 318, Type.typeInt, int.MaxValue),
      new Attr(formRoot, this, "CurrRow", 319, Type.typeInt),
      new Field__StandardString(formRoot, this, Cache.c1.f41, 320),
      new Field___ArsAmount(formRoot, this, Cache.c1.f23, 322),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 324),
      new Field__StandardPercent(formRoot, this, Cache.c1.f102, 326),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 328),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 330),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 332),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 334)
    };
  }

  public override void buildRef() {
    Attr[] v = formRoot.attr;
    Section[] n = formRoot.node;

    initSubNodeHash();		// allocate space in descTables for subnodes
    if (!buildRef_hasBeenCalled)	// We can end up here due to avoiding infinite loop
      base.buildRef();	// No recursion; initialize the subnodes only in this node->buildRef

    // Every subnode runs its own buildRef before any expression, restriction or observer below is
    // attached.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These defaults match the constructor values: RowCount and MinRows 1, MaxRows int.MaxValue,
    // CurrRow empty. Every attribute configured here gets node 315 as its EndlessParent.
    v[316].setExpr(1);
    v[316].EndlessParent = formRoot.node[315];
    v[317].setExpr(1);
    v[317].EndlessParent = formRoot.node[315];
    v[318].setExpr(int.MaxValue);
    v[318].EndlessParent = formRoot.node[315];
    v[319].setExpr(ValueNothing.valueNothing);
    v[319].EndlessParent = formRoot.node[315];
    v[321].setExpr(ValueNothing.valueNothing);
    v[321].EndlessParent = formRoot.node[315];
    v[323].setExpr(ValueNothing.valueNothing);
    v[323].EndlessParent = formRoot.node[315];
    // Each restriction fires only when v[323] holds a value. A value from i260 through i384 gets
    // i385 added. A value from 0 up to below i260 gets valueInt2000 added. A value below 0,
    // strictly between i384 and i385, or above valueInt2000 plus i260 shows Msg with s143 and s450
    // and is cleared.
    v[323].setRestriction(new Restriction[] {
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(v[323])), new ExprAndBool(new ExprGeInt(new VariableAttr(v[323]), Cache.c1.i260), new ExprLeInt(new VariableAttr(v[323]), Cache.c1.i384))),
        new Expr[] { new ActionAssign(v[323], new ExprAddInt(new VariableAttr(v[323]), Cache.c1.i385), false) }),
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(v[323])), new ExprAndBool(new ExprGeInt(new VariableAttr(v[323]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(v[323]), Cache.c1.i260))),
        new Expr[] { new ActionAssign(v[323], new ExprAddInt(new VariableAttr(v[323]), ValueInt.valueInt2000), false) }),
      new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(v[323])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(v[323]), Cache.c1.i385), new ExprGtInt(new VariableAttr(v[323]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(v[323]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(v[323]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))),
        new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(v[323], ValueNothing.valueNothing, false) }) });
    // Changes to v[323] notify the three computed attributes whose conditions test it.
    v[323].setObserver(new AttrRef[] { new EndlessInfo(v[331], 2), new EndlessInfo(v[335], 2), new EndlessInfo(v[333], 2) });

    v[325].setExpr(ValueNothing.valueNothing);
    v[325].EndlessParent = formRoot.node[315];
    v[325].Decimals = 0;
    // v[395] is notified directly rather than through EndlessInfo. v[327] is included because its
    // default depends on whether v[325] has a value.
    v[325].setObserver(new AttrRef[] { v[395], new EndlessInfo(v[331], 2), new EndlessInfo(v[335], 2), new EndlessInfo(v[327], 2), new EndlessInfo(v[333], 2) });

    // Defaults to f403 only while v[325] holds a value. The restriction shows Msg and caps any
    // value above f51 back to f51.
    v[327].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(v[325])), Cache.c1.f403, ValueNothing.valueNothing));
    v[327].EndlessParent = formRoot.node[315];
    v[327].Decimals = 4;
    v[327].setRestriction(
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(v[327])), new ExprGtDouble(new VariableAttr(v[327]), Cache.c1.f51)),
        new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(v[327], Cache.c1.f51, false) }));
    v[327].setObserver(new AttrRef[] { new EndlessInfo(v[331], 2), new EndlessInfo(v[335], 2), new EndlessInfo(v[333], 2) });

    // For any v[323], at most one of v[333] and v[335] is non-empty, since their ranges split at
    // i1406 minus i367.
    v[329].setExpr(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(v[333]), new VariableAttr(v[335]))));
    v[329].EndlessParent = formRoot.node[315];
    v[329].Decimals = 0;
    v[329].setObserver(v[401]);

    // When v[323] is at least i1409, the result is the Hel formula if v[323] is at most i1406
    // minus i256, and empty otherwise. Below i1409, up to i1406 minus i367 uses the Hel functions,
    // and above that up to i1406 minus 6 uses the Halv functions. Anything later is empty.
    // Formula: trunc(v[327] times min(Belopp, trunc(v[325] times Avgift)))). For example, with
    // v[327] at 0.5, Belopp returning 1000 and the inner product at 1500, the result is trunc(0.5
    // times 1000) = 500.
    v[331].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(v[323]), Cache.c3.i1409), new ExprIf(new ExprLeInt(new VariableAttr(v[323]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(v[327]), new ExprMinDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, new Expr[] { Cache.c3.i1406 }), new ExprTrunc1(new ExprMulDouble(new VariableAttr(v[325]), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] { Cache.c3.i1406 })))))), ValueNothing.valueNothing), new ExprIf(new ExprLeInt(new VariableAttr(v[323]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(v[327]), new ExprMinDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, new Expr[] { Cache.c3.i1406 }), new ExprTrunc1(new ExprMulDouble(new VariableAttr(v[325]), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] { Cache.c3.i1406 })))))), new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(v[323]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeInt(new VariableAttr(v[323]), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(v[327]), new ExprMinDouble(new ExprFun(FunUserDef.SmåhusBeloppHalv_170, new Expr[] { Cache.c3.i1406 }), new ExprTrunc1(new ExprMulDouble(new VariableAttr(v[325]), new ExprFun(FunUserDef.SmåhusAvgiftHalv_168, new Expr[] { Cache.c3.i1406 })))))), ValueNothing.valueNothing))));
    v[331].EndlessParent = formRoot.node[315];
    v[331].Decimals = 0;
    v[331].setObserver(v[397]);

    // Empty when v[323] is at least i1409 or above i1406 minus i367. Otherwise the result is
    // v[327] times v[325], with v[325] capped at SmåhusUnderlagHel_180(i1406), then truncated. For
    // example, with v[327] at 0.5, v[325] at 1200 and the cap at 1000, the result is 500.
    v[333].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(v[323]), Cache.c3.i1409), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(v[323]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeDouble(new VariableAttr(v[325]), new ExprFun(FunUserDef.SmåhusUnderlagHel_180, new Expr[] { Cache.c3.i1406 }))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(v[327]), new VariableAttr(v[325]))), new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(v[323]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprGtDouble(new VariableAttr(v[325]), new ExprFun(FunUserDef.SmåhusUnderlagHel_180, new Expr[] { Cache.c3.i1406 }))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(v[327]), new ExprFun(FunUserDef.SmåhusUnderlagHel_180, new Expr[] { Cache.c3.i1406 }))), ValueNothing.valueNothing))));
    v[333].EndlessParent = formRoot.node[315];
    v[333].Decimals = 0;
    // v[187] is notified directly, outside the row.
    v[333].setObserver(new AttrRef[] { new EndlessInfo(v[329], 2), v[187] });

    // Mirrors v[333] for v[323] above i1406 minus i367 up to i1406 minus 6, capping v[325] with
    // SmåhusUnderlagHalv_179 instead. It stays empty in the Hel range.
    v[335].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(v[323]), Cache.c3.i1409), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(v[323]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeDouble(new VariableAttr(v[325]), new ExprFun(FunUserDef.SmåhusUnderlagHel_180, new Expr[] { Cache.c3.i1406 }))), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(v[323]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprGtDouble(new VariableAttr(v[325]), new ExprFun(FunUserDef.SmåhusUnderlagHel_180, new Expr[] { Cache.c3.i1406 }))), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(v[323]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeInt(new VariableAttr(v[323]), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6))), new ExprLeDouble(new VariableAttr(v[325]), new ExprFun(FunUserDef.SmåhusUnderlagHalv_179, new Expr[] { Cache.c3.i1406 }))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(v[327]), new VariableAttr(v[325]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(v[323]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeInt(new VariableAttr(v[323]), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6))), new ExprGtDouble(new VariableAttr(v[325]), new ExprFun(FunUserDef.SmåhusUnderlagHalv_179, new Expr[] { Cache.c3.i1406 }))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(v[327]), new ExprFun(FunUserDef.SmåhusUnderlagHalv_179, new Expr[] { Cache.c3.i1406 }))), ValueNothing.valueNothing))))));
    v[335].EndlessParent = formRoot.node[315];
    v[335].Decimals = 0;
    // v[189] is notified directly, outside the row.
    v[335].setObserver(new AttrRef[] { new EndlessInfo(v[329], 2), v[189] });
  }

  /// <summary>
  /// Re-evaluation relies on subNode[0] being RowCount and on its observers reaching the row's
  /// dependents.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);	// RowCount
  }
}
