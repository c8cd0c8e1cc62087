/*
 * Builds a group with one standard button (node 142) that moves back through a list using
 * `GotoPageReplace`. Both the click handler and `attr[144]` test the same condition, `attr[515]`
 * greater than 1. `buildRef` sets up base, children and then the handler and expressions in that
 * order.
 */
using LandaRio.Delf.Base;

public class Group__BEJENDOMMEINPUT__sid1__KnapForrigeEjd : Group
{
	public Group__BEJENDOMMEINPUT__sid1__KnapForrigeEjd()
	{
	}

	public Group__BEJENDOMMEINPUT__sid1__KnapForrigeEjd(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BEJENDOMMEINPUT__sid1__KnapForrigeEjd(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[1];
		// This button is built with an extra trailing argument 0, unlike the sibling buttons.
		this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c6.f2557, 142, 0);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i=0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// When `attr[515]` is above 1, the page target is taken from the list made by mapping each
		// entry of `attr[94]` to its first element, at position `attr[515]` minus 1. For example,
		// a value of 3 selects position 2. A value of 1 or less runs the cached action list
		// `ea576` instead.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprIf(new ExprGtInt(new VariableAttr(attr[515]), ValueInt.valueInt1), new ActionList(new Expr[] {new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] {Cache.c5.s2454, new ExprSelect(new ExprSubInt(new VariableAttr(attr[515]), ValueInt.valueInt1), new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[94]))), ValueInt.valueInt1}, Cache.c4.ta1730)}), new ActionList(Cache.c2.ea576))})};
		attr[143].setExpr(ValueNothing.valueNothing);
		// `attr[144]` holds the same test as the handler, so it is true exactly when a click would
		// navigate.
		attr[144].setExpr(new ExprGtInt(new VariableAttr(attr[515]), ValueInt.valueInt1));
	}
	
	
}
