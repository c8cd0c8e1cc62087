/*
 * Builds a group of three boolean attributes and three fields, then wires expressions,
 * restrictions and observers across the shared form attribute table in buildRef. Construction only
 * fills subNode. buildRef indexes formRoot.attr by number and reaches attributes outside this
 * group, including per-row values of group 154, so it must run after the whole form is built.
 * Attribute 3603 acts as a one-shot flag that lets a restriction copy 3602's result into 3610.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid35__FR : Group
{
public	Group__BFA2__sid35__FR()
	{
	}

/// <summary>
/// Passes null names so the array constructor builds the subnodes first, then replaces the name
/// with a one-element array.
/// </summary>
public	Group__BFA2__sid35__FR(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nnames = new string[] {name};
		this.name = nnames;
	}

public	Group__BFA2__sid35__FR(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[6];
		subNode[0] = new Attr(formRoot, this, "FRAnvänds", 3602, Type.typeBool);
		subNode[1] = new Attr(formRoot, this, "SattVarde", 3603, Type.typeBool, 1);
		subNode[2] = new Attr(formRoot, this, "FRVarde", 3604, Type.typeBool);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f15, 3605);
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f16, 3607);
		subNode[5] = new Field__StandardBoolean(formRoot, this, new string[]{"F18", "förenklingsregeln", ""}, 3609);
	}

public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The hash is set up before the base call, and the flag keeps base.buildRef from running
		// again when this method is called more than once.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Each subnode wires its own references before this group sets expressions on attributes
		// such as 3606, 3608 and 3610, which this constructor does not create.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Zips the per-row values 9, 3608 and 3610 of group 154 and keeps rows whose 9 differs
		// from this attr[9], whose 3608 equals 1 and whose 3610 is false; the head of that result,
		// made defined, becomes 3602.
		attr[3602].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqInt(new ExprSecond(new VariableLocal(0)), ValueInt.New(1))), new ExprNot(new ExprThird(new VariableLocal(0)))), ValueInt.New(1), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(154, 9, 1)), new VariableAttr(new AttrRefWithIndex(154, 3608, 1)), new VariableAttr(new AttrRefWithIndex(154, 3610, 1))}), false))));
		attr[3602].setObserver(new AttrRef[]{attr[3606], attr[3604]});
		attr[3603].setExpr(1);
		attr[3603].setObserver(new AttrRef[]{attr[3604]});
		attr[3604].setExpr(ValueNothing.valueNothing);
		// Both restrictions need 3603 and 56 true and 3610 unlocked, and they differ on 3602: when
		// it is true they assign 1 to 3610, when false they assign 0. Both clear 3603, so neither
		// fires again until 3603 is 1 again.
		attr[3604].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[3603]), new VariableAttr(attr[56])), new VariableAttr(attr[3602])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3610])), ValueInt.New(0))), new Expr[] { new ActionAssign(attr[3610], ValueInt.New(1), false), new ActionAssign(attr[3603], ValueInt.New(0), false) }), new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[3603]), new VariableAttr(attr[56])), new ExprNot(new VariableAttr(attr[3602]))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3610])), ValueInt.New(0))), new Expr[] { new ActionAssign(attr[3610], ValueInt.New(0), false), new ActionAssign(attr[3603], ValueInt.New(0), false) }));
		// Picks a string: 3602 and 3608 without 3610 gives s7667; otherwise 3608 without 3610
		// gives s7668; otherwise 3608 and 3610 with 3602 undefined gives s7669; anything else
		// gives valueString0. For example, 3602 false, 3608 true and 3610 false lands on s7668.
		attr[3606].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[3602]), new VariableAttr(attr[3608])), new ExprNot(new VariableAttr(attr[3610]))), Cache.c16.s7667, new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[3610])), new VariableAttr(attr[3608])), Cache.c16.s7668, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[3602]))), new VariableAttr(attr[3608])), new VariableAttr(attr[3610])), Cache.c16.s7669, ValueString.valueString0))));
		// True only when 3694 is defined and greater than 3692.
		attr[3608].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3694])), new ExprGtDouble(new VariableAttr(attr[3694]), new VariableAttr(attr[3692]))));
		attr[3608].setObserver(new AttrRef[]{attr[3606], new AttrRefWithSelection(154, 3602, 2, 1)});
		attr[3610].setExpr(0);
		attr[3610].setObserver(new AttrRef[]{attr[3839], attr[3833], attr[3606], attr[3604], new AttrRefWithSelection(154, 3602, 2, 1), attr[3836], attr[3696]});
	}
}
