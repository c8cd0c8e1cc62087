using LandaRio.Delf.Base;

public class Group__BAH__sid9__G_aTillSid10 : Group {

public Group__BAH__sid9__G_aTillSid10() {}

public Group__BAH__sid9__G_aTillSid10(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
{
	this.name = new string[] {name};
}

public Group__BAH__sid9__G_aTillSid10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[1];
	subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 971, 'a');
}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// Children build their references after this group's base references and before the handler is
	// attached.
	for (int i=0; i<subNode.Length; i++)
		subNode[i].buildRef();
	eventHandler = new EventHandler[] {
		new EventHandler("Button", null, 0, new Expr[] {
			new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c5.s2138, new VariableAttr(attr[9]), ValueInt.valueInt10}, Cache.c2.ta770)
		}),
	};
	attr[972].setExpr(ValueNothing.valueNothing);
	// attr[973] holds the negation of the value at reference (1, 26, 7, 1).
	attr[973].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
}
}
