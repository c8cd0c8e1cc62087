/*
 * Wires a group holding one standard button, node 66, into the form. Its "Button" handler checks
 * several form attributes in turn. Depending on the result, it shows a message and goes back to a
 * page, sends a request to another section's entry, or replaces the current page. Construction
 * only creates the button with this group as parent. buildRef, which indexes the form's filled
 * attribute and node arrays, installs the handler and the expressions for attr[67] and attr[68].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BAHAU__sid1__GammalAktie : Group {

	public Group__BAHAU__sid1__GammalAktie() {
	} 

	/// <summary>
	/// Builds with null names first, then wraps the single name in a one-element array.
	/// </summary>
	public Group__BAHAU__sid1__GammalAktie(Form formRoot, Section parent, String name, int nodeNo) : 
		this(formRoot, parent, (String [])null, nodeNo) {
		String [] names = {name};
		this.name = names;
	}
	public Group__BAHAU__sid1__GammalAktie(Form formRoot, Section parent, String[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this /**<< Important: Parent */, 
			Cache.c1.f322, 66, 0);

	}
	/// <summary>
	/// When attr[24] is non-empty, the handler acts only if attr[25] equals Cache.c9.s4231. It then
	/// sets attr[53] and attr[49] to 1 and replaces the page, passing attr[23]. Any other value of
	/// attr[25] runs Cache.c1.ea33.
	/// </summary>
	public override void buildRef() {
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;

		// The base buildRef runs only on the first call, while the children are rebuilt on each
		// call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// If attr[58] holds nothing, the handler shows a message and goes to page s2146 with
		// attr[9]. Otherwise, with attr[24] empty, it first sets attr[53] and attr[49] to 1, so
		// they stay set even on the message paths. It then shows a message if attr[32] is set and
		// its entry in section 73 is filled, or if attr[55] equals attr[110]. If attr[32] is set
		// but that entry is empty, it sends AHAUinstans and replaces the page. Otherwise it sends
		// UppskovSkapa. That last case is reached only with attr[32] empty, because a set attr[32]
		// always matches the first or third test.
		eventHandler = new EventHandler [] {
			new EventHandler("Button", null, 0, new Expr [] {
						new ExprIf(
							new ExprNot(
								new ExprAnythingIn(
									new VariableAttr(attr[58]))) ,
							new ActionList(new Expr [] {
								new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c9.s4224, Cache.c9.s4225} , Cache.c1.ta29),
								new ExprExtFun("GotoPage", Type.typeBool, new Expr [] {Cache.c5.s2146, new VariableAttr(attr[9]), ValueInt.valueInt1} , Cache.c2.ta770)}),
							new ActionList(new Expr [] {
								new ExprIf(
									new ExprNot(
										new ExprNotEmpty(
											new VariableAttr(attr[24]))) ,
									new ActionList(new Expr [] {
										new ActionAssign(attr[53], ValueInt.New(1), true),
										new ActionAssign(attr[49], ValueInt.New(1), true),
										new ExprIf(
											new ExprAndBool(
												new ExprNotEmpty(
													new VariableAttr(attr[32])),
												new ExprNotEmpty(
													new VariableAttr(new AttrRefWithIndex(73, 39, 7, new VariableAttr(attr[32]))))) ,
											new ActionList(new Expr [] {
												new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c9.s4226, new ExprAddString(Cache.c9.s4227, Cache.c9.s4228)} , Cache.c1.ta29),
												new ExprExtFun("GotoPage", Type.typeBool, new Expr [] {Cache.c5.s2146, new VariableAttr(attr[9]), ValueInt.valueInt1} , Cache.c2.ta770)}),
											new ActionList(new Expr [] {
												new ExprIf(
													new ExprEqqString(
														new VariableAttr(attr[55]), 
														new VariableAttr(attr[110])) ,
													new ActionList(new Expr [] {
														new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s60, Cache.c9.s4229, Cache.c9.s4230} , Cache.c1.ta29),
														new ExprExtFun("GotoPage", Type.typeBool, new Expr [] {Cache.c5.s2146, new VariableAttr(attr[9]), ValueInt.valueInt1} , Cache.c2.ta770)}),
													new ActionList(new Expr [] {
														new ExprIf(
															new ExprAndBool(
																new ExprNotEmpty(
																	new VariableAttr(attr[32])),
																new ExprNot(
																	new ExprNotEmpty(
																		new VariableAttr(new AttrRefWithIndex(73, 39, 7, new VariableAttr(attr[32])))))) ,
															new ActionList(new Expr [] {
																new ActionSend(new AttrRefWithIndex(73, 119, 7, new VariableAttr(attr[32])), "AHAUinstans", new Expr [] {new VariableAttr(attr[9])}),
																new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr [] {Cache.c5.s2141, new VariableAttr(attr[32]), ValueInt.valueInt1} , Cache.c2.ta770)}),
															new ActionList(new Expr [] {
																new ActionSend(new AttrRefWithIndex(72, 150, 7, new VariableAttr(attr[26])), "UppskovSkapa", new Expr [] {new VariableAttr(attr[9])})}))}))}))}),
									new ActionList(new Expr [] {
										new ExprIf(
											new ExprAndBool(
												new ExprNotEmpty(
													new VariableAttr(attr[24])),
												new ExprEqqString(
													new VariableAttr(attr[25]), 
													Cache.c9.s4231)) ,
											new ActionList(new Expr [] {
												new ActionAssign(attr[53], ValueInt.New(1), true),
												new ActionAssign(attr[49], ValueInt.New(1), true),
												new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr [] {Cache.c5.s2141, new VariableAttr(attr[23]), ValueInt.valueInt1} , Cache.c2.ta770)}),
											new ActionList(Cache.c1.ea33))}))}))
				})
		};

		// attr[67], one above the button's node number, gets no value expression.
		attr[67].setExpr(ValueNothing.valueNothing);
		// attr[68] is true exactly when attr[23], the argument of the page replacement on the
		// attr[24] branch, is non-empty.
		attr[68].setExpr(
			new ExprNotEmpty(
				new VariableAttr(attr[23])));

	}
};
