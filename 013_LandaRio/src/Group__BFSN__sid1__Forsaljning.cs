/*
 * Defines one form group that owns two currency fields. In `buildRef` it wires a "Set" event
 * handler and the expressions, restrictions and observer lists for attributes 32 and 34 in the
 * form's shared attribute table. The constructor must run before `buildRef`, because `buildRef`
 * walks `subNode`.
 */
using System;
using System.Text.RegularExpressions;
using System.Resources;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Group = LandaRio.Delf.Base.Group;

public class Group__BFSN__sid1__Forsaljning : Group
{
	public Group__BFSN__sid1__Forsaljning()
	{
	}
	public Group__BFSN__sid1__Forsaljning(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor has already run the base constructor with a null name array, so
		// the single name is stored only after that.
		String[] names = new String[] { name };
		this.name = names;
	}
	public Group__BFSN__sid1__Forsaljning(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f15, 31);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 33);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i__ = 0; i__ < subNode.Length; ++i__)
			subNode[i__].buildRef();
		// The handler takes one int argument. When that argument is 10 and `IsEvalOn(1)` holds, it
		// assigns 0 to attr[34]. Otherwise it runs the shared action list `Cache.c1.ea38`.
		eventHandler = new EventHandler[] {
		new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
		new ExprIf(
		new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta158)),
		new ActionList(new Expr[] { new ActionAssign(attr[34], ValueInt.New(0), true) }),
		new ActionList(Cache.c1.ea38))
		}) };
		attr[32].setExpr(ValueNothing.valueNothing);
		attr[32].Decimals = 0;
		// Once attr[32] holds any value, the restriction sends "Set" with argument 10 to node 31.
		// That value matches the first branch of a "Set" handler like the one above.
		attr[32].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[32])), new Expr[] { new ActionSend(node[31], "Set", new Expr[] { ValueInt.valueInt10 }) }));
		attr[32].setObserver(new AttrRef[] { attr[112], attr[86], attr[231], attr[249], attr[255], attr[56] });
		// attr[34] copies attr[33] while attr[33] has a value, and is nothing otherwise.
		attr[34].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[33])), new VariableAttr(attr[33]), ValueNothing.valueNothing));
		attr[34].Decimals = 0;
		attr[34].setObserver(attr[56]);
	}
}
