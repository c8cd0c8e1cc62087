using LandaRio.Delf.Base;

public class Group__BAH__sid8__G_aTillAnalys : Group {

public Group__BAH__sid8__G_aTillAnalys() {}

public Group__BAH__sid8__G_aTillAnalys(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
{
	this.name = new string[] {name};
}

public Group__BAH__sid8__G_aTillAnalys(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[1];
	subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 853, 'a');
}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
	initSubNodeHash();
	// This flag runs base.buildRef at most once per instance, while child references, the handler
	// and the attribute expressions are rebuilt on every call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i=0; i<subNode.Length; i++)
		subNode[i].buildRef();
	// Ask_766 runs only if attr[25] holds and (76, 8, 1) is non-empty. Yes leads to
	// GotoPage(s2137, 1, 1); no, or a failed outer test, leads to GotoPage(s2138, attr[9], 10),
	// each after EnableUndo(1).
	eventHandler = new EventHandler[] {
		new EventHandler("Button", null, 0, new Expr[] {
			new ExprIf(new ExprAndBool(new VariableAttr(attr[25]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(76, 8, 1))))), new ActionList(new Expr[] {new ExprIf(new ExprFun(FunUserDef.Ask_766, new Expr[] {new ExprAddString(new ExprAddString(Cache.c5.s2169, Cache.c5.s2170), Cache.c5.s2171)}), new ActionList(new Expr[] {new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c5.s2137, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta101)}), new ActionList(new Expr[] {new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c5.s2138, new VariableAttr(attr[9]), ValueInt.valueInt10}, Cache.c2.ta770)}))}), new ActionList(new Expr[] {new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c5.s2138, new VariableAttr(attr[9]), ValueInt.valueInt10}, Cache.c2.ta770)}))
		}),
	};
	attr[854].setExpr(ValueNothing.valueNothing);
	attr[855].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
}
}
