/*
 * Builds one repeating row section and wires its attribute network. The constructor creates seven
 * children: four row-control attributes (row count, minimum, maximum, current row) and three
 * fields. buildRef then works by index on the shared formRoot.attr array, giving each attribute a
 * default expression and node 357 as its EndlessParent, and adding restrictions and observers
 * where needed. Two parallel chains cache a looked-up value: 363–368 call GetSaldobalans, and
 * 370–377 call GetSaldoFromKontoList. Attribute 379 counts up from its own previous value.
 * reEvalOneRow wakes the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;
#pragma warning disable 219, 162, 168

public class Endless__BFNODK11__sid1__Saldo2__Endless2 : Endless
{
	/// <summary>
	/// Wraps the single name in a one-element array and defers to the array constructor.
	/// </summary>
	public Endless__BFNODK11__sid1__Saldo2__Endless2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, new string[]{name}, nodeNo)
	{
	}

	public Endless__BFNODK11__sid1__Saldo2__Endless2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// buildRef casts entries 0–3 to Attr and marks them EndlessCtrl, so these four row-control
		// attributes must stay first.
		subNode = new Section[7];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 358, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 359, Type.typeInt, 1);
		// MaxRows defaults to int.MaxValue, so the code sets no upper row limit.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 360, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 361, Type.typeInt);
		// The fields take node numbers 362, 369 and 378, and buildRef configures attributes
		// 363–368, 370–377 and 379 in the gaps between them.
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[]{"F20", "tekst", ""}, 362, 0);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F21", "ThisYear", ""}, 369, 0);
		subNode[6] = new Field__StandardAmount(formRoot, this, new string[]{"F23", "LineNumber", ""}, 378);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised before base.buildRef and the child buildRef calls run.
		initSubNodeHash();
		// Skips the base wiring when buildRef_hasBeenCalled is already set.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// The children are wired before the expressions below refer to their attributes.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		attr[358].setExpr(1);
		attr[358].EndlessParent = (Endless)formRoot.node[357];
		attr[359].setExpr(1);
		attr[359].EndlessParent = (Endless)formRoot.node[357];
		attr[360].setExpr(int.MaxValue);
		attr[360].EndlessParent = (Endless)formRoot.node[357];
		attr[361].setExpr(ValueNothing.valueNothing);
		attr[361].EndlessParent = (Endless)formRoot.node[357];
		// If 364 is true, the value comes from 368. Otherwise, if list 366 is empty it is nothing
		// (OR with 0 leaves only the emptiness test), else it is 367.
		attr[363].setExpr(new ExprIf(new VariableAttr(attr[364]), new VariableAttr(attr[368]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[366]))), ValueNothing.valueNothing, new VariableAttr(attr[367]))));
		attr[363].EndlessParent = (Endless)formRoot.node[357];
		// When 363 is locked, 366 is cleared to 0; otherwise the shared ea18 actions run. Either
		// way 368 then keeps the value of 363.
		attr[363].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[363])) ,new ActionList(new ActionAssign(attr[366], ValueInt.New(0), true)) ,new ActionList(Cache.c1.ea18)), new ActionAssign(attr[368], new VariableAttr(attr[363]))));
		attr[364].setExpr(1);
		attr[364].EndlessParent = (Endless)formRoot.node[357];
		// When 364 becomes false, 363 is set to 0 and flag 365 to 1.
		attr[364].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[364])) ,new ActionList(new ActionAssign(attr[363], ValueInt.New(0), true), new ActionAssign(attr[365], ValueInt.New(1)))  ,new ActionList(Cache.c1.ea18))));
		attr[364].setObserver(new EndlessInfo(attr[363], 2));
		attr[365].setExpr(0);
		attr[365].EndlessParent = (Endless)formRoot.node[357];
		attr[365].setObserver(new EndlessInfo(attr[367], 2));
		attr[366].setExpr(new ExprList());
		attr[366].EndlessParent = (Endless)formRoot.node[357];
		// Any assignment to list 366 raises flag 365, which lets 367 recompute.
		attr[366].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[365], ValueInt.New(1))));
		attr[366].setObserver(new EndlessInfo(attr[367], 2), new EndlessInfo(attr[363], 2));
		// Calls GetSaldobalans on the head of 366 only when 365 is set, the indexed reference is
		// true, and the list has exactly one entry. Otherwise it reuses 368.
		attr[367].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[365]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[366])), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead(new VariableAttr(attr[366])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[368])));
		attr[367].EndlessParent = (Endless)formRoot.node[357];
		// After a recompute, 365 drops back to 0 and 368 stores the result, so later evaluations
		// reuse it until 366 changes again.
		attr[367].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[365]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[365], ValueInt.New(0), false), new ActionAssign(attr[368], new VariableAttr(attr[367]))));
		attr[367].setObserver(new EndlessInfo(attr[363], 2));
		attr[368].setExpr(ValueNothing.valueNothing);
		attr[368].EndlessParent = (Endless)formRoot.node[357];
		attr[368].setObserver(new EndlessInfo(attr[367], 2), new EndlessInfo(attr[363], 2));
		// Same shape as 363, but 376 flips the sign of 374. For example, 374 = 250 with 376 true
		// gives -250.
		attr[370].setExpr(new ExprIf(new VariableAttr(attr[371]), new VariableAttr(attr[377]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[373]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[376]), new ExprUminusDouble(new VariableAttr(attr[374])), new VariableAttr(attr[374])))));
		attr[370].EndlessParent = (Endless)formRoot.node[357];
		attr[370].Decimals = 0;
		// If 371 is set or list 373 is empty, 377 receives the value of 370; otherwise 377 is
		// cleared to nothing.
		attr[370].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[370])) ,new ActionList(new ActionAssign(attr[373], new ExprList()), new ActionAssign(attr[375], ValueInt.New(0), true), new ActionAssign(attr[376], ValueInt.New(0), true)) ,new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[371]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[373])))) ,new ActionList(new ActionAssign(attr[377], new VariableAttr(attr[370])))  ,new ActionList(new ActionAssign(attr[377], ValueNothing.valueNothing)))));
		attr[370].setObserver(attr[1137]);
		// True exactly when list 373 is empty.
		attr[371].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[373]))));
		attr[371].EndlessParent = (Endless)formRoot.node[357];
		attr[371].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[371])) ,new ActionList(new ActionAssign(attr[370], ValueInt.New(0), true))  ,new ActionList(Cache.c1.ea18))));
		attr[371].setObserver(new EndlessInfo(attr[370], 2));
		attr[372].setExpr(0);
		attr[372].EndlessParent = (Endless)formRoot.node[357];
		attr[372].setObserver(new EndlessInfo(attr[374], 2));
		attr[373].setExpr(new ExprList());
		attr[373].EndlessParent = (Endless)formRoot.node[357];
		attr[373].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[372], ValueInt.New(1))));
		attr[373].setObserver(new EndlessInfo(attr[374], 2), new EndlessInfo(attr[371], 2), new EndlessInfo(attr[370], 2));
		// Calls GetSaldoFromKontoList with list 373 and 0 only while flag 372 and the indexed
		// reference are both true; otherwise it returns the cached 375.
		attr[374].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[372]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[373]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[375])));
		attr[374].EndlessParent = (Endless)formRoot.node[357];
		// Clears flag 372 and stores the result in 375, mirroring the restriction on 367.
		attr[374].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[372]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[372], ValueInt.New(0), false), new ActionAssign(attr[375], new VariableAttr(attr[374]))));
		attr[374].setObserver(new EndlessInfo(attr[370], 2));
		attr[375].setExpr(ValueNothing.valueNothing);
		attr[375].EndlessParent = (Endless)formRoot.node[357];
		attr[375].setObserver(new EndlessInfo(attr[374], 2));
		attr[376].setExpr(0);
		attr[376].EndlessParent = (Endless)formRoot.node[357];
		attr[376].setObserver(new EndlessInfo(attr[370], 2));
		attr[377].setExpr(ValueNothing.valueNothing);
		attr[377].EndlessParent = (Endless)formRoot.node[357];
		attr[377].setObserver(new EndlessInfo(attr[370], 2));
		// Adds one to its own previous value when it has one, else starts at 1, giving 1, 2, 3…
		// across re-evaluations. It observes itself.
		attr[379].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[379], true)), new ExprAddInt(new VariableAttr(attr[379], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[379].EndlessParent = (Endless)formRoot.node[357];
		attr[379].setObserver(new EndlessInfo(attr[379], 3));
	}

	/// <summary>
	/// Wakes whatever observers the RowCount attribute (subNode[0]) has in the given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)(object)subNode[0]).wakeObservers(env);
	}
}
