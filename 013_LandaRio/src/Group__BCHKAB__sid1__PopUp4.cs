/// <summary>
/// Builds a group holding a boolean attr 519 and two Field__RadioBooleanN sub-nodes created with
/// 520 and 530. buildRef then wires expressions, restrictions and observers among the entries of
/// formRoot.attr, so that each field's state is derived partly from the other's. The constructor
/// creates the sub-nodes, and buildRef must run after it, because buildRef calls buildRef on each
/// sub-node and then reads formRoot.attr entries by index. The blocks 521–529 and 531–539 share one
/// shape and are cross-linked through the tuples held in 528 and 538.
/// </summary>
public class Group__BCHKAB__sid1__PopUp4 : LandaRio.Delf.Base.Group {
	public Group__BCHKAB__sid1__PopUp4() {
	}
	/// <summary>
	/// Delegates with a null name array, then replaces name with a one-element array holding the
	/// given name, so a single-name caller gets the same sub-nodes as the array constructor.
	/// </summary>
	public Group__BCHKAB__sid1__PopUp4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[]) null, nodeNo) {
		var names = new System.String[]{name};
		this.name = names;
	}
	public Group__BCHKAB__sid1__PopUp4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Fixed at three sub-nodes; buildRef walks this array by its length.
		subNode = new LandaRio.Delf.Base.Section[3];
		// Index 519 is the attr that buildRef later sets to mirror attr 523.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PopUp4", 519, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f487, 520, 0);
		subNode[2] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f488, 530, 0);
	}
	public override void buildRef() {
		var attrs = formRoot.attr;
		// Runs on every call, while the guard below skips base.buildRef once
		// buildRef_hasBeenCalled is set; the sub-node buildRef calls also repeat on every call.
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// 519 copies 523, and its restriction, checked while 519 is true, calls the external
		// function Msg with two Cache values and ValueString.valueString0.
		attrs[519].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[523]));
		attrs[519].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[519]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c12.s5521, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29)}));
		// 521 and 531 both read attr 1901, and 522 and 532 start from the constant 0.
		attrs[521].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1901]));
		attrs[522].setExpr(0);
		// Each observer list here names exactly the attrs whose expression or restriction
		// condition reads this attr. Reads inside restriction actions, such as 527 assigning 522,
		// are not listed. Keep these lists in step when changing a dependency.
		attrs[522].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[529], attrs[528], attrs[525], attrs[523]});
		attrs[523].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[522]));
		// When 523 is locked, 522 is set to (not locked 522) or 523 or 524 or 0, and then 523 is
		// reset to 0. For example, an unlocked 522 gives true at once, while a locked 522 with 523
		// and 524 both false gives 0.
		attrs[523].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[523])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[522], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[522]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[523]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[524]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[523], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attrs[523].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[528], attrs[519]});
		// 524 and 525 form the cross-link. They evaluate a Forall over a one-item list holding
		// 538, the other block's tuple, taking its first or second component through local 0. Each
		// is true when that result is non-empty.
		attrs[524].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[538])}), false))));
		attrs[524].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[529], attrs[526]});
		attrs[525].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[538])}), false))));
		// If 525 holds while 522 is unlocked, 522 is assigned 0.
		attrs[525].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[525]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[522])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[522], LandaRio.Delf.Base.ValueInt.New(0), false)}));
		// 526 copies 524 and 527 copies 526. When 527 is true, a locked 522 is assigned 0;
		// otherwise the cached action list ea33 runs.
		attrs[526].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[524]));
		attrs[526].setObserver(attrs[527]);
		attrs[527].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[526]));
		attrs[527].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[527]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[522])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[522], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
		// 528 packs 523 together with whether 522 is locked, forming the tuple that 534 and 535
		// read.
		attrs[528].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[523]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[522]))}));
		attrs[528].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[535], attrs[534]});
		// 529 is true when 522 or 524 is locked.
		attrs[529].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[522])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[524]))));
		attrs[531].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1901]));
		attrs[532].setExpr(0);
		// 531–539 follow the shape of 521–529 with indexes plus ten, with three differences. 531
		// also reads 1901. 533 feeds only 538, since no counterpart of 519 reads it. 534 and 535
		// read 528, which closes the loop between the two fields.
		attrs[532].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[539], attrs[535], attrs[533], attrs[538]});
		attrs[533].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[532]));
		attrs[533].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[533])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[532], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[532]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[533]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[534]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[533], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attrs[533].setObserver(attrs[538]);
		attrs[534].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[528])}), false))));
		attrs[534].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[539], attrs[536]});
		attrs[535].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[528])}), false))));
		attrs[535].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[535]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[532])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[532], LandaRio.Delf.Base.ValueInt.New(0), false)}));
		attrs[536].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[534]));
		attrs[536].setObserver(attrs[537]);
		attrs[537].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[536]));
		attrs[537].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[537]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[532])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[532], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
		// 538 feeds 524 and 525 the same way 528 feeds 534 and 535.
		attrs[538].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[533]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[532]))}));
		attrs[538].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[525], attrs[524]});
		// 539 is true when 532 or 534 is locked.
		attrs[539].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[532])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[534]))));
	}
}
