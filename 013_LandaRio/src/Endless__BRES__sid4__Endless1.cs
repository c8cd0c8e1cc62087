/// <summary>
/// Defines a repeating section whose rows are governed by RowCount, MinRows, MaxRows and CurrRow,
/// with four fields per row, and wires their formulas, validation rules and change notifications.
/// The constructors only allocate the subnodes; buildRef must run afterwards to attach expressions
/// to the form-wide table formRoot.attr, where this class configures slots 265–279 and makes
/// formRoot.node[264] their repeating parent. Validation uses restrictions, each pairing a
/// condition with actions that call the external function Msg and then clear or overwrite the
/// offending value. Observer lists make an edit to one slot re-evaluate the slots derived from it,
/// and reEvalOneRow starts that chain from the row counter.
/// </summary>
public class Endless__BRES__sid4__Endless1 : LandaRio.Delf.Base.Endless {
  
  /// <summary>
  /// Chains to the array constructor with null names so all subnodes exist first, then wraps the
  /// single name in a one-element array and sets it afterwards.
  /// </summary>
  public Endless__BRES__sid4__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
	string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
     string[] names = {name};
     setName(names);
  }
  
  public Endless__BRES__sid4__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
	string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Slots 0–3 must stay the control attributes, because buildRef casts exactly those four to
    // Attr and flags them EndlessCtrl; reordering them breaks those casts.
    subNode = new LandaRio.Delf.Base.Section[8];
    // The trailing numbers are initial values: one row by default, a minimum of one, and
    // Int32.MaxValue as the maximum, while CurrRow gets none.
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 265, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 266, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 267, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 268, LandaRio.Delf.Base.Type.typeInt);
    // Field node numbers skip values (269, 272, 274, 277), and buildRef configures the attribute
    // slots in those gaps: 270–271, 273, 275–276 and 278–279.
    subNode[4] = new Field__VillkoradDate(formRoot, this, global::Cache.c1.f21, 269);
    subNode[5] = new Field__StandardPercent(formRoot, this, global::Cache.c1.f49, 272);
    subNode[6] = new Field__VillkoradCurrencyKorsvisaReferenser(formRoot, this, global::Cache.c1.f22, 274);
    subNode[7] = new Field__VillkoradCurrencyKorsvisaReferenser(formRoot, this, global::Cache.c1.f20, 277);
  }
  /// <summary>
  /// Indexes formRoot.attr by absolute slot number, so those slots must match the numbers passed to
  /// the subnodes in the constructor.
  /// </summary>
  public override void buildRef(){
    LandaRio.Delf.Base.Attr[]    a = formRoot.attr;
    LandaRio.Delf.Base.Section[] b = formRoot.node;
    initSubNodeHash();
    // The flag keeps the inherited setup from running twice when buildRef is reached more than
    // once, while the child buildRef calls below still run every time.
    if( !buildRef_hasBeenCalled ) base.buildRef();
    for(int i=0; i<subNode.Length; i++ ) subNode[i].buildRef();
    ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
    // The control attributes get the same starting values as in the constructor, now set as
    // expressions, and each is tied to node 264 as its repeating parent.
    a[ 265].setExpr(1);
    a[ 265].EndlessParent = formRoot.node[264];
    a[ 266].setExpr(1);
    a[ 266].EndlessParent = formRoot.node[264];
    a[ 267].setExpr(System.Int32.MaxValue);
    a[ 267].EndlessParent = formRoot.node[264];
    a[ 268].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[ 268].EndlessParent = formRoot.node[264];
    a[ 270].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[ 270].EndlessParent = formRoot.node[264];
    // Two rules guard the date in slot 270, both applying only when it holds a value: if DateOk
    // rejects it, Msg is shown and the date is cleared; if it is a valid date earlier than
    // Cache.c1.f91 or later than Cache.c1.f92, a nested ExprIf shows Msg and sets slot 271 to 0,
    // and a further ExprIf with condition 1 clears the date.
    a[ 270].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", 	LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(a[ 270], false)}	, global::Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[ 270], false))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", 	LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{global::Cache.c1.s26, global::Cache.c1.s27, global::Cache.c1.s28}	, global::Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(a[ 270], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("DateOk", 	LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(a[ 270], false)}	, global::Cache.c1.ta25), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[ 270], false))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtDate(new LandaRio.Delf.Base.VariableAttr(a[ 270], false), global::Cache.c1.f91), new LandaRio.Delf.Base.ExprGtDate(new LandaRio.Delf.Base.VariableAttr(a[ 270], false), global::Cache.c1.f92))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(a[ 271], false)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", 	LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{global::Cache.c1.s26, global::Cache.c22.s10893, global::Cache.c22.s10894}	, global::Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(a[ 271], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(a[ 270], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(a[ 270], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))}))}));
    // A change to the date notifies slots 287, 285 and 283 directly and slots 271 and 273 through
    // EndlessInfo wrappers, so the flag and the value derived from the date are recomputed.
    a[ 270].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[ 287], new LandaRio.Delf.Base.EndlessInfo(a[ 271], 2), a[ 285], new LandaRio.Delf.Base.EndlessInfo(a[ 273], 2), a[ 283]});
    a[ 271].setExpr(1);
    a[ 271].EndlessParent = formRoot.node[264];
    // Slot 271 starts at 1 and is reset to 0 whenever the date is empty or lies within the
    // Cache.c1.f91 to Cache.c1.f92 range, the opposite of the range test on slot 270.
    a[ 271].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[ 270], false))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtDate(new LandaRio.Delf.Base.VariableAttr(a[ 270], false), global::Cache.c1.f91), new LandaRio.Delf.Base.ExprGtDate(new LandaRio.Delf.Base.VariableAttr(a[ 270], false), global::Cache.c1.f92)))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(a[ 271], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    // Follows the date: while slot 270 has a value this takes the value of slot 301, otherwise it
    // is empty; for example, with a date set and slot 301 at 12.5 it yields 12.5, and with the
    // date cleared it yields nothing.
    a[ 273].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[ 270], false)), new LandaRio.Delf.Base.VariableAttr(a[ 301]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    a[ 273].EndlessParent = formRoot.node[264];
    a[ 273].Decimals = 6;
    // A present value above Cache.c1.f51 triggers Msg and is replaced by Cache.c1.f51 itself,
    // capping the stored value at that bound once the rule has run.
    a[ 273].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[ 273], false))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(a[ 273], false), global::Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", 	LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{global::Cache.c1.s52, global::Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}	, global::Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(a[ 273], global::Cache.c1.f51, false)}));
    a[ 273].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[ 287], a[ 285], a[ 283]});
    a[ 275].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[ 275].EndlessParent = formRoot.node[264];
    a[ 275].Decimals = 0;
    // Besides the observers it shares with the date and percent slots, this amount also notifies
    // slot 332 and, through EndlessInfo, slot 278, whose total is computed from it.
    a[ 275].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[ 332], a[ 287], new LandaRio.Delf.Base.EndlessInfo(a[ 278], 2), a[ 285], a[ 283]});
    // True when slot 297 minus slot 278 is negative; for example, 297 = 100 and 278 = 120 gives
    // -20, so the result is true.
    a[ 276].setExpr(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[ 297]), new LandaRio.Delf.Base.VariableAttr(a[ 278], false)), LandaRio.Delf.Base.ValueInt.valueInt0));
    a[ 276].EndlessParent = formRoot.node[264];
    // On that same condition, if slot 275 holds a value, Msg is shown and 275 is overwritten with
    // 297 minus 278 (278 read with the true flag); if 275 is empty, the actions in Cache.c1.ea33
    // run instead.
    a[ 276].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[ 297]), new LandaRio.Delf.Base.VariableAttr(a[ 278], false)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[ 275], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", 	LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{global::Cache.c1.s26, global::Cache.c22.s10895, global::Cache.c22.s10896}	, global::Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(a[ 275], new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[ 297]), new LandaRio.Delf.Base.VariableAttr(a[ 278], true)), false)}), new LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))}));
    // Adds slot 275 to slot 278 read with the true flag when that reference holds a value,
    // otherwise takes 275 alone; for example, 275 = 30 and a reference of 50 gives 80, while an
    // empty reference gives 30.
    a[ 278].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[ 278], true)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(a[ 275], false), new LandaRio.Delf.Base.VariableAttr(a[ 278], true)), new LandaRio.Delf.Base.VariableAttr(a[ 275], false)));
    a[ 278].EndlessParent = formRoot.node[264];
    a[ 278].Decimals = 0;
    // Changes to slot 278 notify its own EndlessInfo entry and slot 276, so the comparison against
    // slot 297 is checked again after each recalculation.
    a[ 278].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(a[ 278], 3), new LandaRio.Delf.Base.EndlessInfo(a[ 276], 2)});
    a[ 279].setExpr(0);
    a[ 279].EndlessParent = formRoot.node[264];
    // The rule's condition is the constant 0; its actions show Msg and clear slot 278 when 278 has
    // a value, and otherwise run Cache.c1.ea33.
    a[ 279].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[ 278], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", 	LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}	, global::Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(a[ 278], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33))}));
  }
  /// <summary>
  /// Re-evaluates dependants by waking the observers of the RowCount attribute in subNode[0] with
  /// the given Env.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env){
      ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
  }
}
