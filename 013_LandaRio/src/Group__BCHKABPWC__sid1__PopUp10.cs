/*
 * Defines a form section that holds a boolean attribute at slot 55 and two radio-boolean fields at
 * nodes 56 and 66. It wires expressions, restrictions and observers into the form's shared
 * attribute array by fixed index. The attribute wiring falls into two parallel blocks, slots 57–65
 * and 67–75, with the same shape. Each block publishes a tuple (slot 64 or 74) that the other
 * block reads, so a change on one radio field can reset or lock-check the other. Slot 55 mirrors
 * slot 59 and shows a "Msg" external function when it becomes true.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// Section
public class Group__BCHKABPWC__sid1__PopUp10: Group
{
	// Constructors
	public Group__BCHKABPWC__sid1__PopUp10() {}
	/// <summary>
	/// Chains with null names so the base gets no names, then replaces `name` with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BCHKABPWC__sid1__PopUp10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	public Group__BCHKABPWC__sid1__PopUp10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array is sized 3 and holds the attribute at slot 55 plus the two radio fields at
		// nodes 56 and 66.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "PopUp10", 55, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f744, 56, 0);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f108, 66, 0);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The base build runs only once, and the sub-nodes are built before any attribute below
		// gets its expression or restriction.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		attr[55].setExpr(new VariableAttr(attr[59]));
		// When slot 55 evaluates true, the restriction calls the external "Msg" function.
		attr[55].setRestriction(new Restriction(
			new VariableAttr(attr[55]),
			new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0}, Cache.c1.ta29)
		));
		attr[57].setExpr(new VariableAttr(attr[490]));
		attr[58].setExpr(0);
		// Observers list the slots whose expressions read slot 58, so they are re-evaluated when
		// it changes.
		attr[58].setObserver(new AttrRef[]{attr[65], attr[64], attr[61], attr[59]});
		attr[59].setExpr(new VariableAttr(attr[58]));
		// When slot 59 is locked, slot 58 is set from the OR of "58 not locked", slot 59 and slot
		// 60. Slot 59 is then reset to 0 with the flag true.
		attr[59].setRestriction(new Restriction(
				new ExprIsLocked(new VariableAttr(attr[59])),
				new ActionAssign(attr[58],
					new ExprOrBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attr[58]))),
						new ExprOrBool(
							new VariableAttr(attr[59]),
							new ExprOrBool(
								new VariableAttr(attr[60]),
								ValueInt.New(0)))),
					false),
				new ActionAssign(attr[59], ValueInt.New(0), true)));
		attr[59].setObserver(new AttrRef[]{attr[767], attr[622], attr[594], attr[591], attr[133], attr[123], attr[111], attr[101], attr[89], attr[79], attr[64], attr[55]});
		// Slot 60 is true when the forall over the list built from the other block's tuple (slot
		// 74), taking the first element, is not empty.
		attr[60].setExpr(
			new ExprNot(new ExprEmpty(
				new ExprForall(
					new ExprFirst(new VariableLocal(0)),
					ValueInt.New(1),
					new ExprList(new VariableAttr(attr[74])),
					false))));
		attr[60].setObserver(new AttrRef[]{attr[65], attr[62]});
		// Same as slot 60 but reads the second tuple element, which is the other block's lock
		// state of slot 68.
		attr[61].setExpr(new ExprNot(new ExprEmpty(
				new ExprForall(
					new ExprSecond(new VariableLocal(0)),
					ValueInt.New(1),
					new ExprList(new VariableAttr(attr[74])),
					false))));
		// If slot 61 is true and slot 58 is not locked, slot 58 is cleared to 0.
		attr[61].setRestriction(new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[61]),
					new ExprNot(new ExprIsLocked(new VariableAttr(attr[58])))),
				new ActionAssign(attr[58], ValueInt.New(0), false)));
		attr[62].setExpr(new VariableAttr(attr[60]));
		attr[62].setObserver(attr[63]);
		attr[63].setExpr(new VariableAttr(attr[62]));
		// When slot 63 is true, it clears slot 58 if slot 58 is locked, and otherwise runs the
		// cached action list.
		attr[63].setRestriction(new Restriction(
			new VariableAttr(attr[63]),
			new ExprIf(
				new ExprIsLocked(new VariableAttr(attr[58])),
				new ActionList(
					new ActionAssign(attr[58],
						ValueInt.New(0),
						false)),
				new ActionList(Cache.c1.ea33)
          	)
        ));
		// The pair (value of 59, lock of 58) is what the second block's slots 70 and 71 read.
		attr[64].setExpr(new ExprTuple(
				new VariableAttr(attr[59]),
				new ExprIsLocked(new VariableAttr(attr[58]))));
		attr[64].setObserver(new AttrRef[]{attr[71], attr[70]});
		attr[65].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(attr[58])),
				new ExprIsLocked(new VariableAttr(attr[60]))));
		// Second block: the same pattern as slots 57–65, shifted by 10.
		attr[67].setExpr(new VariableAttr(attr[490]));
		attr[68].setExpr(0);
		attr[68].setObserver(new AttrRef[]{attr[75], attr[71], attr[74], attr[69]});
		attr[69].setExpr(new VariableAttr(attr[68]));
		attr[69].setRestriction(new Restriction(
				new ExprIsLocked(new VariableAttr(attr[69])),
				new ActionAssign(attr[68],
					new ExprOrBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attr[68]))),
						new ExprOrBool(
							new VariableAttr(attr[69]),
							new ExprOrBool(
								new VariableAttr(attr[70]),
								ValueInt.New(0)))),
					false),
				new ActionAssign(attr[69], ValueInt.New(0), true)));
		// Besides slot 74, slot 69 notifies a selection-based reference outside this group.
		attr[69].setObserver(new AttrRef[]{attr[74], new AttrRefWithSelection(135, 49, 2, 7)});
		attr[70].setExpr(new ExprNot(new ExprEmpty(
				new ExprForall(
					new ExprFirst(new VariableLocal(0)),
					ValueInt.New(1),
					new ExprList(new VariableAttr(attr[64])),
					false))));
		attr[70].setObserver(new AttrRef[]{attr[75], attr[72]});
		attr[71].setExpr(new ExprNot(new ExprEmpty(
				new ExprForall(
					new ExprSecond(new VariableLocal(0)),
					ValueInt.New(1),
					new ExprList(new VariableAttr(attr[64])),
					false))));
		attr[71].setRestriction(new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[71]),
					new ExprNot(new ExprIsLocked(new VariableAttr(attr[68])))),
				new ActionAssign(attr[68], ValueInt.New(0), false)));
		attr[72].setExpr(new VariableAttr(attr[70]));
		attr[72].setObserver(attr[73]);
		attr[73].setExpr(new VariableAttr(attr[72]));
		attr[73].setRestriction(new Restriction(
			new VariableAttr(attr[73]),
			new ExprIf(
				new ExprIsLocked(new VariableAttr(attr[68])),
				new ActionList(
					new ActionAssign(attr[68],
						ValueInt.New(0),
						false)),
				new ActionList(Cache.c1.ea33)
          	)
        ));
		attr[74].setExpr(new ExprTuple(
				new VariableAttr(attr[69]),
				new ExprIsLocked(new VariableAttr(attr[68]))));
		// Observers close the cross-link, so a change to this tuple re-evaluates the first block's
		// slots 60 and 61.
		attr[74].setObserver(new AttrRef[]{attr[61], attr[60]});
		// True when either slot 68 or slot 70 is locked, which mirrors slot 65 in the first block.
		attr[75].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(attr[68])),
				new ExprIsLocked(new VariableAttr(attr[70]))));
	}
}
