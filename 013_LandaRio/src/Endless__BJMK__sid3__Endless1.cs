/*
 * Builds one repeating-row (Endless) section of a form. The constructor creates four row-control
 * attributes and eight typed fields as sub-nodes. buildRef then wires formula expressions, input
 * restrictions and observer links into the form-wide attr table, reading attr slots 210–229 and
 * node 209 from formRoot. Data flows one way: entries at attr 217, 219 and 221 wake the computed
 * 225, 227 and 229; 227 and 229 feed the sum at 223; and 223, 225 and 227 notify attrs 295, 291
 * and 76. reEvalOneRow restarts that chain from the row-count attribute.
 */
using LandaRio.Delf.Base;
 
public class Endless__BJMK__sid3__Endless1 : Endless
{
  /// <summary>
  /// Single-name constructor: it chains with a null names array, so the base constructor and
  /// sub-node creation run with no name, and only afterwards is name replaced by a one-element
  /// array.
  /// </summary>
  public Endless__BJMK__sid3__Endless1( Form formRoot
                                      , Section parent
                                      , string name
                                      , int nodeNo
                                      ) : this(formRoot, parent, (string[]) null, nodeNo) { string[] names = new string[1];
                                 names[0] = name;
                                 this.name = names;
                               }
  
  public Endless__BJMK__sid3__Endless1( Form formRoot
                                      , Section parent
                                      , string[] names
                                      , int nodeNo
                                      ) : base(formRoot, parent, names, nodeNo)
  { subNode = new Section[12];
    // The four control Attrs take node numbers 210–213 with initial values 1, 1, int.MaxValue and
    // none. The fields take even numbers 214 to 228 in steps of two, leaving the odd slots 215–229
    // that buildRef configures. Keep this order, because buildRef casts indices 0–3 to Attr and
    // reEvalOneRow relies on index 0.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 210, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 211, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 212, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 213, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 214);
    subNode[5] = new Field___ArsAmount(formRoot, this, Cache.c1.f23, 216);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 218);
    subNode[7] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 220);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 222);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 224);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 226);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 228);
  }
  
  public override void buildRef()
  { var attr = formRoot.attr;
    var node = formRoot.node;
    // The sub-node hash is rebuilt on every call, but the base wiring is guarded by
    // buildRef_hasBeenCalled, so a repeated buildRef does not repeat it.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    { base.buildRef();
    }
    // Every sub-node resolves its own references before the casts and attr setup below use them.
    for (int i = 0; i < subNode.Length; i++)
    { subNode[i].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // These expressions repeat the constructor's initial values (1, 1, int.MaxValue, none), and
    // every attr configured from here on is parented to node 209.
    attr[210].setExpr(1);
    attr[210].EndlessParent = formRoot.node[209];
    attr[211].setExpr(1);
    attr[211].EndlessParent = formRoot.node[209];
    attr[212].setExpr(int.MaxValue);
    attr[212].EndlessParent = formRoot.node[209];
    attr[213].setExpr(ValueNothing.valueNothing);
    attr[213].EndlessParent = formRoot.node[209];
    attr[215].setExpr(ValueNothing.valueNothing);
    attr[215].EndlessParent = formRoot.node[209];
    attr[217].setExpr(ValueNothing.valueNothing);
    attr[217].EndlessParent = formRoot.node[209];
    // Three restrictions on 217. A value from i260 to i384 is shifted up by i385. A value from 0
    // up to but not including i260 is shifted up by 2000. A negative value, one strictly between
    // i384 and i385, or one above 2000 plus i260 raises the s143/s450 message and is cleared to
    // nothing. So a value v with 0 ≤ v < i260 is stored as v + 2000.
    attr[217].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[217])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[217]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attr[217]), Cache.c1.i384))), new Expr[] { new ActionAssign(attr[217], new ExprAddInt(new VariableAttr(attr[217]), Cache.c1.i385)) }), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[217])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[217]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[217]), Cache.c1.i260))), new Expr[] { new ActionAssign(attr[217], new ExprAddInt(new VariableAttr(attr[217]), ValueInt.valueInt2000)) }), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[217])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[217]), Cache.c1.i385), new ExprGtInt(new VariableAttr(attr[217]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attr[217]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[217]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[217], ValueNothing.valueNothing) }));
    // A change to 217 wakes all three computed amounts, because 217 picks which formula branch
    // applies in each.
    attr[217].setObserver(new EndlessInfo(attr[225], 2), new EndlessInfo(attr[229], 2), new EndlessInfo(attr[227], 2));
    attr[219].setExpr(ValueNothing.valueNothing);
    attr[219].EndlessParent = formRoot.node[209];
    attr[219].Decimals = 0;
    // 219 wakes 289 directly, and 225, 229, 221 and 227 through EndlessInfo entries with the same
    // argument 2 used throughout this row.
    attr[219].setObserver(attr[289], new EndlessInfo(attr[225], 2), new EndlessInfo(attr[229], 2), new EndlessInfo(attr[221], 2), new EndlessInfo(attr[227], 2));
    // 221 takes the constant f403 only while 219 holds a value, and is nothing while 219 is empty.
    attr[221].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[219])), Cache.c1.f403, ValueNothing.valueNothing));
    attr[221].EndlessParent = formRoot.node[209];
    attr[221].Decimals = 4;
    // A value for 221 above f51 raises the s52/s53 message and is clamped down to f51, not
    // cleared.
    attr[221].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[221])), new ExprGtDouble(new VariableAttr(attr[221]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[221], Cache.c1.f51) }));
    attr[221].setObserver(new EndlessInfo(attr[225], 2), new EndlessInfo(attr[229], 2), new EndlessInfo(attr[227], 2));
    // 223 is the sum of 227 and 229 wrapped in ExprMakeDefined. Under every branch below, at most
    // one of the two holds a value, so the sum takes whichever one applies.
    attr[223].setExpr(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(attr[227]), new VariableAttr(attr[229]))));
    attr[223].EndlessParent = formRoot.node[209];
    attr[223].Decimals = 0;
    attr[223].setObserver(attr[295]);
    // When 217 ≥ c3.i1409, the Hel formula applies up to i1406 − i256. Otherwise the Hel formula
    // applies up to i1406 − i367, and the Halv formula applies above that up to i1406 − 6. Each
    // formula is trunc(221 × min(Belopp(i1406), trunc(219 × Avgift(i1406)))). Every other case
    // gives nothing.
    attr[225].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[217]), Cache.c3.i1409), new ExprIf(new ExprLeInt(new VariableAttr(attr[217]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[221]), new ExprMinDouble(new ExprFun((Fun) FunUserDef.SmåhusBeloppHel_171, Cache.c3.i1406), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[219]), new ExprFun((Fun) FunUserDef.SmåhusAvgiftHel_169, Cache.c3.i1406)))))), ValueNothing.valueNothing), new ExprIf(new ExprLeInt(new VariableAttr(attr[217]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[221]), new ExprMinDouble(new ExprFun((Fun) FunUserDef.SmåhusBeloppHel_171, Cache.c3.i1406), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[219]), new ExprFun((Fun) FunUserDef.SmåhusAvgiftHel_169, Cache.c3.i1406)))))), new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[217]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeInt(new VariableAttr(attr[217]), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[221]), new ExprMinDouble(new ExprFun((Fun) FunUserDef.SmåhusBeloppHalv_170, Cache.c3.i1406), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[219]), new ExprFun((Fun) FunUserDef.SmåhusAvgiftHalv_168, Cache.c3.i1406)))))), ValueNothing.valueNothing))));
    attr[225].EndlessParent = formRoot.node[209];
    attr[225].Decimals = 0;
    attr[225].setObserver(attr[291]);
    // Within the same 217 bands that 225 uses for Hel, the result equals trunc(221 × min(219,
    // SmåhusUnderlagHel_180(i1406))), written as paired ≤ / > branches. For example, with 221 =
    // 0.5 and 219 = 100000, an underlag of 80000 gives trunc(0.5 × 80000) = 40000.
    attr[227].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[217]), Cache.c3.i1409), new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(attr[217]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256)), new ExprLeDouble(new VariableAttr(attr[219]), new ExprFun((Fun) FunUserDef.SmåhusUnderlagHel_180, Cache.c3.i1406))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[221]), new VariableAttr(attr[219]))), new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(attr[217]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256)), new ExprGtDouble(new VariableAttr(attr[219]), new ExprFun((Fun) FunUserDef.SmåhusUnderlagHel_180, Cache.c3.i1406))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[221]), new ExprFun((Fun) FunUserDef.SmåhusUnderlagHel_180, Cache.c3.i1406))), ValueNothing.valueNothing)), new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(attr[217]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeDouble(new VariableAttr(attr[219]), new ExprFun((Fun) FunUserDef.SmåhusUnderlagHel_180, Cache.c3.i1406))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[221]), new VariableAttr(attr[219]))), new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(attr[217]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprGtDouble(new VariableAttr(attr[219]), new ExprFun((Fun) FunUserDef.SmåhusUnderlagHel_180, Cache.c3.i1406))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[221]), new ExprFun((Fun) FunUserDef.SmåhusUnderlagHel_180, Cache.c3.i1406))), ValueNothing.valueNothing))));
    attr[227].EndlessParent = formRoot.node[209];
    attr[227].Decimals = 0;
    // 227 feeds the row sum 223 and also attr 76.
    attr[227].setObserver(new EndlessInfo(attr[223], 2), attr[76]);
    // 229 is nothing whenever 227 can apply. It has a value only when 217 < c3.i1409 and 217 lies
    // above i1406 − i367 and at most i1406 − 6. In that case it is trunc(221 × min(219,
    // SmåhusUnderlagHalv_179(i1406))).
    attr[229].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[217]), Cache.c3.i1409), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(attr[217]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeDouble(new VariableAttr(attr[219]), new ExprFun((Fun) FunUserDef.SmåhusUnderlagHel_180, Cache.c3.i1406))), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(attr[217]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprGtDouble(new VariableAttr(attr[219]), new ExprFun((Fun) FunUserDef.SmåhusUnderlagHel_180, Cache.c3.i1406))), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[217]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeInt(new VariableAttr(attr[217]), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6))), new ExprLeDouble(new VariableAttr(attr[219]), new ExprFun((Fun) FunUserDef.SmåhusUnderlagHalv_179, Cache.c3.i1406))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[221]), new VariableAttr(attr[219]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[217]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeInt(new VariableAttr(attr[217]), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6))), new ExprGtDouble(new VariableAttr(attr[219]), new ExprFun((Fun) FunUserDef.SmåhusUnderlagHalv_179, Cache.c3.i1406))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[221]), new ExprFun((Fun) FunUserDef.SmåhusUnderlagHalv_179, Cache.c3.i1406))), ValueNothing.valueNothing))))));
    attr[229].EndlessParent = formRoot.node[209];
    attr[229].Decimals = 0;
    attr[229].setObserver(new EndlessInfo(attr[223], 2));
  }
  
  /// <summary>
  /// Re-evaluates the row by waking the observers of the RowCount attribute, which is sub-node 0.
  /// </summary>
  public void reEvalOneRow(Env env)
  { ((Attr) subNode[0]).wakeObservers(env);
  }
}
