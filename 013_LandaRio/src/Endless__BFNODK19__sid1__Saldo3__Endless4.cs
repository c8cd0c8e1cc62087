/*
 * Defines one repeating row group whose constructor creates its row-control attributes and seven
 * fields, and whose buildRef wires formulas, restrictions and observers onto those fields'
 * attributes in the form-wide attr table. The constructor only fills subNode, so buildRef must run
 * afterwards: it reaches attributes by fixed index in formRoot.attr and casts formRoot.node[259].
 * Two parallel blocks (attrs 271–280 and 282–291) turn an account-row list into a signed currency
 * amount via GetSaldoFromAccountRowList, caching the result and recomputing only when a dirty flag
 * and an outside attribute both hold. reEvalOneRow restarts evaluation by waking the row-count
 * attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Endless__BFNODK19__sid1__Saldo3__Endless4 : Endless {
  /// <summary>
  /// Single-name convenience constructor; wraps the name in a one-element array and defers to the
  /// array overload.
  /// </summary>
  public Endless__BFNODK19__sid1__Saldo3__Endless4(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, new String[]{name}, nodeNo) { }
  public Endless__BFNODK19__sid1__Saldo3__Endless4(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // Order matters: buildRef casts positions 0–3 to Attr and marks them as row controls, so the
    // four row attributes must stay first. The trailing numbers are attribute ids; each field's id
    // leaves room for the attributes it owns (for example 270 then 281, so the field at 270 spans
    // 271–280).
    subNode = new Section[]  {
      new AttrRowCount(formRoot, this, "RowCount", 260, Type.typeInt, 1) /* 0 */
    , new Attr(formRoot, this, "MinRows", 261, Type.typeInt, 1) /* 1 */
    , new Attr(formRoot, this, "MaxRows", 262, Type.typeInt, Int32.MaxValue) /* 2 */
    , new Attr(formRoot, this, "CurrRow", 263, Type.typeInt) /* 3 */
    , new Field__StandardString(formRoot, this, Cache.c1.f83, 264) /* 4 */
    , new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 266) /* 5 */
    , new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 268) /* 6 */
    , new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f159, 270, 0) /* 7 */
    , new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f86, 281, 0) /* 8 */
    , new Field__StandardAmount(formRoot, this, new String[]{"F68", "LineNumber", ""}, 292) /* 9 */
    , new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 294) /* 10 */
    };
  }
  /// <summary>
  /// Fills in the expressions for the ids allocated in the constructor; every attribute touched
  /// here gets node 259 as its EndlessParent.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard lets a repeated buildRef skip the base wiring, while the sub-nodes and attribute
    // setup below still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Sub-nodes build their own references before this method overwrites expressions on their
    // attributes, so those settings take effect last.
    for (int nx = 0; nx < subNode.Length; nx++) {
      subNode[nx].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Defaults mirror the constructor: row count 1, minimum rows 1, maximum Int32.MaxValue,
    // current row starting empty.
    attr[260].setExpr(1);
    attr[260].EndlessParent = (Endless)formRoot.node[259];
    attr[261].setExpr(1);
    attr[261].EndlessParent = (Endless)formRoot.node[259];
    attr[262].setExpr(Int32.MaxValue);
    attr[262].EndlessParent = (Endless)formRoot.node[259];
    attr[263].setExpr(ValueNothing.valueNothing);
    attr[263].EndlessParent = (Endless)formRoot.node[259];
    attr[265].setExpr(ValueNothing.valueNothing);
    attr[265].EndlessParent = (Endless)formRoot.node[259];
    attr[267].setExpr(ValueNothing.valueNothing);
    attr[267].EndlessParent = (Endless)formRoot.node[259];
    attr[267].Decimals = 0;
    // A change to attr 267 is pushed to attr 269, whose formula divides by it.
    attr[267].setObserver(new EndlessInfo(attr[269], 2));
    // Ratio of the first signed amount to attr 267, shown with two decimals; for example 500 and 4
    // give 125.00.
    attr[269].setExpr(new ExprDivDouble(new VariableAttr(attr[271], false), new VariableAttr(attr[267], false)));
    attr[269].EndlessParent = (Endless)formRoot.node[259];
    attr[269].Decimals = 2;
    // Yields nothing when flag 272 is set or list 276 is empty; otherwise the saldo in 277,
    // negated when sign flag 279 is set. With 277 = 300 and 279 = 1 the result is -300.
    attr[271].setExpr(new ExprIf(new VariableAttr(attr[272], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[276], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[279], false), new ExprUminusDouble(new VariableAttr(attr[277], false)), new VariableAttr(attr[277], false)))));
    attr[271].EndlessParent = (Endless)formRoot.node[259];
    attr[271].Decimals = 0;
    // When 271 is locked, the list, cached saldo and sign flag are reset (the latter two assigned
    // with the extra true flag); otherwise the shared action ea18 applies. A second branch copies
    // 271 into 280 when 272 is set or the list is empty, else clears 280.
    attr[271].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[271], false)), new ActionList(new ActionAssign(attr[276], new ExprList(), false), new ActionAssign(attr[278], ValueInt.New(0), true), new ActionAssign(attr[279], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[272], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[276], false)))), new ActionList(new ActionAssign(attr[280], new VariableAttr(attr[271], false), false)), new ActionList(new ActionAssign(attr[280], ValueNothing.valueNothing, false)))));
    // Changes to 271 reach attr 865 and the ratio in 269.
    attr[271].setObserver(attr[865], new EndlessInfo(attr[269], 2));
    // True exactly when list 276 has no entries.
    attr[272].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[276], false))));
    attr[272].EndlessParent = (Endless)formRoot.node[259];
    // Clearing the flag forces the amount to 0; setting it runs ea18.
    attr[272].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[272], false)), new ActionList(new ActionAssign(attr[271], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    attr[272].setObserver(new EndlessInfo(attr[271], 2));
    attr[273].setExpr(0);
    attr[273].EndlessParent = (Endless)formRoot.node[259];
    attr[274].setExpr(0);
    attr[274].EndlessParent = (Endless)formRoot.node[259];
    attr[274].setObserver(new EndlessInfo(attr[277], 2));
    attr[275].setExpr(new ExprList());
    attr[275].EndlessParent = (Endless)formRoot.node[259];
    attr[276].setExpr(new ExprList());
    attr[276].EndlessParent = (Endless)formRoot.node[259];
    // Any assignment to the list raises dirty flag 274, so the next evaluation of 277 recomputes
    // the saldo instead of reusing the cache.
    attr[276].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[274], ValueInt.New(1), false)));
    attr[276].setObserver(new EndlessInfo(attr[277], 2), new EndlessInfo(attr[272], 2), new EndlessInfo(attr[271], 2));
    // Recomputes through GetSaldoFromAccountRowList (second argument 0) only when flag 274 and the
    // outside attribute referenced by AttrRefWithIndex(2, 38, 7, 1) are both true; otherwise
    // returns the cached value in 278.
    attr[277].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[274], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[276], false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[278], false)));
    attr[277].EndlessParent = (Endless)formRoot.node[259];
    // Under the same condition the flag is cleared and the fresh saldo stored in 278, which keeps
    // later evaluations on the cached path until the list changes again.
    attr[277].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[274], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[274], ValueInt.New(0), false), new ActionAssign(attr[278], new VariableAttr(attr[277], false), false)));
    attr[277].setObserver(new EndlessInfo(attr[271], 2));
    attr[278].setExpr(ValueNothing.valueNothing);
    attr[278].EndlessParent = (Endless)formRoot.node[259];
    attr[278].setObserver(new EndlessInfo(attr[277], 2));
    attr[279].setExpr(1);
    attr[279].EndlessParent = (Endless)formRoot.node[259];
    attr[279].setObserver(new EndlessInfo(attr[271], 2));
    attr[280].setExpr(ValueNothing.valueNothing);
    attr[280].EndlessParent = (Endless)formRoot.node[259];
    // Same derivation as 271 for the second account-row field, using 283, 287, 290 and 288 in
    // place of 272, 276, 279 and 277.
    attr[282].setExpr(new ExprIf(new VariableAttr(attr[283], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[287], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[290], false), new ExprUminusDouble(new VariableAttr(attr[288], false)), new VariableAttr(attr[288], false)))));
    attr[282].EndlessParent = (Endless)formRoot.node[259];
    attr[282].Decimals = 0;
    attr[282].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[282], false)), new ActionList(new ActionAssign(attr[287], new ExprList(), false), new ActionAssign(attr[289], ValueInt.New(0), true), new ActionAssign(attr[290], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[283], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[287], false)))), new ActionList(new ActionAssign(attr[291], new VariableAttr(attr[282], false), false)), new ActionList(new ActionAssign(attr[291], ValueNothing.valueNothing, false)))));
    // Unlike 271, this amount notifies only attr 867 and feeds no ratio.
    attr[282].setObserver(attr[867]);
    attr[283].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[287], false))));
    attr[283].EndlessParent = (Endless)formRoot.node[259];
    attr[283].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[283], false)), new ActionList(new ActionAssign(attr[282], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    attr[283].setObserver(new EndlessInfo(attr[282], 2));
    attr[284].setExpr(0);
    attr[284].EndlessParent = (Endless)formRoot.node[259];
    attr[285].setExpr(0);
    attr[285].EndlessParent = (Endless)formRoot.node[259];
    attr[285].setObserver(new EndlessInfo(attr[288], 2));
    attr[286].setExpr(new ExprList());
    attr[286].EndlessParent = (Endless)formRoot.node[259];
    attr[287].setExpr(new ExprList());
    attr[287].EndlessParent = (Endless)formRoot.node[259];
    attr[287].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[285], ValueInt.New(1), false)));
    attr[287].setObserver(new EndlessInfo(attr[288], 2), new EndlessInfo(attr[283], 2), new EndlessInfo(attr[282], 2));
    // Differs from 277 only in passing -1 instead of 0 as the second argument to
    // GetSaldoFromAccountRowList; caching via 285 and 289 follows the same pattern.
    attr[288].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[285], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[287], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[289], false)));
    attr[288].EndlessParent = (Endless)formRoot.node[259];
    attr[288].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[285], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[285], ValueInt.New(0), false), new ActionAssign(attr[289], new VariableAttr(attr[288], false), false)));
    attr[288].setObserver(new EndlessInfo(attr[282], 2));
    attr[289].setExpr(ValueNothing.valueNothing);
    attr[289].EndlessParent = (Endless)formRoot.node[259];
    attr[289].setObserver(new EndlessInfo(attr[288], 2));
    attr[290].setExpr(1);
    attr[290].EndlessParent = (Endless)formRoot.node[259];
    attr[290].setObserver(new EndlessInfo(attr[282], 2));
    attr[291].setExpr(ValueNothing.valueNothing);
    attr[291].EndlessParent = (Endless)formRoot.node[259];
    // Reads attr 293 through a VariableAttr flagged true, unlike the false flag used elsewhere,
    // and adds 1 to it when it holds a value, else starts at 1.
    attr[293].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[293], true)), new ExprAddInt(new VariableAttr(attr[293], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[293].EndlessParent = (Endless)formRoot.node[259];
    // Observes itself with code 3 rather than the 2 used by every other observer here.
    attr[293].setObserver(new EndlessInfo(attr[293], 3));
    // True when either attr 71 or attr 82 holds any value.
    attr[295].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[71])), new ExprAnythingIn(new VariableAttr(attr[82]))));
    attr[295].EndlessParent = (Endless)formRoot.node[259];
  }
  /// <summary>
  /// Waking the row-count attribute's observers lets dependent attributes re-evaluate in the given
  /// environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
