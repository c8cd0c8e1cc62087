/*
 * Defines a form group that holds two conditional-currency fields and, in buildRef, wires
 * formulas, restrictions and a "Set" handler into the form's shared attribute table. Attribute
 * 3017 totals eight other attributes, and 3020 mirrors 3017. Each of the two has a restriction
 * that sends "Set" to a node. The group's own "Set" handler rewrites 3020 by comparing 3017 with
 * attribute 1064. All wiring reads formRoot.attr and formRoot.node by fixed index, so those
 * entries must exist before buildRef runs.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BENIP__sid22__Person1: Group
{
	public Group__BENIP__sid22__Person1() {}

	/// <summary>
	/// Chains to the array constructor with null names, so the base is built without a name; the
	/// single name is wrapped into a one-element array only afterwards.
	/// </summary>
	public Group__BENIP__sid22__Person1(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] concat = {name};

		this.name = concat;
	}

	public Group__BENIP__sid22__Person1(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The node numbers passed here, 3016 and 3019, match the node indices that the
		// restrictions in buildRef send "Set" to.
		subNode = new Section[2];
		subNode[0] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f336, 3016);
		subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f460, 3019);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The base wiring is skipped when buildRef_hasBeenCalled is already set, but the sub-nodes
		// are wired again on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// The one-int "Set" handler sets 3020 to 1064 only when the argument equals Cache.c1.i269,
		// 3017 has a value and 3017 lies more than 10 away from 1064. For example, 3017=1000 and
		// 1064=985 give 1000 > 995, so 3020 becomes 985. With 1064=1005, neither 1000 > 1015 nor
		// 1000 < 995 holds, so the else branch sets 3020 to 0 if the argument still equals i269,
		// and otherwise runs Cache.c1.ea33.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Set", new Type[]{ Type.typeInt}, 1, new Expr[]
			{
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i269), new ExprAnythingIn(new VariableAttr(attr[3017]))), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[3017]), new ExprAddDouble(new VariableAttr(attr[1064]), ValueInt.valueInt10)), new ExprLtDouble(new VariableAttr(attr[3017]), new ExprSubDouble(new VariableAttr(attr[1064]), ValueInt.valueInt10)))), new
				ActionList(new Expr[]
				{
					new ActionAssign(attr[3020], (new VariableAttr(attr[1064])), false)
				}), new
				ActionList(new Expr[]
				{
					new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i269), new ActionList(new Expr[]
					{
						new ActionAssign(attr[3020], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea33))
				}))
			})
		};

		// If 3169 has no value the total is nothing, even when the other seven addends are filled.
		attr[3017].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3169])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3169]), new VariableAttr(attr[3171])), new VariableAttr(attr[3173])), new VariableAttr(attr[3175])), new VariableAttr(attr[3216])), new VariableAttr(attr[3177])), new VariableAttr(attr[3218])), new VariableAttr(attr[3242])), ValueNothing.valueNothing)));
		attr[3017].Decimals = 0;
		attr[3017].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
		{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
				new ActionAssign(attr[3018], ValueInt.New(0), false)
			}), new
			ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[]
			{
				new ActionAssign(attr[3017], ValueNothing.valueNothing, false)
			}), new
			ActionList(new Expr[]
			{
				new ExprIf(ValueInt.New(0), new ActionList(new Expr[]
				{
					new ActionAssign(attr[3017], ValueInt.New(0), true)
				}), new
				ActionList(Cache.c1.ea33))
			}))
		}), new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionSend(node[3016], "Set", new Expr[]{Cache.c1.i269})
		}));

		attr[3017].setObserver(new AttrRef[]{attr[3020], attr[3189], attr[2379], attr[3008], attr[1075]});
		attr[3018].setExpr(1);
		attr[3018].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionAssign(attr[3018], ValueInt.New(0), true)
		}));
		attr[3020].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3017])), new VariableAttr(attr[3017]), ValueNothing.valueNothing)));
		attr[3020].Decimals = 0;
		attr[3020].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
		{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
				new ActionAssign(attr[3021], ValueInt.New(0), false)
			}), new
			ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[]
			{
				new ActionAssign(attr[3020], ValueNothing.valueNothing, false)
			}), new
			ActionList(new Expr[]
			{
				new ExprIf(ValueInt.New(0), new ActionList(new Expr[]
				{
					new ActionAssign(attr[3020], ValueInt.New(0), true)
				}), new
				ActionList(Cache.c1.ea33))
			}))
		}), new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionSend(node[3019], "Set", new Expr[]{Cache.c2.i889})
		}));
		attr[3021].setExpr(1);
		attr[3021].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionAssign(attr[3021], ValueInt.New(0), true)
		}));
	}
}
