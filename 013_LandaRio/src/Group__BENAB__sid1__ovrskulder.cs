/*
 * Declares a group of two conditional currency fields and wires attributes attr[132] through
 * attr[136] in buildRef. attr[135] defaults to attr[132] and is checked against it: when attr[135]
 * exceeds attr[132], a Msg call runs, flag attr[136] is cleared and attr[135] is set to 0. A "Set"
 * event handler taking one int can also zero attr[135]. attr[132]'s second restriction sends "Set"
 * to node[131] with the same constant that the handler tests.
 */
using System;
using LandaRio.Delf.Base;

using LandaRio.Delf.Base;
using FunUserDef = Cache.c21;
using FunMep = Cache.c2;
using FunTextAndDoc = Cache.c22;
using FunExportToXml = Cache.c23;
using FunFilter = Cache.c25;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BENAB__sid1__ovrskulder: Group
{
	public
	Group__BENAB__sid1__ovrskulder()
	{
	}
	public
	Group__BENAB__sid1__ovrskulder(
		Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] nameArr = { name };
		this.name = nameArr;
	}
	public
	Group__BENAB__sid1__ovrskulder(
		Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f309, 131);
		subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f329, 134);
	}
	public override void
	buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// The handler performs its assignment only when the argument equals Cache.c1.i410 and
		// ExprIsLocked on attr[135] yields 1; in every other case it runs Cache.c1.ea33 instead.
		eventHandler = new EventHandler[]
		{
		new EventHandler("Set",
			new Type[] {Type.typeInt},
			1,
			new Expr[] {
			new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i410),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[(int)(135)])), ValueInt.New(1))),new ActionList(new Expr[]{new ActionAssign(attr[(int)(135)],ValueInt.New(0), true)}),new ActionList(Cache.c1.ea33))		})
		};
		attr[132].setExpr(ValueNothing.valueNothing);
		attr[132].Decimals=0;
		// The first restriction's condition is the constant 0. Its actions call Msg with two empty
		// strings and clear attr[133], and the nested ifs with constant 0 both fall through to
		// Cache.c1.ea33.
		attr[132].setRestriction(new Restriction(ValueInt.New(0),
			new Expr[] {
			new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool,
							new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0},
							Cache.c1.ta29),new ActionAssign(attr[(int)(133)],ValueInt.New(0), false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[(int)(132)],ValueNothing.valueNothing, false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[(int)(132)],ValueInt.New(0), true)}),new ActionList(Cache.c1.ea33))}))			}),
		new Restriction(ValueInt.New(1),
			new Expr[] {
			new ActionSend(node[(int)(131)], "Set", new Expr[] {Cache.c1.i410})
			}));
		attr[132].setObserver(new AttrRef[] {attr[(int)(248)],attr[(int)(171)],attr[(int)(136)],attr[(int)(135)]});
		attr[133].setExpr(1);
		attr[133].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {
			new ActionAssign(attr[133], ValueInt.New(0), true)
			}));
		attr[135].setExpr(new VariableAttr(attr[(int)(132)]));
		attr[135].Decimals=0;
		// Example: attr[132]=1000 and attr[135]=1200 make the condition true. The constant-1
		// branch calls Msg and clears attr[136], then the constant-0 if falls to its else, whose
		// constant-1 if sets attr[135] to 0.
		attr[135].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(attr[(int)(135)]), new VariableAttr(attr[(int)(132)])),
			new Expr[] {
			new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool,
							new Expr[] {Cache.c1.s60, Cache.c15.s7147, Cache.c15.s7148},
							Cache.c1.ta29),new ActionAssign(attr[(int)(136)],ValueInt.New(0), false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[(int)(135)],ValueNothing.valueNothing, false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign(attr[(int)(135)],ValueInt.New(0), true)}),new ActionList(Cache.c1.ea33))}))			}),
		new Restriction(ValueInt.New(0),
			new Expr[] {
			new ActionSend(node[(int)(134)], "Set", new Expr[] {ValueInt.valueInt0})
			}));
		attr[135].setObserver(new AttrRef[] {attr[(int)(619)],attr[(int)(248)],attr[(int)(208)],attr[(int)(136)]});
		attr[136].setExpr(1);
		// attr[136] starts at 1 and is reset to 0 whenever attr[135] does not exceed attr[132],
		// which is the opposite of the attr[135] condition.
		attr[136].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[(int)(135)]), new VariableAttr(attr[(int)(132)]))),
			new Expr[] {
			new ActionAssign(attr[136], ValueInt.New(0), true)
			}));
	}
};
