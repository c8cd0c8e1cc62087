/*
 * Builds a group of three radio-boolean fields at nodes 42, 44 and 46, whose values are attributes
 * 43, 45 and 47, and ties them together through a "Set" event on the group. The constructor
 * creates the children; buildRef must run afterwards to attach the handler, initial values and
 * restrictions, all addressed by fixed index into formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1173__sid1__Group3: Group
{
	// Constructors
	public Group__B1173__sid1__Group3()
	{
	}

	public Group__B1173__sid1__Group3(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		// The chained constructor ran with a null names array, so the single name is wrapped here
		// into a one-element array.
		this.name = new[] { name };
	}

	public Group__B1173__sid1__Group3(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f205, 42);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f53, 44);
		subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f210, 46);
	}

	public override void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		// Guarded by buildRef_hasBeenCalled, so base setup runs only while that flag is false;
		// children are always rebuilt.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// When IsEvalOn(1) holds, the int argument selects one branch that sets two of the three
		// attributes to 0 and leaves the third. For example, the value sent by attribute 43's
		// restriction zeroes 45 and 47. An unmatched argument, or evaluation being off, runs the
		// shared fallback list.
		eventHandler = new[] { new EventHandler("Set", new[] { Type.typeInt }, 1, new[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i163), new ActionList(new Expr[] { new ActionAssign(attr[43], ValueInt.New(0), false), new ActionAssign(attr[45], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1031), new ActionList(new Expr[] { new ActionAssign(attr[47], ValueInt.New(0), false), new ActionAssign(attr[45], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i746), new ActionList(new Expr[] { new ActionAssign(attr[47], ValueInt.New(0), false), new ActionAssign(attr[43], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) })) })) }), new ActionList(Cache.c1.ea12)) }) };
		attr[43].setExpr(0);
		// Each attribute starts at 0, and its restriction sends its own node the constant whose
		// branch above keeps that attribute.
		attr[43].setRestriction(new Restriction(new VariableAttr(attr[43]), new[] { new ActionSend(node[42], "Set", new[] { Cache.c3.i1031 }) }));
		attr[45].setExpr(0);
		attr[45].setRestriction(new Restriction(new VariableAttr(attr[45]), new[] { new ActionSend(node[44], "Set", new[] { Cache.c2.i746 }) }));
		attr[47].setExpr(0);
		attr[47].setRestriction(new Restriction(new VariableAttr(attr[47]), new[] { new ActionSend(node[46], "Set", new[] { Cache.c1.i163 }) }));
	}
}
