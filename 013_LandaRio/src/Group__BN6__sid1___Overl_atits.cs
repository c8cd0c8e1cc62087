/*
 * Builds a group with a true/false radio field (node 121) and a currency field (node 123).
 * buildRef adds a "Set" handler and wires attributes 122, 124 and 125. A change to attribute 122
 * sends "Set" with Cache.c1.i410 to the radio node, and the handler then zeroes four related
 * amounts when 122 is 0.
 */
using LandaRio.Delf.Base;

public class Group__BN6__sid1___Overl_atits : Group
{
	public Group__BN6__sid1___Overl_atits() : base()
	{
	}

	public Group__BN6__sid1___Overl_atits(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__BN6__sid1___Overl_atits(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f309, 121);
		// The trailing 0 is passed to the currency field; its meaning is defined in that class.
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 123, 0);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int j;
		for (j = 0; j < subNode.Length; j++)
		{
			subNode[j].buildRef();
		}
		// The handler expects one int argument, read as local 0. For example, when the argument
		// equals Cache.c1.i410 and attribute 122 is 0, attributes 124, 198, 211 and 201 are all
		// set to 0 with related: true. Any other combination runs Cache.c1.ea33 instead.
		EventHandler[] eventHandler = new EventHandler[1]
		{
			new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i410), new ExprEqqInt(new VariableAttr(attr[122]), ValueInt.New(0))), new ActionList(new ActionAssign(attr[124], ValueInt.New(0), related: true), new ActionAssign(attr[198], ValueInt.New(0), related: true), new ActionAssign(attr[211], ValueInt.New(0), related: true), new ActionAssign(attr[201], ValueInt.New(0), related: true)), new ActionList(Cache.c1.ea33)))
		};
		this.eventHandler = eventHandler;
		// Attribute 122 starts at 0, so the zeroing branch can match until the value changes.
		attr[122].setExpr(0);
		// Both restrictions send the same "Set" message to node 121, one when 122 holds any value
		// and one when it equals 0.
		attr[122].setRestriction(new Restriction(new VariableAttr(attr[122]), new ActionSend(node[121], "Set", Cache.c1.i410)), new Restriction(new ExprEqqInt(new VariableAttr(attr[122]), ValueInt.New(0)), new ActionSend(node[121], "Set", Cache.c1.i410)));
		// Four attributes observe 122, including 125, which copies its value.
		attr[122].setObserver(attr[212], attr[202], attr[199], attr[125]);
		attr[124].setExpr(new VariableAttr(attr[173]));
		// Attribute 124 copies attribute 173 and is shown with zero decimals.
		attr[124].Decimals = 0;
		// Besides two plain attributes, the observers of 124 include a selection reference (150,
		// 1272, 2, 4).
		attr[124].setObserver(new AttrRefWithSelection(150, 1272, 2, 4), attr[206], attr[204]);
		attr[125].setExpr(new VariableAttr(attr[122]));
	}
}
