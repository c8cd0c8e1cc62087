/// <summary>
/// Defines one repeating-row section of the form with eight sub-nodes: four row-control attributes
/// and four fields (text, two currency amounts and a line number). The constructors create the
/// sub-nodes with fixed attribute numbers. buildRef then wires the attribute table shared through
/// formRoot: most attributes numbered 424 to 454 get an expression, node 423 as their
/// EndlessParent, and, where needed, a restriction and the attributes registered as their
/// observers. Each lookup field pairs a list attribute, a pending flag, an external-function result
/// and a cached copy, so the external call is taken only while the flag is set.
/// </summary>
public class Endless__BFNODK07__sid1__Saldo19__Endless20 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Wraps the single name in a one-element array so that both constructors share the body of the
  /// second.
  /// </summary>
  public Endless__BFNODK07__sid1__Saldo19__Endless20(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) { }
  /// <summary>
  /// The subNode order is fixed: buildRef casts indexes 0 to 3 to Attr and reEvalOneRow uses index
  /// 0. The attribute numbers given here must also match the attr_ indexes that buildRef wires.
  /// </summary>
  public Endless__BFNODK07__sid1__Saldo19__Endless20(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section [8];
    // The starting values 1, 1, int.MaxValue and none given on these four lines are set again as
    // expressions in buildRef, so a change here must be made there as well.
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 424, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 425, LandaRio.Delf.Base.Type.typeInt, 1);
    // int.MaxValue bounds the row count only by the range of int.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 426, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 427, LandaRio.Delf.Base.Type.typeInt);
    // The field numbers 428, 435, 444 and 453 leave gaps. buildRef wires 429–434 after 428,
    // 436–443 after 435, 445–452 after 444, and 454 after 453.
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] {"F235", "tekst", ""}, 428, 0);
    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F236", "ThisYear", ""}, 435, 0);
    subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F237", "PrevYear", ""}, 444, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F238", "LineNumber", ""}, 453);
  }
  /// <summary>
  /// Rebuilds the sub-node hash on every call, but runs the base wiring only on the first call. It
  /// wires all sub-nodes before it sets the expressions, restrictions and observers of the
  /// individual attributes.
  /// </summary>
  public override void  buildRef()
  {
    LandaRio.Delf.Base.Attr [] attr_ = formRoot.attr;
    LandaRio.Delf.Base.Section [] node_ = formRoot.node;
    initSubNodeHash();
    // buildRef_hasBeenCalled guards the base call, so a repeated buildRef does not run the
    // inherited wiring twice, while the sub-node loop below still runs each time.
    if (! buildRef_hasBeenCalled)
        base.buildRef();
    // After every sub-node has built its references, the four row-control attributes at subNode 0
    // to 3 are flagged EndlessCtrl.
    for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
    ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
    // Attributes 424 to 426 get the same constants as their constructor defaults (1, 1,
    // int.MaxValue), each with node 423 as its EndlessParent.
    attr_[424].setExpr(1);
    attr_[424].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    attr_[425].setExpr(1);
    attr_[425].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    attr_[426].setExpr(int.MaxValue);
    attr_[426].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    // CurrRow had no constructor default, so its expression is valueNothing.
    attr_[427].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr_[427].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    // Because ExprOrBool is given the constant 0, the inner test reduces to whether list 432 is
    // empty. For example, if 430 is true the result is 434; otherwise an empty 432 gives nothing
    // and a non-empty one gives 433.
    attr_[429].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr_[430], false), new LandaRio.Delf.Base.VariableAttr(attr_[434], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr_[432], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attr_[433], false))));
    attr_[429].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    // The restriction has constant condition 1. If 429 is locked, it assigns 0 to 432 with the
    // true flag; if not, it uses the shared action list ea18. It then copies 429 into 434.
    attr_[429].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr_[429], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr_[432], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr_[434], new LandaRio.Delf.Base.VariableAttr(attr_[429], false), false)));
    attr_[430].setExpr(1);
    attr_[430].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    // When 430 is false, the restriction assigns 0 to 429 with the true flag and sets the pending
    // flag 431 to 1; otherwise it runs ea18.
    attr_[430].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr_[430], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr_[429], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr_[431], LandaRio.Delf.Base.ValueInt.New(1), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
    // The observer lists follow the expressions: 429 reads 430, so 430 registers 429. The same
    // pattern holds for 431–434 below.
    attr_[430].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[429],  2));
    // 431 starts at 0. It is set to 1 by the restrictions of 430 and 432, and set back to 0 by the
    // restriction of 433 once the lookup result is cached.
    attr_[431].setExpr(0);
    attr_[431].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    attr_[431].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[433],  2));
    attr_[432].setExpr(new LandaRio.Delf.Base.ExprList());
    attr_[432].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    // Whenever this restriction applies (constant condition 1), it marks the lookup as pending by
    // assigning 1 to 431.
    attr_[432].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attr_[431], LandaRio.Delf.Base.ValueInt.New(1), false)));
    // Both 433 and 429 read list 432, so both are registered.
    attr_[432].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[433],  2), new LandaRio.Delf.Base.EndlessInfo(attr_[429],  2));
    // The external GetSaldobalans call is used only when 431 is set, the indexed attribute
    // reference (2, 38, 7, 1) holds, and list 432 has exactly one element. The call receives that
    // element plus three constants. With zero or two elements, 433 falls back to the cached value
    // in 434.
    attr_[433].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr_[431], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex (2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr_[432], false)), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr_[432], false)), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attr_[434], false)));
    attr_[433].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    // Under the same flag-and-reference condition as the expression, this clears 431 and stores
    // 433 in 434. The next evaluation, with 431 at 0, then returns the cached 434 instead of
    // calling out again.
    attr_[433].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr_[431], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex (2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attr_[431], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr_[434], new LandaRio.Delf.Base.VariableAttr(attr_[433], false), false)));
    attr_[433].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[429],  2));
    attr_[434].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr_[434].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    attr_[434].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[433],  2), new LandaRio.Delf.Base.EndlessInfo(attr_[429],  2));
    // Same shape as 429, with one more step: for a non-empty 439, a set 442 negates 440. For
    // example, 442 true and 440 = 250 gives −250, while 442 at 0 gives 250.
    attr_[436].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr_[437], false), new LandaRio.Delf.Base.VariableAttr(attr_[443], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr_[439], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr_[442], false),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr_[440], false)), new LandaRio.Delf.Base.VariableAttr(attr_[440], false)))));
    attr_[436].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    // The ThisYear value carries 0 decimals.
    attr_[436].Decimals = 0;
    // The locked branch resets list 439 to empty and assigns 0 to 441 and 442 with the true flag.
    // The second step stores 436 in 443 when 437 is set or 439 is empty, and stores nothing in 443
    // otherwise.
    attr_[436].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr_[436], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr_[439], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr_[441], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr_[442], LandaRio.Delf.Base.ValueInt.New(0), true)),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr_[437], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr_[439], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr_[443], new LandaRio.Delf.Base.VariableAttr(attr_[436], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr_[443], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
    // Unlike the EndlessInfo entries, the observer here is attribute 1274 itself, outside the
    // 424–454 block.
    attr_[436].setObserver(attr_[1274]);
    // Not-of-not-empty makes 437 true exactly when list 439 is empty.
    attr_[437].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr_[439], false))));
    attr_[437].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    // When 437 turns false, 436 is assigned 0 with the true flag; otherwise ea18 runs.
    attr_[437].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr_[437], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr_[436], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
    attr_[437].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[436],  2));
    attr_[438].setExpr(0);
    attr_[438].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    attr_[438].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[440],  2));
    attr_[439].setExpr(new LandaRio.Delf.Base.ExprList());
    attr_[439].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    // A change to list 439 sets the pending flag 438, which lets 440 call out again.
    attr_[439].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attr_[438], LandaRio.Delf.Base.ValueInt.New(1), false)));
    // 440, 437 and 436 each read 439, so all three are notified.
    attr_[439].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[440],  2), new LandaRio.Delf.Base.EndlessInfo(attr_[437],  2), new LandaRio.Delf.Base.EndlessInfo(attr_[436],  2));
    // While 438 is set and the reference (2, 39, 7, 1) holds, GetSaldoFromKontoList is called with
    // list 439 and 0, and returns a currency value. Otherwise the cached 441 is returned.
    attr_[440].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr_[438], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_[439], false), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr_[441], false)));
    attr_[440].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    // This clears 438 and caches 440 in 441, the same cycle as 431/433/434.
    attr_[440].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr_[438], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex (2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attr_[438], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr_[441], new LandaRio.Delf.Base.VariableAttr(attr_[440], false), false)));
    attr_[440].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[436],  2));
    attr_[441].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr_[441].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    attr_[441].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[440],  2));
    attr_[442].setExpr(0);
    attr_[442].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    attr_[442].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[436],  2));
    attr_[443].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr_[443].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    attr_[443].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[436],  2));
    // Mirrors 436 for the third field: 446 selects the stored 452, 448 is the list, 449 the
    // lookup, and 451 the sign flag.
    attr_[445].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr_[446], false), new LandaRio.Delf.Base.VariableAttr(attr_[452], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr_[448], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr_[451], false),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr_[449], false)), new LandaRio.Delf.Base.VariableAttr(attr_[449], false)))));
    attr_[445].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    attr_[445].Decimals = 0;
    attr_[445].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr_[445], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr_[448], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr_[450], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr_[451], LandaRio.Delf.Base.ValueInt.New(0), true)),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr_[446], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr_[448], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr_[452], new LandaRio.Delf.Base.VariableAttr(attr_[445], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr_[452], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
    // The observer is attribute 1276, as 1274 is for the field before it.
    attr_[445].setObserver(attr_[1276]);
    attr_[446].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr_[448], false))));
    attr_[446].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    attr_[446].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr_[446], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr_[445], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
    attr_[446].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[445],  2));
    attr_[447].setExpr(0);
    attr_[447].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    attr_[447].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[449],  2));
    attr_[448].setExpr(new LandaRio.Delf.Base.ExprList());
    attr_[448].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    attr_[448].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attr_[447], LandaRio.Delf.Base.ValueInt.New(1), false)));
    attr_[448].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[449],  2), new LandaRio.Delf.Base.EndlessInfo(attr_[446],  2), new LandaRio.Delf.Base.EndlessInfo(attr_[445],  2));
    // This differs from 440 only in its inputs: list 448, and −1 (ExprUminusInt of 1) instead of 0
    // as the second argument.
    attr_[449].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr_[447], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex (2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_[448], false), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr_[450], false)));
    attr_[449].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    attr_[449].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr_[447], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex (2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attr_[447], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr_[450], new LandaRio.Delf.Base.VariableAttr(attr_[449], false), false)));
    attr_[449].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[445],  2));
    attr_[450].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr_[450].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    attr_[450].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[449],  2));
    attr_[451].setExpr(0);
    attr_[451].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    attr_[451].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[445],  2));
    attr_[452].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr_[452].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    attr_[452].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[445],  2));
    // The only reads here with the true flag. If that read of 454 holds anything, the result is
    // that value plus 1; otherwise it is 1. For example, a read of 3 gives 4, and a read of
    // nothing gives 1.
    attr_[454].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr_[454], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr_[454], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr_[454].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[423];
    // 454 registers itself as an observer, with kind 3 instead of the 2 used by every other entry
    // in this method.
    attr_[454].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr_[454],  3));
  }

  /// <summary>
  /// Recomputation of rows is started through the RowCount attribute, by waking its observers in
  /// the given env.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }
}
