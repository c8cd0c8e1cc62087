/*
 * Defines a repeating row section in which each row holds a text cell, two currency amounts and a
 * line number, and builds the formula graph behind those cells. The constructors create the
 * subnodes with fixed numeric ids. buildRef later looks up the same ids in the form-wide attr and
 * node arrays, so it depends on the whole form having been constructed first. Each text or amount
 * cell shows either a stored value or one computed by an external function from an attached
 * account list, and a dirty flag plus a cached copy decide when that function is called again.
 */
using LandaRio.Delf.Base;
public class Endless__BFNODK07__sid1__Saldo18__Endless19 : Endless {
  /// <summary>
  /// Single-name overload: passes null names to the array constructor, which builds every subnode,
  /// then replaces name with a one-element array.
  /// </summary>
  public Endless__BFNODK07__sid1__Saldo18__Endless19(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Endless__BFNODK07__sid1__Saldo18__Endless19(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Slot order matters: buildRef and reEvalOneRow cast subNode[0] to subNode[3] to Attr, so the
    // four row-control attributes must stay in the first four slots.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 389, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 390, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 391, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 392, Type.typeInt);
    // Field ids jump 393, 400, 409, 418; buildRef configures attributes 394–399, 401–408 and
    // 410–417, which lie in those gaps.
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] {"F231","tekst",""}, 393, 0);
    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F232","ThisYear",""}, 400, 0);
    subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F233","PrevYear",""}, 409, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F234","LineNumber",""}, 418);
  }

  /// <summary>
  /// Wires expressions, restrictions and observers onto the attributes that belong to this
  /// section's cells, addressing them by absolute index in formRoot.attr.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running a second time if buildRef is called again.
    if(!buildRef_hasBeenCalled) base.buildRef();
    // Children are built before the expressions below are attached to their attributes.
    for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    ((Section)((Attr)(object)subNode[0])).EndlessCtrl = true;
    ((Section)((Attr)(object)subNode[1])).EndlessCtrl = true;
    ((Section)((Attr)(object)subNode[2])).EndlessCtrl = true;
    ((Section)((Attr)(object)subNode[3])).EndlessCtrl = true;
    // Repeats the constructor defaults (1, 1, int.MaxValue, nothing) as expressions; every
    // attribute from here on gets node 388 as its EndlessParent.
    attr[389].setExpr(1);
    attr[389].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[390].setExpr(1);
    attr[390].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[391].setExpr(int.MaxValue);
    attr[391].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[392].setExpr(ValueNothing.valueNothing);
    attr[392].EndlessParent = (Endless)(object)formRoot.node[388];
    // Text value: if 395 is set, show the stored 399; otherwise show nothing when the account list
    // 397 is empty, else the looked-up 398.
    attr[394].setExpr(new ExprIf(new VariableAttr(attr[395], false), new VariableAttr(attr[399], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[397], false))), ValueNothing.valueNothing, new VariableAttr(attr[398], false))));
    attr[394].EndlessParent = (Endless)(object)formRoot.node[388];
    // Runs on every write to 394. A locked cell writes 0 into 397, and an unlocked one runs the
    // shared ea18 actions. In both cases the written value is copied into 399, so the text
    // survives later recomputation.
    attr[394].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[394], false)), new ActionList(new Expr[] {new ActionAssign(attr[397], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[399], new VariableAttr(attr[394], false), false)}));
    attr[395].setExpr(1);
    attr[395].EndlessParent = (Endless)(object)formRoot.node[388];
    // Clearing 395 resets 394 to 0 and raises the dirty flag 396, so 398 fetches again on its next
    // evaluation.
    attr[395].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[395], false)), new ActionList(new Expr[] {new ActionAssign(attr[394], ValueInt.New(0), true), new ActionAssign(attr[396], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea18))}));
    attr[395].setObserver(new EndlessInfo(attr[394], 2));
    attr[396].setExpr(0);
    attr[396].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[396].setObserver(new AttrRef[] {new EndlessInfo(attr[398], 2)});
    // Account list for the text cell, starting empty; any write raises dirty flag 396 through the
    // restriction below.
    attr[397].setExpr(new ExprList(new Expr[0]));
    attr[397].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[397].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[396], ValueInt.New(1), false)}));
    attr[397].setObserver(new AttrRef[] {new EndlessInfo(attr[398], 2), new EndlessInfo(attr[394], 2)});
    // The lookup runs only when 396 is set, the indexed attribute (2,38,7,1) is true and 397 holds
    // exactly one entry. It then calls GetSaldobalans with the head of 397, a string constant and
    // 1, 1. In every other case it falls back to the cached 399.
    attr[398].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[396], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[397], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableAttr(attr[397], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[399], false)));
    attr[398].EndlessParent = (Endless)(object)formRoot.node[388];
    // After a lookup under the same condition, the flag is cleared and the result is cached in
    // 399, so the external call is not repeated until the account list changes again.
    attr[398].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[396], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[396], ValueInt.New(0), false), new ActionAssign(attr[399], new VariableAttr(attr[398], false), false)}));
    attr[398].setObserver(new EndlessInfo(attr[394], 2));
    attr[399].setExpr(ValueNothing.valueNothing);
    attr[399].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[399].setObserver(new AttrRef[] {new EndlessInfo(attr[398], 2), new EndlessInfo(attr[394], 2)});
    // ThisYear value: the stored 408 when 402 is set, nothing for an empty list 404, otherwise 405
    // with its sign flipped if 407 is set; for example 407 = 1 and 405 = 250 gives -250.
    attr[401].setExpr(new ExprIf(new VariableAttr(attr[402], false), new VariableAttr(attr[408], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[404], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[407], false), new ExprUminusDouble(new VariableAttr(attr[405], false)), new VariableAttr(attr[405], false)))));
    attr[401].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[401].Decimals = 0;
    // Locking clears the account list and zeroes 406 and 407. The written amount is kept in 408
    // only when 402 is set or the list is empty; otherwise 408 is reset to nothing.
    attr[401].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[401], false)), new ActionList(new Expr[] {new ActionAssign(attr[404], new ExprList(new Expr[0]), false), new ActionAssign(attr[406], ValueInt.New(0), true), new ActionAssign(attr[407], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[402], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[404], false)))), new ActionList(new Expr[] {new ActionAssign(attr[408], new VariableAttr(attr[401], false), false)}), new ActionList(new Expr[] {new ActionAssign(attr[408], ValueNothing.valueNothing, false)}))}));
    attr[401].setObserver(attr[1264]);
    // 402 is true whenever account list 404 is empty.
    attr[402].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[404], false))));
    attr[402].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[402].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[402], false)), new ActionList(new Expr[] {new ActionAssign(attr[401], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[402].setObserver(new EndlessInfo(attr[401], 2));
    attr[403].setExpr(0);
    attr[403].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[403].setObserver(new AttrRef[] {new EndlessInfo(attr[405], 2)});
    attr[404].setExpr(new ExprList(new Expr[0]));
    attr[404].EndlessParent = (Endless)(object)formRoot.node[388];
    // Any change to the account list raises dirty flag 403, and the observers below re-evaluate
    // 405, 402 and 401.
    attr[404].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[403], ValueInt.New(1), false)}));
    attr[404].setObserver(new AttrRef[] {new EndlessInfo(attr[405], 2), new EndlessInfo(attr[402], 2), new EndlessInfo(attr[401], 2)});
    // GetSaldoFromKontoList is called with the list and 0. It runs only while 403 and the indexed
    // attribute (2,39,7,1) are both true; otherwise the cached 406 is used.
    attr[405].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[403], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[404], false), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[406], false)));
    attr[405].EndlessParent = (Endless)(object)formRoot.node[388];
    // Clears 403 and caches the fetched amount in 406, as 398 does for the text cell.
    attr[405].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[403], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[403], ValueInt.New(0), false), new ActionAssign(attr[406], new VariableAttr(attr[405], false), false)}));
    attr[405].setObserver(new AttrRef[] {new EndlessInfo(attr[401], 2)});
    attr[406].setExpr(ValueNothing.valueNothing);
    attr[406].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[406].setObserver(new EndlessInfo(attr[405], 2));
    attr[407].setExpr(0);
    attr[407].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[407].setObserver(new EndlessInfo(attr[401], 2));
    attr[408].setExpr(ValueNothing.valueNothing);
    attr[408].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[408].setObserver(new EndlessInfo(attr[401], 2));
    // PrevYear value, built exactly like ThisYear on attributes 410–417.
    attr[410].setExpr(new ExprIf(new VariableAttr(attr[411], false), new VariableAttr(attr[417], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[413], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[416], false), new ExprUminusDouble(new VariableAttr(attr[414], false)), new VariableAttr(attr[414], false)))));
    attr[410].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[410].Decimals = 0;
    attr[410].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[410], false)), new ActionList(new Expr[] {new ActionAssign(attr[413], new ExprList(new Expr[0]), false), new ActionAssign(attr[415], ValueInt.New(0), true), new ActionAssign(attr[416], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[411], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[413], false)))), new ActionList(new Expr[] {new ActionAssign(attr[417], new VariableAttr(attr[410], false), false)}), new ActionList(new Expr[] {new ActionAssign(attr[417], ValueNothing.valueNothing, false)}))}));
    attr[410].setObserver(attr[1266]);
    attr[411].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[413], false))));
    attr[411].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[411].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[411], false)), new ActionList(new Expr[] {new ActionAssign(attr[410], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[411].setObserver(new EndlessInfo(attr[410], 2));
    attr[412].setExpr(0);
    attr[412].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[412].setObserver(new AttrRef[] {new EndlessInfo(attr[414], 2)});
    attr[413].setExpr(new ExprList(new Expr[0]));
    attr[413].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[413].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[412], ValueInt.New(1), false)}));
    attr[413].setObserver(new AttrRef[] {new EndlessInfo(attr[414], 2), new EndlessInfo(attr[411], 2), new EndlessInfo(attr[410], 2)});
    // Same lookup as 405, except the second argument is -1 instead of 0.
    attr[414].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[412], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[413], false), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[415], false)));
    attr[414].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[414].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[412], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[412], ValueInt.New(0), false), new ActionAssign(attr[415], new VariableAttr(attr[414], false), false)}));
    attr[414].setObserver(new AttrRef[] {new EndlessInfo(attr[410], 2)});
    attr[415].setExpr(ValueNothing.valueNothing);
    attr[415].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[415].setObserver(new EndlessInfo(attr[414], 2));
    attr[416].setExpr(0);
    attr[416].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[416].setObserver(new EndlessInfo(attr[410], 2));
    attr[417].setExpr(ValueNothing.valueNothing);
    attr[417].EndlessParent = (Endless)(object)formRoot.node[388];
    attr[417].setObserver(new EndlessInfo(attr[410], 2));
    // Line number: if the reference flagged true (unlike the false used elsewhere) holds a value,
    // add 1 to it, else use 1; a value of 3 gives 4 and an empty one gives 1.
    attr[419].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[419], true)), new ExprAddInt(new VariableAttr(attr[419], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[419].EndlessParent = (Endless)(object)formRoot.node[388];
    // The attribute is its own observer, registered with kind 3 where every other link uses 2.
    attr[419].setObserver(new AttrRef[] {new EndlessInfo(attr[419], 3)});
  }
  /// <summary>
  /// Re-evaluates a row by waking whatever observes the RowCount attribute in subNode[0].
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)(object)subNode[0]).wakeObservers(env);
  }

}
