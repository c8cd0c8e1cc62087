using LandaRio.Delf.Base;

public class Group__BAH__sid9__G_aTillDagskurser : Group {

public Group__BAH__sid9__G_aTillDagskurser() {}

public Group__BAH__sid9__G_aTillDagskurser(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
{
	this.name = new string[] {name};
}

public Group__BAH__sid9__G_aTillDagskurser(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[1];
	// The button's attribute number 967 sits just below 968 and 969, the two attributes that
	// buildRef sets later.
	subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 967, 'a');
}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
	initSubNodeHash();
	// This call is skipped on repeat calls, so base references are built only once.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i=0; i<subNode.Length; i++)
		subNode[i].buildRef();
	eventHandler = new EventHandler[] {
		new EventHandler("Button", null, 0, new Expr[] {
			new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c5.s2138, new VariableAttr(attr[9]), ValueInt.valueInt6}, Cache.c2.ta770)
		}),
	};
	attr[968].setExpr(ValueNothing.valueNothing);
	attr[969].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
}
}
