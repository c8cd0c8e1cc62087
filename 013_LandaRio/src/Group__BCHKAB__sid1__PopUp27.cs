/// <summary>
/// Defines a form group with one boolean attribute (node 455) and two radio boolean fields (nodes
/// 456 and 466), then wires their formulas in buildRef. Each field has its own block of attributes:
/// 457–465 for the first and 467–475 for the second, built with the same pattern of expressions,
/// restrictions and observers. The blocks are cross-linked: 460/461 read the second field's tuple
/// 474, and 470/471 read the first field's tuple 464. Attribute 455 mirrors 459. The constructors
/// only create nodes, so buildRef must run afterwards, once formRoot.attr holds every index it
/// uses.
/// </summary>
public class Group__BCHKAB__sid1__PopUp27 : LandaRio.Delf.Base.Group {
	public Group__BCHKAB__sid1__PopUp27() {
	}
	/// <summary>
	/// Passes null names to the main constructor, so the base gets no names; the single name is
	/// wrapped into the array only after the subnodes exist.
	/// </summary>
	public Group__BCHKAB__sid1__PopUp27(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	/// <summary>
	/// The numbers 455, 456 and 466 are indices that buildRef relies on; renumbering them means
	/// changing the matching attr indices there too.
	/// </summary>
	public Group__BCHKAB__sid1__PopUp27(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "PopUp27", 455, LandaRio.Delf.Base.Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5524, 456, 0);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5525, 466, 0);
	}

	/// <summary>
	/// Sets up subnode lookup, runs base resolution once, resolves each subnode, then attaches
	/// expressions, restrictions and observers to attributes by index.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops a repeated call from rerunning base resolution, while the subnode loop
		// and the wiring below still run on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are resolved before the wiring, which reaches their attributes through
		// formRoot.attr.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// 455 copies the first field's 459; its restriction is conditioned on 455 itself and calls
		// the external function Msg with cached arguments.
		attr[455].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[459]));
		attr[455].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[455]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c12.s5521, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29)}));
		attr[457].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[705]));
		// 458 starts from the constant 0; each listed observer reads 458 in its expression or
		// restriction below.
		attr[458].setExpr(0);
		attr[458].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[465], attr[464], attr[461], attr[459]});
		attr[459].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[458]));
		// When 459 is locked, 458 becomes (458 not locked) or 459 or 460, and then 459 is reset to
		// 0. Example: with 458 locked, 459 = 0 and 460 = 1, 458 gets 1. With 458 unlocked it gets
		// 1 either way. 459 is read before it is cleared.
		attr[459].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[459])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[458], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[458]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[459]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[460]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attr[459], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attr[459].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[464], attr[455]});
		// Reads the second field's tuple 474 through a forall over a one-element list, taking each
		// element's first component, which is 469's value. The negated emptiness test yields a
		// boolean.
		attr[460].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[474])}), false))));
		attr[460].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[465], attr[462]});
		// Same as 460 but takes the second component, whether 468 is locked. The restriction sets
		// 458 to 0 when 461 holds and 458 is unlocked.
		attr[461].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[474])}), false))));
		attr[461].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[461]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[458])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[458], LandaRio.Delf.Base.ValueInt.New(0), false)}));
		attr[462].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[460]));
		attr[462].setObserver(attr[463]);
		attr[463].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[462]));
		// When 463 is true, a locked 458 is reset to 0; otherwise the cached action list ea33
		// runs.
		attr[463].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[463]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[458])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[458], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
		// The pair (459 value, 458 locked) is what 470 and 471 read, hence those observers.
		attr[464].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[459]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[458]))}));
		attr[464].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[471], attr[470]});
		// True when either 458 or 460 is locked.
		attr[465].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[458])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[460]))));
		// The second field repeats 457–465 with every index raised by 10, except that 469 is
		// observed only by 474, since nothing mirrors it the way 455 mirrors 459.
		attr[467].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[705]));
		attr[468].setExpr(0);
		attr[468].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[475], attr[471], attr[469], attr[474]});
		attr[469].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[468]));
		// As for 459: 469 is folded into 468 before 469 is cleared.
		attr[469].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[469])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[468], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[468]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[469]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[470]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attr[469], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attr[469].setObserver(attr[474]);
		// Reads the first field's tuple 464 back, closing the cycle between the two fields.
		attr[470].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[464])}), false))));
		attr[470].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[475], attr[472]});
		attr[471].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[464])}), false))));
		attr[471].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[471]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[468])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[468], LandaRio.Delf.Base.ValueInt.New(0), false)}));
		attr[472].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[470]));
		attr[472].setObserver(attr[473]);
		attr[473].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[472]));
		// Same as 463: reset a locked 468 to 0, otherwise run ea33.
		attr[473].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[473]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[468])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[468], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
		// 474 feeds the first field's 460 and 461, which is why they are its observers.
		attr[474].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[469]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[468]))}));
		attr[474].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[461], attr[460]});
		// True when either 468 or 470 is locked.
		attr[475].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[468])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[470]))));
	}
}
