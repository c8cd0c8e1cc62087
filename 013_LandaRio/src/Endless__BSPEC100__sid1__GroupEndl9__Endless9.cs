/// <summary>
/// Defines one repeating row group. Its constructor builds eight sub-nodes: four row-control
/// attributes and four fields. Its buildRef then attaches expressions, restrictions and observer
/// links to the form-wide attributes attr[540] to attr[564], tying each one to the Endless node at
/// formRoot.node[539]. Two parallel caches drive most of the logic. Each pairs a list (attr[548] or
/// attr[558]), a dirty flag (attr[547] or attr[557]), a computed value that calls an external
/// function ("GetSaldobalans" or "GetSaldoFromKontoList"), and a holder (attr[550] or attr[560])
/// that keeps the last result. attr[545] and attr[555] pick between a stored value, those cached
/// results and nothing. attr[555] also does a lookup keyed on the tuple in attr[553] and an
/// optional sign flip, while attr[552] turns that tuple into a string.
/// </summary>
public class Endless__BSPEC100__sid1__GroupEndl9__Endless9 : LandaRio.Delf.Base.Endless {
 /// <summary>
 /// Wraps the single name in a one-element array and defers to the array constructor, so both entry
 /// points build identical sub-nodes.
 /// </summary>
 public Endless__BSPEC100__sid1__GroupEndl9__Endless9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) { }
 /// <summary>
 /// Names and nodeNo go to the Endless base first; subNode is only filled after the base
 /// constructor has returned.
 /// </summary>
 public Endless__BSPEC100__sid1__GroupEndl9__Endless9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Order matters: buildRef casts subNode[0] to subNode[3] to Attr, and reEvalOneRow uses
    // subNode[0], so the four row-control attributes must stay first. The node numbers 540 to 543,
    // 544, 551, 554 and 563 line up with indices that buildRef later reads from formRoot.attr.
    // MinRows starts at 1 and MaxRows at int.MaxValue, and CurrRow gets no initial value here.
    subNode = new LandaRio.Delf.Base.Section[] {
        new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 540, LandaRio.Delf.Base.Type.typeInt, 1),
        new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 541, LandaRio.Delf.Base.Type.typeInt, (int)1),
        new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 542, LandaRio.Delf.Base.Type.typeInt, int.MaxValue),
        new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 543, LandaRio.Delf.Base.Type.typeInt),
        new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f226, 544, 0),
        new Field__NoteNumberString(formRoot, this, Cache.c1.f195, 551),
        new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f227, 554, 0),
        new Field__StandardAmount(formRoot, this, Cache.c1.f228, 563)
    };
  }
 /// <summary>
 /// Wires the row once its sub-nodes exist: base setup first, then each child's own buildRef, then
 /// the expression graph for attr[540] to attr[564]. It indexes formRoot.attr up to 1002 and casts
 /// formRoot.node[539] to Endless. A shorter table throws IndexOutOfRangeException, and a node of
 /// another type throws InvalidCastException.
 /// </summary>
 public override void buildRef() {
    // Local alias for the form-wide attribute table; every wiring step below indexes it by
    // absolute position, not by position in subNode.
    LandaRio.Delf.Base.Attr[] base_formRoot_attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] base_formRoot_node = formRoot.node;
    // initSubNodeHash runs on every call, outside the guard, so it is redone even when the base
    // buildRef is skipped.
    base.initSubNodeHash();
    // The base buildRef is skipped whenever buildRef_hasBeenCalled is already true; the child loop
    // and all the wiring below still run on every call.
    if (!base.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children run their own buildRef before the row-control flags and the expressions are set
    // here.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
    // RowCount, MinRows, MaxRows and CurrRow get constant expressions matching the constructor's
    // defaults (1, 1, int.MaxValue, nothing). Each attribute wired in this method gets
    // formRoot.node[539] as its EndlessParent.
    base_formRoot_attr[540].setExpr(LandaRio.Delf.Base.ValueInt.New(1));
    base_formRoot_attr[540].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    base_formRoot_attr[541].setExpr(LandaRio.Delf.Base.ValueInt.New(1));
    base_formRoot_attr[541].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    // MaxRows is given int.MaxValue as its expression, so no smaller upper bound is set anywhere
    // in this method.
    base_formRoot_attr[542].setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
    base_formRoot_attr[542].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    // CurrRow gets ValueNothing rather than a number, unlike the other three control attributes.
    base_formRoot_attr[543].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    base_formRoot_attr[543].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    // When attr[546] is true, the holder attr[550] is returned. Otherwise the inner test ORs a
    // constant 0 with Empty(attr[548]), so it rests only on whether the list in attr[548] is
    // empty. An empty list yields nothing, and a non-empty list yields the cached result in
    // attr[549]. Example: attr[546]=0 and attr[548]=[x] give attr[549]'s value.
    base_formRoot_attr[545].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[546], false), new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[550], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[548], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[549], false))));
    base_formRoot_attr[545].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    // The restriction's condition is the constant 1, so its actions are not gated. If attr[545] is
    // locked, attr[548] is assigned 0 with the true flag; otherwise Cache.c1.ea18 runs. The value
    // of attr[545] is then copied into attr[550], which is what attr[545] returns while attr[546]
    // is true.
    base_formRoot_attr[545].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[545], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(base_formRoot_attr[548], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ActionAssign(base_formRoot_attr[550], new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[545], false), false)));
    // attr[546] defaults to 1, so a fresh row makes attr[545] return the holder attr[550] until
    // attr[546] is cleared.
    base_formRoot_attr[546].setExpr(LandaRio.Delf.Base.ValueInt.New(1));
    base_formRoot_attr[546].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    // When attr[546] is false, the restriction zeroes attr[545] with the true flag and sets
    // attr[547] to 1. That lets the next evaluation of attr[549] call GetSaldobalans if its other
    // conditions hold. When attr[546] is true, Cache.c1.ea18 runs instead.
    base_formRoot_attr[546].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[546], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(base_formRoot_attr[545], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(base_formRoot_attr[547], LandaRio.Delf.Base.ValueInt.New(1), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
    // Observer links mirror the reads: attr[545] reads attr[546], so attr[546] names attr[545].
    // Within this method, each row attribute read by another's expression names that reader this
    // way, so an edited expression needs a matching observer entry.
    base_formRoot_attr[546].setObserver(new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[545], (int)2));
    // attr[547] is the dirty flag of the first cache; it starts at 0, and only attr[549] observes
    // it.
    base_formRoot_attr[547].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    base_formRoot_attr[547].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    base_formRoot_attr[547].setObserver(new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[549], (int)2));
    // attr[548] starts as an empty list. Its restriction, with condition 1, sets attr[547] to 1,
    // which marks the cached result in attr[549] for recomputation.
    base_formRoot_attr[548].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    base_formRoot_attr[548].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    base_formRoot_attr[548].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.ActionAssign(base_formRoot_attr[547], LandaRio.Delf.Base.ValueInt.New(1), false)));
    // Both attr[549], which checks the list's length and takes its head, and attr[545], which
    // tests it for emptiness, are notified.
    base_formRoot_attr[548].setObserver(new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[549], (int)2), new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[545], (int)2));
    // Calls GetSaldobalans only when the flag attr[547], the indexed reference (2, 38, 7, 1) and a
    // list length of exactly 1 all hold. It passes the list's head, valueString0, 1 and 1, binds
    // the call in a LocBind with 4, and yields VariableLocal(1). In every other case it returns
    // the earlier result kept in attr[550]. Example: attr[548]=[a, b] has length 2, so no call is
    // made and attr[550] comes back.
    base_formRoot_attr[549].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[547], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[548], false)), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind((int)4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[548], false)), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c5.ta2283)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[550], false)));
    base_formRoot_attr[549].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    // The condition repeats the flag and reference test but drops the length check. When it holds,
    // attr[547] is cleared and attr[549] is copied into attr[550]. Example: with a two-element
    // list, attr[549] had returned attr[550], so attr[550] gets its own value back and the flag
    // still clears.
    base_formRoot_attr[549].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[547], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.ActionAssign(base_formRoot_attr[547], LandaRio.Delf.Base.ValueInt.New(0), false),
        new LandaRio.Delf.Base.ActionAssign(base_formRoot_attr[550], new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[549], false), false)));
    base_formRoot_attr[549].setObserver(new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[545], (int)2));
    // attr[550] starts as nothing, so before any stored result both attr[549] (in its fallback)
    // and attr[545] (while attr[546] is 1) yield nothing.
    base_formRoot_attr[550].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    base_formRoot_attr[550].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    base_formRoot_attr[550].setObserver(new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[549], (int)2), new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[545], (int)2));
    // Compares the tuple's first element in attr[553] against a chain of strings from Cache.c12
    // and Cache.c3. The first match reads an AttrRefWithIndex whose first number depends on the
    // match, passing the tuple's second element as the index expression, and converts the integer
    // to a string. The second number is 21 except for the 442 entry, which uses 22. With no match,
    // the result is nothing. Example: a first element equal to Cache.c12.s5697 reads (432, 21, 7).
    base_formRoot_attr[552].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5696), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)431, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5697), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)432, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5698), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)433, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5699), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)434, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5700), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)435, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5701), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)436, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5702), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)441, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5703), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)442, (int)22, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5704), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)17, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5705), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)56, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5704), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)17, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5706), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)20, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5707), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)8, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5708), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)10, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5709), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)13, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5710), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)16, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5711), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)14, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5712), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)19, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c3.s1040), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)9, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5713), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)18, (int)21, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))), LandaRio.Delf.Base.ValueNothing.valueNothing )))))))))))))))))))));
    base_formRoot_attr[552].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    // attr[538] observes attr[552] directly rather than through an EndlessInfo wrapper like the
    // row-local observers.
    base_formRoot_attr[552].setObserver(base_formRoot_attr[538]);
    // attr[553] starts as nothing. It is the tuple that attr[552], attr[555] and attr[556] take
    // apart with First, Second, Third and Fourth, so all three are registered here.
    base_formRoot_attr[553].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    base_formRoot_attr[553].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    base_formRoot_attr[553].setObserver(new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[552], (int)2), new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[556], (int)2), new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[555], (int)2));
    // There are three cases. When attr[556] is true, it returns the stored attr[562]. When the
    // list attr[558] is empty, it looks up by the tuple's first element across eight keys (indices
    // 431 to 436, 441, 442): it selects with the tuple's third element over the indexed attribute,
    // takes the second element, and negates it when the tuple's fourth element is true. Otherwise
    // it returns attr[559], negated when attr[561] is true. Example: a non-empty list, attr[561]=1
    // and attr[559]=250 give -250.
    base_formRoot_attr[555].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[556], false), new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[562], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[558], false))), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[558], false))),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5696), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)431, (int)47, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)431, (int)47, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))))),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5697), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)432, (int)48, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)432, (int)48, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))))),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5698), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)433, (int)48, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)433, (int)48, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))))),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5699), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)434, (int)48, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)434, (int)48, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))))),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5700), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)435, (int)48, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)435, (int)48, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))))),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5701), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)436, (int)48, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)436, (int)48, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))))),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5702), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)441, (int)46, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)441, (int)46, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))))),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), Cache.c12.s5703), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)442, (int)48, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((int)442, (int)48, (int)7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false))))))),
        LandaRio.Delf.Base.ValueNothing.valueNothing)))))))),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[561], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[559], false)), new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[559], false)))));
    base_formRoot_attr[555].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    // Decimals is set to 0 on attr[555] only; no other attribute in this method sets Decimals.
    base_formRoot_attr[555].Decimals=0;
    // Not gated either. If attr[555] is locked, the list attr[558] is reset to empty and attr[560]
    // and attr[561] are zeroed with the true flag; otherwise Cache.c1.ea18 runs. Then attr[562]
    // copies attr[555] when attr[556] is true or attr[558] is empty, and is cleared to nothing
    // when the list has items.
    base_formRoot_attr[555].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[555], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(base_formRoot_attr[558], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(base_formRoot_attr[560], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(base_formRoot_attr[561], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[556], false), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[558], false))), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[558], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(base_formRoot_attr[562], new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[555], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(base_formRoot_attr[562], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
    // attr[1002] observes attr[555] directly, an index outside the 540 to 564 range wired here.
    base_formRoot_attr[555].setObserver(base_formRoot_attr[1002]);
    // True only when attr[558] is empty and the tuple in attr[553] has valueString0 as its first
    // element or -1 as its third element. Example: an empty list and a third element of -1 give
    // true, so attr[555] returns attr[562].
    base_formRoot_attr[556].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[558], false))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[553], false)), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)))));
    base_formRoot_attr[556].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    // Clearing attr[556] forces attr[555] to 0 with the true flag; otherwise Cache.c1.ea18 runs.
    base_formRoot_attr[556].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[556], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(base_formRoot_attr[555], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
    base_formRoot_attr[556].setObserver(new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[555], (int)2));
    // attr[557] is the second cache's dirty flag; it pairs with attr[558] and attr[559] the way
    // attr[547] pairs with attr[548] and attr[549].
    base_formRoot_attr[557].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    base_formRoot_attr[557].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    base_formRoot_attr[557].setObserver(new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[559], (int)2));
    // Same pattern as attr[548]: the restriction, with condition 1, sets attr[557] to 1. It has
    // three observers because attr[559], attr[556] and attr[555] all read it.
    base_formRoot_attr[558].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    base_formRoot_attr[558].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    base_formRoot_attr[558].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.ActionAssign(base_formRoot_attr[557], LandaRio.Delf.Base.ValueInt.New(1), false)));
    base_formRoot_attr[558].setObserver(new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[559], (int)2), new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[556], (int)2), new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[555], (int)2));
    // Calls GetSaldoFromKontoList with the whole list attr[558] and 0, typed as currency, when
    // attr[557] and the indexed reference (2, 39, 7, 1) are both true. Unlike attr[549], there is
    // no length check, so lists of any length are passed. Otherwise it returns the stored
    // attr[560].
    base_formRoot_attr[559].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[557], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[558], false), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[560], false)));
    base_formRoot_attr[559].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    // When the same condition holds, attr[557] is cleared and the result is copied into attr[560],
    // which the fallback branch returns on later evaluations.
    base_formRoot_attr[559].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[557], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.ActionAssign(base_formRoot_attr[557], LandaRio.Delf.Base.ValueInt.New(0), false),
        new LandaRio.Delf.Base.ActionAssign(base_formRoot_attr[560], new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[559], false), false)));
    base_formRoot_attr[559].setObserver(new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[555], (int)2));
    // attr[560] starts as nothing and is zeroed by attr[555]'s restriction when attr[555] is
    // locked.
    base_formRoot_attr[560].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    base_formRoot_attr[560].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    base_formRoot_attr[560].setObserver(new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[559], (int)2));
    // attr[561] sets the sign of the list-based branch of attr[555]: 0 keeps attr[559], and a true
    // value negates it.
    base_formRoot_attr[561].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    base_formRoot_attr[561].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    base_formRoot_attr[561].setObserver(new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[555], (int)2));
    // attr[562] holds the value attr[555] last copied in and starts as nothing, so attr[555]
    // yields nothing if attr[556] turns true before any copy.
    base_formRoot_attr[562].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    base_formRoot_attr[562].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    base_formRoot_attr[562].setObserver(new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[555], (int)2));
    // Reads attr[564] with the true flag, unlike every other VariableAttr here. If ExprAnythingIn
    // finds a value, it adds 1; otherwise it yields 1. Example: a value of 3 read that way gives
    // 4, and an absent one gives 1.
    base_formRoot_attr[564].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[564], (bool)true)),
        new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(base_formRoot_attr[564], (bool)true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
    base_formRoot_attr[564].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[539];
    // attr[564] observes itself and is registered with 3, where every other EndlessInfo in this
    // method uses 2.
    base_formRoot_attr[564].setObserver(new LandaRio.Delf.Base.EndlessInfo(base_formRoot_attr[564], (int)3));
}
/// <summary>
/// Re-notifies the observers of subNode[0], the RowCount attribute, with the given env; nothing
/// else in the row is recomputed directly here.
/// </summary>
public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
}
}
