/*
 * Builds a group of two boolean radio fields, at nodes 70 and 72, whose attributes 71 and 73 work
 * as a pair. buildRef links the fields and installs a Set handler that clears 73 for one code and
 * 71 for the other. Each attribute's restriction sends its own field node the code that the
 * handler uses to clear the partner attribute, and both attributes report to attribute 332.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1215__sid1__Group11: Group {
	public Group__B1215__sid1__Group11() {}

	public Group__B1215__sid1__Group11(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
		String[] lname;
		lname = new String[]{name};
		this.name = lname;

	}	
	public Group__B1215__sid1__Group11(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f103, 70);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f80, 72);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Base setup runs only once, while the children and the handler are rebuilt on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// With IsEvalOn(1) true, Cache.c1.i105 sets 73 to 0 and Cache.c1.i159 sets 71 to 0; any
		// other code, or evaluation off, runs Cache.c1.ea12.
		eventHandler = new EventHandler[]{
			new EventHandler(
				"Set", 
				new Type[]{
					Type.typeInt}, 
				1, 
				new Expr[]{
					new ExprIf(
						new ExprExtFun(
							"IsEvalOn", 
							Type.typeBool, 
							new Expr[]{
								ValueInt.New(1)}, 
							Cache.c1.ta10), 
						new ActionList(
							new Expr[]{
								new ExprIf(
									new ExprEqqInt(
										new VariableLocal(0), 
										Cache.c1.i105), 
									new ActionList(
										new Expr[]{
											new ActionAssign(
												attr[73], 
												ValueInt.New(0), 
												false)}), 
									new ActionList(
										new Expr[]{
											new ExprIf(
												new ExprEqqInt(
													new VariableLocal(0), 
													Cache.c1.i159), 
												new ActionList(
													new Expr[]{
														new ActionAssign(
															attr[71], 
															ValueInt.New(0), 
															false)}), 
												new ActionList(
													Cache.c1.ea12))}))}), 
						new ActionList(
							Cache.c1.ea12))})};
		// 71 starts at 0; whenever its value holds, node 70 is sent i105, the code that clears 73.
		attr[71].setExpr(
			0);
		attr[71].setRestriction(
			new Restriction(
				new VariableAttr(attr[71]), 
				new Expr[]{
					new ActionSend(node[70], "Set", new Expr[]{Cache.c1.i105})}));
		// Changes to 71 are reported to attribute 332.
		attr[71].setObserver(
			attr[332]);

		// 73 starts at 1, so the pair begins with 73 set and 71 clear; its restriction sends node
		// 72 the code i159, which clears 71, and 332 observes it too.
		attr[73].setExpr(
			1);
		attr[73].setRestriction(
			new Restriction(
				new VariableAttr(attr[73]), 
				new Expr[]{
					new ActionSend(node[72], "Set", new Expr[]{Cache.c1.i159})}));
		attr[73].setObserver(
			attr[332]);
	}
	
}
