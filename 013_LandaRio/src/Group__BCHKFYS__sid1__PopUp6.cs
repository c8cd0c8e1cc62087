/*
 * Builds a group node with three children (a boolean attribute and two radio fields), then in
 * buildRef attaches formulas, restrictions and observers to the form's shared attribute table. The
 * attribute wiring forms two mirrored blocks, 386–393 and 396–403. Each block publishes a tuple
 * (392 or 402), and the other block reads that tuple. Children are wired before any attribute is
 * set up, and base.buildRef is skipped once the buildRef_hasBeenCalled flag is set.
 */
using LandaRio.Delf.Base;

public class Group__BCHKFYS__sid1__PopUp6 : Group {
	public Group__BCHKFYS__sid1__PopUp6() {
	}
	/// <summary>
	/// Passes a null name array so the array constructor still creates the children, then replaces
	/// the name with a one-element array.
	/// </summary>
	public Group__BCHKFYS__sid1__PopUp6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BCHKFYS__sid1__PopUp6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef loops over this array, so adding a child means changing its size here.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "PopUp6", 383, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f114, 384, 0);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f115, 394, 0);
	}
	public override void buildRef() {
		var attrs = formRoot.attr;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every child wires its own references before the attribute formulas below are attached.
		for (var i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attrs[383].setExpr(new VariableAttr(attrs[387]));
		// Attribute 383 copies 387, and its restriction calls the external Msg function with
		// cached arguments while 383 holds.
		attrs[383].setRestriction(new Restriction(new VariableAttr(attrs[383]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0 }, Cache.c1.ta29) }));
		attrs[385].setExpr(new VariableAttr(attrs[691]));
		attrs[386].setExpr(0);
		attrs[386].setObserver(new AttrRef[] { attrs[393], attrs[392], attrs[389], attrs[387] });
		attrs[387].setExpr(new VariableAttr(attrs[386]));
		// When 387 is locked, 386 becomes (not locked(386)) OR 387 OR 388, and then 387 is reset
		// to 0. The order matters because the first assignment reads 387 before the reset clears
		// it.
		attrs[387].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[387])), new Expr[] { new ActionAssign(attrs[386], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[386]))), new ExprOrBool(new VariableAttr(attrs[387]), new ExprOrBool(new VariableAttr(attrs[388]), ValueInt.New(0)))), false), new ActionAssign(attrs[387], ValueInt.New(0), true) }));
		attrs[387].setObserver(new AttrRef[] { attrs[818], attrs[807], attrs[797], attrs[392], attrs[383] });
		// True when the Forall over attribute 402, using the first element of each tuple, gives a
		// non-empty result; 389 does the same with the second element.
		attrs[388].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[402]) }), false))));
		attrs[388].setObserver(new AttrRef[] { attrs[393], attrs[390] });
		attrs[389].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[402]) }), false))));
		// If 389 holds while 386 is not locked, 386 is cleared to 0.
		attrs[389].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[389]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[386])))), new Expr[] { new ActionAssign(attrs[386], ValueInt.New(0), false) }));
		attrs[390].setExpr(new VariableAttr(attrs[388]));
		attrs[390].setObserver(attrs[391]);
		attrs[391].setExpr(new VariableAttr(attrs[390]));
		// When 391 holds, a locked 386 is cleared to 0; otherwise the shared action list
		// Cache.c1.ea33 runs.
		attrs[391].setRestriction(new Restriction(new VariableAttr(attrs[391]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[386])), new ActionList(new Expr[] { new ActionAssign(attrs[386], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		// Tuple of 387's value and whether 386 is locked, which the other block reads through its
		// observers 398 and 399.
		attrs[392].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[387]), new ExprIsLocked(new VariableAttr(attrs[386])) }));
		attrs[392].setObserver(new AttrRef[] { attrs[399], attrs[398] });
		// True if either 386 or 388 is locked.
		attrs[393].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[386])), new ExprIsLocked(new VariableAttr(attrs[388]))));
		attrs[395].setExpr(new VariableAttr(attrs[691]));
		attrs[396].setExpr(0);
		attrs[396].setObserver(new AttrRef[] { attrs[403], attrs[399], attrs[402], attrs[397] });
		attrs[397].setExpr(new VariableAttr(attrs[396]));
		// Same pattern as 387, with 396, 397 and 398 in place of 386, 387 and 388.
		attrs[397].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[397])), new Expr[] { new ActionAssign(attrs[396], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[396]))), new ExprOrBool(new VariableAttr(attrs[397]), new ExprOrBool(new VariableAttr(attrs[398]), ValueInt.New(0)))), false), new ActionAssign(attrs[397], ValueInt.New(0), true) }));
		attrs[397].setObserver(new AttrRef[] { attrs[402], new AttrRefWithSelection(138, 48, 2, 7) });
		attrs[398].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[392]) }), false))));
		attrs[398].setObserver(new AttrRef[] { attrs[403], attrs[400] });
		attrs[399].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[392]) }), false))));
		attrs[399].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[399]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[396])))), new Expr[] { new ActionAssign(attrs[396], ValueInt.New(0), false) }));
		attrs[400].setExpr(new VariableAttr(attrs[398]));
		attrs[400].setObserver(attrs[401]);
		attrs[401].setExpr(new VariableAttr(attrs[400]));
		attrs[401].setRestriction(new Restriction(new VariableAttr(attrs[401]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[396])), new ActionList(new Expr[] { new ActionAssign(attrs[396], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		// The first block reads this tuple back through 388 and 389, which closes the
		// cross-reference between the two blocks.
		attrs[402].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[397]), new ExprIsLocked(new VariableAttr(attrs[396])) }));
		attrs[402].setObserver(new AttrRef[] { attrs[389], attrs[388] });
		attrs[403].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[396])), new ExprIsLocked(new VariableAttr(attrs[398]))));
	}
}
