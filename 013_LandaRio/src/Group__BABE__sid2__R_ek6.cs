/*
 * Builds a form group with two conditional date sub fields and sets up the formulas, checks and
 * event handling of the attributes tied to them. Attribute 248 is computed from 244 and 201, and
 * 251 from 248, 244, 201 and 202. Each of the two dates has a DateOk check that shows a message
 * and clears the value, plus a restriction that sends Set to node 247 or 250. The constructors
 * create the sub nodes, and buildRef must run afterwards to link the base group, the sub nodes and
 * every expression.
 */
using LandaRio.Delf.Base;

public class Group__BABE__sid2__R_ek6 : Group
{
	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		// The base setup runs only while buildRef_hasBeenCalled is false, so repeated buildRef
		// calls do not repeat it.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Sub nodes are linked before this group's own handler and expressions are attached.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The Set handler takes one int argument. If it equals Cache.c2.i848, attribute 27 is
		// false and IsEvalOn(1) holds, attributes 255 and 258 are zeroed. The same applies for
		// Cache.c2.i876, which writes 258 before 255. Any other value runs Cache.c1.ea33.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1] { new ExprIf(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c2.i848), (Expr)new ExprNot((Expr)new VariableAttr(attrs[27]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta127)), (Expr)new ActionList((Expr)new ActionAssign(attrs[255], ValueInt.New(0), writeReference: true), (Expr)new ActionAssign(attrs[258], ValueInt.New(0), writeReference: true)), (Expr)new ActionList((Expr)new ExprIf(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c2.i876), (Expr)new ExprNot((Expr)new VariableAttr(attrs[27]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta127)), (Expr)new ActionList((Expr)new ActionAssign(attrs[258], ValueInt.New(0), writeReference: true), (Expr)new ActionAssign(attrs[255], ValueInt.New(0), writeReference: true)), (Expr)new ActionList(Cache.c1.ea33)))) })
		};
		// The value is attribute 244 plus 1 while that stays below 201, and otherwise 201, which
		// amounts to the smaller of 244 + 1 and 201. If 244 + 1 equals 201, the else branch gives
		// 201, which is the same value.
		attrs[248].setExpr((Expr)new ExprIf(new ExprLtDate((Expr)new VariableAttr(attrs[244]), (Expr)new ExprSubDate((Expr)new VariableAttr(attrs[201]), (Expr)ValueInt.valueInt1)), (Expr)new ExprAddDate((Expr)new VariableAttr(attrs[244]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr(attrs[201])));
		// A first restriction clears 248 to nothing after a Msg call when DateOk rejects it. A
		// third, with condition 1, sends Set with Cache.c2.i848 to node 247, the number the first
		// sub field is built with.
		attrs[248].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[1] { (Expr)new VariableAttr(attrs[248]) }, Cache.c1.ta25)), new Expr[2]
		{
			(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
			(Expr)new ActionAssign(attrs[248], ValueNothing.valueNothing)
		}), new Restriction(ValueInt.New(0), new Expr[2]
		{
			(Expr)new ExprIf(ValueInt.New(1), (Expr)new ActionList((Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), (Expr)new ActionAssign(attrs[249], ValueInt.New(0))), (Expr)new ActionList(Cache.c1.ea33)),
			(Expr)new ExprIf(ValueInt.New(0), (Expr)new ActionList((Expr)new ActionAssign(attrs[248], ValueNothing.valueNothing)), (Expr)new ActionList((Expr)new ExprIf(ValueInt.New(0), (Expr)new ActionList((Expr)new ActionAssign(attrs[248], ValueInt.New(0), writeReference: true)), (Expr)new ActionList(Cache.c1.ea33))))
		}), new Restriction(ValueInt.New(1), (Expr)new ActionSend(nodes[247], "Set", Cache.c2.i848)));
		// Attributes 251 and 283 are registered as observers of 248, and 251's formula reads 248.
		attrs[248].setObserver(attrs[251], attrs[283]);
		attrs[249].setExpr(1);
		// The restriction with condition 1 writes 0 back into 249 over its formula value of 1.
		attrs[249].setRestriction(new Restriction(ValueInt.New(1), (Expr)new ActionAssign(attrs[249], ValueInt.New(0), writeReference: true)));
		// If 248 equals 201, the result is 202. Otherwise it is the same month and day as 244 one
		// year later, capped at 201 minus 1. For example, month 3 day 10 of year Y gives month 3
		// day 10 of year Y+1, unless that is later than 201 minus 1.
		attrs[251].setExpr((Expr)new ExprIf(new ExprEqqDate((Expr)new VariableAttr(attrs[248]), (Expr)new VariableAttr(attrs[201])), (Expr)new VariableAttr(attrs[202]), (Expr)new ExprIf(new ExprGtDate((Expr)new ExprTriNewDate((Expr)new ExprAddInt((Expr)new ExprYear((Expr)new VariableAttr(attrs[244])), (Expr)ValueInt.valueInt1), (Expr)new ExprMonth((Expr)new VariableAttr(attrs[244])), (Expr)new ExprDay((Expr)new VariableAttr(attrs[244]))), (Expr)new ExprSubDate((Expr)new VariableAttr(attrs[201]), (Expr)ValueInt.valueInt1)), (Expr)new ExprSubDate((Expr)new VariableAttr(attrs[201]), (Expr)ValueInt.valueInt1), (Expr)new ExprTriNewDate((Expr)new ExprAddInt((Expr)new ExprYear((Expr)new VariableAttr(attrs[244])), (Expr)ValueInt.valueInt1), (Expr)new ExprMonth((Expr)new VariableAttr(attrs[244])), (Expr)new ExprDay((Expr)new VariableAttr(attrs[244]))))));
		// These restrictions follow the pattern used for 248, but use attribute 252, node 250 and
		// Cache.c2.i876.
		attrs[251].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[1] { (Expr)new VariableAttr(attrs[251]) }, Cache.c1.ta25)), new Expr[2]
		{
			(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
			(Expr)new ActionAssign(attrs[251], ValueNothing.valueNothing)
		}), new Restriction(ValueInt.New(0), new Expr[2]
		{
			(Expr)new ExprIf(ValueInt.New(1), (Expr)new ActionList((Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), (Expr)new ActionAssign(attrs[252], ValueInt.New(0))), (Expr)new ActionList(Cache.c1.ea33)),
			(Expr)new ExprIf(ValueInt.New(0), (Expr)new ActionList((Expr)new ActionAssign(attrs[251], ValueNothing.valueNothing)), (Expr)new ActionList((Expr)new ExprIf(ValueInt.New(0), (Expr)new ActionList((Expr)new ActionAssign(attrs[251], ValueInt.New(0), writeReference: true)), (Expr)new ActionList(Cache.c1.ea33))))
		}), new Restriction(ValueInt.New(1), (Expr)new ActionSend(nodes[250], "Set", Cache.c2.i876)));
		attrs[252].setExpr(1);
		// This mirrors 249: a formula of 1, then a restriction with condition 1 that writes 0.
		attrs[252].setRestriction(new Restriction(ValueInt.New(1), (Expr)new ActionAssign(attrs[252], ValueInt.New(0), writeReference: true)));
	}

	public Group__BABE__sid2__R_ek6()
	{
	}

	/// <summary>
	/// This chains with null names and then stores the single name as a one-element array.
	/// </summary>
	public Group__BABE__sid2__R_ek6(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1] { name };
		this.name = names;
	}

	public Group__BABE__sid2__R_ek6(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Node numbers 247 and 250 match the nodes that buildRef's restrictions send Set to.
		subNode = new Section[2];
		subNode[0] = (Section)new Field__ConditionalDate(formRoot, this, Cache.c1.f124, 247);
		subNode[1] = (Section)new Field__ConditionalDate(formRoot, this, Cache.c1.f349, 250);
	}
}
