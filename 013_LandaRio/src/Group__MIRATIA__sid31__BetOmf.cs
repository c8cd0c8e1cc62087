/*
 * Wires a group of two true/false radio fields (nodes 1811 and 1813) so that attributes 1812 and
 * 1814 act as a pair. A change to either attribute sends a Set event carrying 8 or 9, and this
 * group's Set handler clears or sets the other attribute. The constructor only creates the child
 * fields; buildRef attaches the handler, starting values and restrictions afterwards.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__MIRATIA__sid31__BetOmf : Group
{
	
	public Group__MIRATIA__sid31__BetOmf()
	{
	}
	
	public Group__MIRATIA__sid31__BetOmf(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// Chains to the array constructor with null names, then stores the single name as a
		// one-element array.
		this.name = new string[]{name};
	}
	
	public Group__MIRATIA__sid31__BetOmf(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23, 1811);	
		subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f24, 1813);	
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, and the children are
		// wired before this group's own handler and rules.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		 
		// With 9: if 1814 is 1 and 1812 is nonzero, 1812 becomes 0; if both are 0, 1814 becomes 1.
		// With 8 the roles swap. Any other case runs Cache.c1.ea33. Example: 1812=1, 1814=1 and
		// Set 9 gives 1812=0.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ExprEqqInt(new VariableAttr(attr[1814]), ValueInt.New(1))), new ExprNeqInt(new VariableAttr(attr[1812]), ValueInt.New(0))), new ActionList(new ActionAssign(attr[1812], ValueInt.New(0), false)), new ActionList(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ExprEqqInt(new VariableAttr(attr[1814]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[1812]), ValueInt.New(0))), new ActionList(new ActionAssign(attr[1814], ValueInt.New(1), false)), new ActionList(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprEqqInt(new VariableAttr(attr[1812]), ValueInt.New(1))), new ExprNeqInt(new VariableAttr(attr[1814]), ValueInt.New(0))), new ActionList(new ActionAssign(attr[1814], ValueInt.New(0), false)), new ActionList(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprEqqInt(new VariableAttr(attr[1812]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[1814]), ValueInt.New(0))), new ActionList(new ActionAssign(attr[1812], ValueInt.New(1), false)), new ActionList(Cache.c1.ea33))))))))}),
		};
		 
		attr[1812].setExpr(0);
		// One restriction tests 1812 as true and the other tests it as 0, so one of them applies
		// for either value and sends Set 8 to node 1811. The attribute starts at 0.
		attr[1812].setRestriction(new Restriction(new VariableAttr(attr[1812]), new Expr[]{new ActionSend(node[1811], "Set", new Expr[]{ValueInt.valueInt8})}), new Restriction(new ExprEqqInt(new VariableAttr(attr[1812]), ValueInt.New(0)), new Expr[]{new ActionSend(node[1811], "Set", new Expr[]{ValueInt.valueInt8})}));
		attr[1812].setObserver(attr[1832]);
		// Attribute 1814 starts at 1, and both of its restrictions send Set 9 to node 1813.
		attr[1814].setExpr(1);
		attr[1814].setRestriction(new Restriction(new VariableAttr(attr[1814]), new Expr[]{new ActionSend(node[1813], "Set", new Expr[]{ValueInt.valueInt9})}), new Restriction(new ExprEqqInt(new VariableAttr(attr[1814]), ValueInt.New(0)), new Expr[]{new ActionSend(node[1813], "Set", new Expr[]{ValueInt.valueInt9})}));
	}
}
