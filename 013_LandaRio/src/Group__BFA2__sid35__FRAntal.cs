/*
 * Builds a group holding an amount attribute and two fields, then in buildRef derives a bound from
 * lookups in other form lists and keeps attribute 3616 at or above it. 3612 and 3614 decide
 * whether 3616 takes 315, 3480 or 3614. 3617 is a flag that drops to 0 when 3616 is no longer
 * below 3614. buildRef indexes the form's attr and node tables by number, so it runs after the
 * whole form is built.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid35__FRAntal : Group
{
public	Group__BFA2__sid35__FRAntal()
	{
	}

/// <summary>
/// Subnodes are built by the array constructor first, and the single name is then wrapped in an
/// array.
/// </summary>
public	Group__BFA2__sid35__FRAntal(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nnames = new string[] {name};
		this.name = nnames;
	}

public	Group__BFA2__sid35__FRAntal(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "RadNummer11", 3612, Type.typeAmount);
		subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 3613);
		subNode[2] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f314, 3615);
	}

public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Runs base.buildRef only once, and then each subnode wires its own references before the
		// expressions below.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Walks 3823 and 3868 pairwise and takes the last 3868 value whose 3823 partner is defined
		// and equals Cache.c7.i3302, made defined.
		attr[3612].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3302)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[3823]), new VariableAttr(attr[3868])}), false))));
		attr[3612].setObserver(new AttrRef[]{attr[3616]});
		// Keyed lookup that returns the first element of 238 whose paired element of 293 equals
		// 3598. The restriction below has a constant 1 condition, so its Set send to node[3613] is
		// not gated by any attribute.
		attr[3614].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[3598])), new VariableLocal(0), new VariableAttr(attr[238]), new VariableAttr(attr[293]), false))));
		attr[3614].setRestriction(new Restriction(ValueInt.New(1),	new Expr[]{
			new ActionSend(node[3613], "Set", new Expr[]{Cache.c2.i689})
		}));
		attr[3614].setObserver(new AttrRef[]{attr[4020], attr[3942], attr[3617], attr[3694], attr[3627], attr[3622], attr[3616]});
		// When 3612 is 1, or 2 with 3480 undefined, 315 wins if it is defined and at least 3614;
		// otherwise 3480 wins under the same test. Failing that, 3614 is used if defined, else
		// nothing. For example, 3612 = 1, 315 = 500 and 3614 = 300 gives 500, while 3612 = 3, 3480
		// = 200 and 3614 = 300 gives 300.
		attr[3616].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[3612]), ValueInt.valueInt1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[3612]), ValueInt.valueInt2), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[3480]))))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[315])), new ExprGeInt(new VariableAttr(attr[315]), new VariableAttr(attr[3614]))), new VariableAttr(attr[315]), new VariableAttr(attr[3614])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3480])), new ExprGeInt(new VariableAttr(attr[3480]), new VariableAttr(attr[3614]))), new VariableAttr(attr[3480]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3614])), new VariableAttr(attr[3614]), ValueNothing.valueNothing))));
		// When 3614 exceeds 3616, the action under the constant 1 condition assigns 3614 to 3616,
		// so a value below the bound is raised to it.
		attr[3616].setRestriction(new Restriction(new ExprGtInt(new VariableAttr(attr[3614]), new VariableAttr(attr[3616])), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[3617], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1),	new ActionList(new Expr[] { new ActionAssign(attr[3616], new VariableAttr(attr[3614]), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[3616], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(0),	new Expr[]{
			new ActionSend(node[3615], "Set", new Expr[]{Cache.c1.i260})
		}));
		attr[3616].setObserver(new AttrRef[]{attr[3944], attr[3617], attr[3694], attr[4060], attr[3845]});
		attr[3617].setExpr(1);
		// Starts at 1 and is assigned 0 whenever 3614 does not exceed 3616.
		attr[3617].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(attr[3614]), new VariableAttr(attr[3616]))), new Expr[] { new ActionAssign(attr[3617], ValueInt.New(0), true) }));
	}
}
