/*
 * Builds a group of two boolean radio fields, at nodes 65 and 67, whose attributes 66 and 68 work
 * as a pair. buildRef links the fields and installs a Set handler that clears 68 for one code and
 * 66 for the other. Each attribute's restriction sends its own field node the code that the
 * handler uses to clear the partner attribute, and both attributes report to attribute 312.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1215__sid1__Group10: Group {
	public Group__B1215__sid1__Group10() {}

	public Group__B1215__sid1__Group10(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
		String[] lname;
		lname = new String[]{name};
		this.name = lname;

	}	
	public Group__B1215__sid1__Group10(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f211, 65);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f212, 67);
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
		// With IsEvalOn(1) true, Cache.c1.i335 sets 68 to 0 and Cache.c1.i336 sets 66 to 0; any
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
										Cache.c1.i335), 
									new ActionList(
										new Expr[]{
											new ActionAssign(
												attr[68], 
												ValueInt.New(0), 
												false)}), 
									new ActionList(
										new Expr[]{
											new ExprIf(
												new ExprEqqInt(
													new VariableLocal(0), 
													Cache.c1.i336), 
												new ActionList(
													new Expr[]{
														new ActionAssign(
															attr[66], 
															ValueInt.New(0), 
															false)}), 
												new ActionList(
													Cache.c1.ea12))}))}), 
						new ActionList(
							Cache.c1.ea12))})};
		// 66 starts at 0; whenever its value holds, node 65 is sent i335, the code that clears 68.
		attr[66].setExpr(
			0);
		attr[66].setRestriction(
			new Restriction(
				new VariableAttr(attr[66]), 
				new Expr[]{
					new ActionSend(node[65], "Set", new Expr[]{Cache.c1.i335})}));
		// Changes to 66 are reported to attribute 312.
		attr[66].setObserver(
			attr[312]);

		// 68 starts at 1, so the pair begins with 68 set and 66 clear; its restriction sends node
		// 67 the code i336, which clears 66, and 312 observes it too.
		attr[68].setExpr(
			1);
		attr[68].setRestriction(
			new Restriction(
				new VariableAttr(attr[68]), 
				new Expr[]{
					new ActionSend(node[67], "Set", new Expr[]{Cache.c1.i336})}));
		attr[68].setObserver(
			attr[312]);
	}
	
}
