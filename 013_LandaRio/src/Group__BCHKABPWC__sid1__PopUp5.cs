/*
 * Builds a group of one boolean attribute (349) and two radio-boolean fields, then buildRef wires
 * expressions, restrictions and observers into the form's shared attr table by fixed index.
 * Attributes 351–359 and 361–369 form two mirrored blocks, offset by ten, and each reads the
 * other: 358 and 368 are (value, locked) tuples that feed the opposite block's 364/365 and
 * 354/355. buildRef needs the subNode array the three-argument constructor creates.
 */
using LandaRio.Delf.Base;
public class Group__BCHKABPWC__sid1__PopUp5 : Group
{
	public Group__BCHKABPWC__sid1__PopUp5(): base()
	{
	}
	/// <summary>
	/// Chains with null names, then sets the name field to a one-element array holding the given
	/// name.
	/// </summary>
	public Group__BCHKABPWC__sid1__PopUp5(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
	}
	public Group__BCHKABPWC__sid1__PopUp5(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "PopUp5", 349, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f490, 350, 0);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f491, 360, 0);
	}
	override public void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		// The hash is set up on every call, but the guard runs base.buildRef only on the first.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Child nodes are wired before this group attaches its own expressions.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
	attr[349].setExpr(new VariableAttr(attr[353]));
	// Whenever 349 is true, the restriction calls the external "Msg" function with the cached
	// arguments.
	attr[349].setRestriction(new Restriction(new VariableAttr(attr[349]), new Expr []{new ExprExtFun("Msg", Type.typeBool, new Expr []{Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0}, Cache.c1.ta29)}));
	attr[351].setExpr(new VariableAttr(attr[1518]));
	attr[352].setExpr(0);
	attr[352].setObserver(new AttrRef []{attr[359], attr[358], attr[355], attr[353]});
	attr[353].setExpr(new VariableAttr(attr[352]));
	// When 353 is locked, 352 becomes (352 not locked) OR 353 OR 354 OR 0, and 353 is then reset
	// to 0. For example, if 352 is unlocked, 352 is set true whatever 353 and 354 hold.
	attr[353].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[353])), new Expr []{new ActionAssign(attr[352], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[352]))), new ExprOrBool(new VariableAttr(attr[353]), new ExprOrBool(new VariableAttr(attr[354]), ValueInt.New(0)))), false), new ActionAssign(attr[353], ValueInt.New(0), true)}));
	attr[353].setObserver(new AttrRef []{attr[984], attr[973], attr[963], attr[358], attr[349]});
	// 354 is true when the forall over a list holding 368, taking each item's first component
	// (363's value), is not empty.
	attr[354].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr []{new VariableAttr(attr[368])}), false))));
	attr[354].setObserver(new AttrRef []{attr[359], attr[356]});
	// Same as 354 but takes the second component, so it tracks whether 362 is locked.
	attr[355].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr []{new VariableAttr(attr[368])}), false))));
	// While 355 holds and 352 is unlocked, 352 is cleared to 0.
	attr[355].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[355]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[352])))), new Expr []{new ActionAssign(attr[352], ValueInt.New(0), false)}));
	attr[356].setExpr(new VariableAttr(attr[354]));
	attr[356].setObserver(attr[357]);
	attr[357].setExpr(new VariableAttr(attr[356]));
	// If 352 is locked it is cleared; otherwise the shared action list ea33 runs.
	attr[357].setRestriction(new Restriction(new VariableAttr(attr[357]), new Expr []{new ExprIf(new ExprIsLocked(new VariableAttr(attr[352])), new ActionList(new Expr [] {new ActionAssign(attr[352], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
	attr[358].setExpr(new ExprTuple(new Expr []{new VariableAttr(attr[353]), new ExprIsLocked(new VariableAttr(attr[352]))}));
	attr[358].setObserver(new AttrRef []{attr[365], attr[364]});
	// 359 is true if either 352 or 354 is locked.
	attr[359].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[352])), new ExprIsLocked(new VariableAttr(attr[354]))));
	attr[361].setExpr(new VariableAttr(attr[1518]));
	// The second block repeats 352–359 with every index raised by ten, except that it reads 358
	// where the first block reads 368.
	attr[362].setExpr(0);
	attr[362].setObserver(new AttrRef []{attr[369], attr[365], attr[368], attr[363]});
	attr[363].setExpr(new VariableAttr(attr[362]));
	attr[363].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[363])), new Expr []{new ActionAssign(attr[362], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[362]))), new ExprOrBool(new VariableAttr(attr[363]), new ExprOrBool(new VariableAttr(attr[364]), ValueInt.New(0)))), false), new ActionAssign(attr[363], ValueInt.New(0), true)}));
	// Besides 368, 363 notifies an AttrRefWithSelection into another cached table.
	attr[363].setObserver(new AttrRef []{attr[368], new AttrRefWithSelection(Cache.c12.at135,47,2,7)});
	attr[364].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr []{new VariableAttr(attr[358])}), false))));
	attr[364].setObserver(new AttrRef []{attr[369], attr[366]});
	attr[365].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr []{new VariableAttr(attr[358])}), false))));
	attr[365].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[365]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[362])))), new Expr []{new ActionAssign(attr[362], ValueInt.New(0), false)}));
	attr[366].setExpr(new VariableAttr(attr[364]));
	attr[366].setObserver(attr[367]);
	attr[367].setExpr(new VariableAttr(attr[366]));
	attr[367].setRestriction(new Restriction(new VariableAttr(attr[367]), new Expr []{new ExprIf(new ExprIsLocked(new VariableAttr(attr[362])), new ActionList(new Expr [] {new ActionAssign(attr[362], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
	attr[368].setExpr(new ExprTuple(new Expr []{new VariableAttr(attr[363]), new ExprIsLocked(new VariableAttr(attr[362]))}));
	attr[368].setObserver(new AttrRef []{attr[355], attr[354]});
	attr[369].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[362])), new ExprIsLocked(new VariableAttr(attr[364]))));
	}
}
