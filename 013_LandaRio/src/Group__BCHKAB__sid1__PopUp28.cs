/*
 * Builds a form group of one boolean attribute (477) and two radio-boolean fields (nodes 478 and
 * 488), then wires form-wide attributes 477–497 into a dependency graph. The attributes form two
 * parallel blocks, 480–487 and 490–497, each holding a stored value, a mirror, a tuple of mirror
 * and lock state, and derived flags. Each block's flags read the other block's tuple, so state in
 * one can reset the other to 0.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKAB__sid1__PopUp28 : Group
{
	public Group__BCHKAB__sid1__PopUp28 ()
	{
	}
	/// <summary>
	/// Chains with null names so the subnodes still get built, then wraps the single name into a
	/// one-element array.
	/// </summary>
	public Group__BCHKAB__sid1__PopUp28 ( Form formRoot, Section parent, String name, int nodeNo )
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] nameArray = {name};
		this.name = nameArray;
	}	
	
	public Group__BCHKAB__sid1__PopUp28 ( Form formRoot, Section parent, String[] names, int nodeNo )
		: base (formRoot, parent, names, nodeNo)
	{
		// buildRef loops over every entry here, so each slot must be filled.
		this.subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "PopUp28", 477, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5526, 478, 0);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c12.f5527, 488, 0);
	}
	
    public override void buildRef ()
    {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
	    initSubNodeHash();
		// The flag runs the base wiring at most once; the subnode loop and the settings below run
		// on every call.
		if (false == buildRef_hasBeenCalled) base.buildRef();
		for (int iSub = 0; iSub < subNode.Length; iSub++) subNode[iSub].buildRef();

		// Attr 477
		attr[477].setExpr(new VariableAttr(attr[481]));
		// Attr 477 shows mirror 481; when true, its restriction calls the external Msg function
		// with cached arguments.
		attr[477].setRestriction(
			new Restriction(new VariableAttr(attr[477]), 
				new Expr[] {new ExprExtFun(
					"Msg", 
					Type.typeBool,
					new Expr[] { Cache.c1.s60, Cache.c12.s5521, ValueString.valueString0 },
					Cache.c1.ta29)}));
					
			// Attr 479
		attr[479].setExpr(new VariableAttr(attr[705]));

			// Attr 480
		attr[480].setExpr(0);
		// These attributes read 480 or its lock state and are notified when it changes.
		attr[480].setObserver(new AttrRef[] {
		attr[487],
		attr[486],
		attr[483],
		attr[481]});

		// Attr 481
		attr[481].setExpr(new VariableAttr(attr[480]));
		// When 481 is locked, 480 receives: not locked(480) OR 481 OR 482; then 481 is reset to 0.
		// Example: 480 locked, 481 false, 482 true gives 480 = true.
		attr[481].setRestriction(
			new Restriction(new ExprIsLocked(new VariableAttr(attr[481])), new Expr[] { 
			new ActionAssign(attr[480],
				new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[480]))),
					new ExprOrBool(new VariableAttr(attr[481]),
						new ExprOrBool(new VariableAttr(attr[482]),
							ValueInt.New(0)))),
				false),
			new ActionAssign(
					attr[481],
					ValueInt.New(0),
					true)}));
	    attr[481].setObserver(new AttrRef[] {
		attr[486],
		attr[477]});

			// Attr 482
		attr[482].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst (new VariableLocal(0)) ,  ValueInt.New(1) , new ExprList(new Expr[] { new VariableAttr(attr[496]) }) , false))));
		// Attr 482 reads the first element of tuple 496 (mirror 491) and is true when the
		// ExprForall result is not empty.
		attr[482].setObserver(new AttrRef[] {
		attr[487],
		attr[484]});

			// Attr 483
		attr[483].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond (new VariableLocal(0)) ,  ValueInt.New(1) , new ExprList(new Expr[] { new VariableAttr(attr[496]) }) , false))));
		// Attr 483 reads the second element of 496, the lock of 490; when it holds and 480 is
		// unlocked, 480 is reset to 0.
		attr[483].setRestriction(
			new Restriction(
				new ExprAndBool(new VariableAttr(attr[483]),new ExprNot(new ExprIsLocked(new VariableAttr(attr[480])))),
				new Expr[] { new ActionAssign (attr[480], ValueInt.New(0), false) }));
			// Attr 484
		attr[484].setExpr(new VariableAttr(attr[482]));
		attr[484].setObserver(attr[485]);

			// Attr 485
		attr[485].setExpr(new VariableAttr(attr[484]));
		// A true 485 resets a locked 480 to 0, otherwise runs the cached action list ea33.
		attr[485].setRestriction(
			new Restriction(
				new VariableAttr(attr[485]),
					new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[480])),
						new ActionList (new Expr[] { new ActionAssign (attr[480], ValueInt.New(0), false) }),
						new ActionList (Cache.c1.ea33))}));

			// Attr 486
		attr[486].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[481]), new ExprIsLocked(new VariableAttr(attr[480])) }));
		// This tuple feeds 492 and 493, as 496 feeds 482 and 483.
		attr[486].setObserver(new AttrRef[] {
		attr[493],
		attr[492]});

			// Attr 487
		attr[487].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[480])), new ExprIsLocked(new VariableAttr(attr[482]))));

		// Attr 489
		attr[489].setExpr(new VariableAttr(attr[705]));

			// Attr 490
		attr[490].setExpr(0);
		// The second block repeats the first with indices offset by ten, but no attribute mirrors
		// 491 as 477 mirrors 481.
		attr[490].setObserver(new AttrRef[] {
		attr[497],
		attr[493],
		attr[491],
		attr[496]});

			// Attr 491
		attr[491].setExpr(new VariableAttr(attr[490]));
		// Same push-and-reset as 481, writing into 490 and then clearing 491.
		attr[491].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[491])), new Expr[] { new ActionAssign(attr[490],
				new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[490]))),
					new ExprOrBool(new VariableAttr(attr[491]),
						new ExprOrBool(new VariableAttr(attr[492]),
							ValueInt.New(0)))),
				false),
			new ActionAssign(
					attr[491],
					ValueInt.New(0),
					true)}));
	    attr[491].setObserver(attr[496]);

			// Attr 492
		attr[492].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst (new VariableLocal(0)) ,  ValueInt.New(1) , new ExprList(new Expr[] { new VariableAttr(attr[486]) }) , false))));
		attr[492].setObserver(new AttrRef[] {
		attr[497],
		attr[494]});

			// Attr 493
		attr[493].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond (new VariableLocal(0)) ,  ValueInt.New(1) , new ExprList(new Expr[] { new VariableAttr(attr[486]) }) , false))));
		// Here the lock state of 480 (via 486) resets an unlocked 490 to 0.
		attr[493].setRestriction(
			new Restriction(
				new ExprAndBool(new VariableAttr(attr[493]),new ExprNot(new ExprIsLocked(new VariableAttr(attr[490])))),
				new Expr[] { new ActionAssign (attr[490], ValueInt.New(0), false) }));
			// Attr 494
		attr[494].setExpr(new VariableAttr(attr[492]));
		attr[494].setObserver(attr[495]);

			// Attr 495
		attr[495].setExpr(new VariableAttr(attr[494]));
		attr[495].setRestriction(
			new Restriction(
				new VariableAttr(attr[495]),
					new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[490])),
						new ActionList (new Expr[] { new ActionAssign (attr[490], ValueInt.New(0), false) }),
						new ActionList (Cache.c1.ea33))}));

			// Attr 496
		attr[496].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[491]), new ExprIsLocked(new VariableAttr(attr[490])) }));
		// Notifying 483 and 482 closes the loop back into the first block.
		attr[496].setObserver(new AttrRef[] {
		attr[483],
		attr[482]});

			// Attr 497
		attr[497].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[490])), new ExprIsLocked(new VariableAttr(attr[492]))));

    }
}
