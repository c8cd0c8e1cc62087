using LandaRio.Delf.Base;

public class Group__BAH__sid9__G_aTillAktieslag : Group {

public Group__BAH__sid9__G_aTillAktieslag() {}

public Group__BAH__sid9__G_aTillAktieslag(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
{
	this.name = new string[] {name};
}

public Group__BAH__sid9__G_aTillAktieslag(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[1];
	subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 962, true);
}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i=0; i<subNode.Length; i++)
		subNode[i].buildRef();
	// The selection is built from attr[978] plus one and attr[990], so if attr[978] is 3 the value
	// 4 is used. When it has content, undo is enabled and GotoPage receives that same selection;
	// otherwise the fixed action list ea33 runs.
	eventHandler = new EventHandler[] {
		new EventHandler("Button", null, 0, new Expr[] {
			new ExprIf(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[978]), ValueInt.valueInt1), new VariableAttr(attr[990]))), new ActionList(new Expr[] {new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c5.s2141, new ExprSelect(new ExprAddInt(new VariableAttr(attr[978]), ValueInt.valueInt1), new VariableAttr(attr[990])), ValueInt.valueInt1}, Cache.c2.ta770)}), new ActionList(Cache.c1.ea33))
		}),
	};
	attr[963].setExpr(ValueNothing.valueNothing);
	// attr[964] is true when attr[1009] holds anything.
	attr[964].setExpr(new ExprAnythingIn(new VariableAttr(attr[1009])));
	attr[965].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
}
}
