/*
 * Builds a group of two amount attributes and two radio fields, which buildRef links through
 * derived expressions, restrictions and a Set handler. b[1470] and b[1471] are chosen from indexed
 * columns of form 154, keyed by b[22]. b[1473] is looked up through b[1470], and b[1475] through
 * b[1471]. setObserver registers b[1473] on b[1470], b[1475] and b[1486] on b[1473], and b[1486]
 * on b[1475].
 */
using LandaRio.Delf.Base;
public class Group__MIRATIA__sid25__AntalAktier :Group {
	public Group__MIRATIA__sid25__AntalAktier() : base() {}
	public Group__MIRATIA__sid25__AntalAktier(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {string[] b = new string[] {name};this.name = b;}
	public Group__MIRATIA__sid25__AntalAktier(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "Position1", 1470, Type.typeAmount);
		subNode[1] = new Attr(formRoot, this, "Position2", 1471, Type.typeAmount);
		subNode[2] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 1472);
		subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 1474);
	}
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) { base.buildRef(); ; }
		for (int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}
		// Set takes one int. With Cache.c1.i367, a locked b[1473] above b[1475] lifts b[1475] to
		// match it. With Cache.c1.i368, a locked b[1475] below b[1473] lowers b[1473] to match it.
		// Otherwise Cache.c1.ea33 runs. For example, with b[1473]=5, b[1475]=3 and b[1473] locked,
		// Set(i367) sets b[1475] to 5.
		EventHandler[] b0 = new EventHandler[] {
			new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableLocal(0),
								Cache.c1.i367),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(b[1473])),
								ValueInt.New(1))),
						new ExprGtInt(
							new VariableAttr(b[1473]),
							new VariableAttr(b[1475]))),
					new ActionList(new Expr[] {
						new ActionAssign(
							b[1475],
							new VariableAttr(b[1473]),
							false
						)}),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new VariableLocal(0),
										Cache.c1.i368),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(b[1475])),
										ValueInt.New(1))),
								new ExprLtInt(
									new VariableAttr(b[1475]),
									new VariableAttr(b[1473]))),
							new ActionList(new Expr[] {
								new ActionAssign(
									b[1473],
									new VariableAttr(b[1475]),
									false
								)}),
							new ActionList(Cache.c1.ea33))})
				)})};
		eventHandler = b0;
		// Zips columns 205, 270 and 293 of form 154 at index b[22]. It keeps tuples whose first
		// item has a value and is either below Cache.c6.i2815, or equal to it with a false second
		// item. The result is the third item of the last match.
		b[1470].setExpr(
			new ExprMakeDefined(
				new ExprLast(
					new ExprForall(
						new ExprAndBool(
							new ExprAnythingIn(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprOrBool(
								new ExprLtInt(
									new ExprFirst(
										new VariableLocal(0)),
									Cache.c6.i2815),
								new ExprAndBool(
									new ExprEqqInt(
										new ExprFirst(
											new VariableLocal(0)),
										Cache.c6.i2815),
									new ExprNot(
										new ExprSecond(
											new VariableLocal(0)))))),
						new ExprThird(
							new VariableLocal(0)),
						new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(154, 205, 7, 
								new VariableAttr(b[22]))), 
								new VariableAttr(new AttrRefWithIndex(154, 270, 7, 
								new VariableAttr(b[22]))), 
								new VariableAttr(new AttrRefWithIndex(154, 293, 7, 
								new VariableAttr(b[22])))}),
						false)
					)));
		b[1470].setObserver(b[1473]);
		// Same pattern over columns 3823 and 3868: the second item of the last pair whose first
		// item equals Cache.c6.i2815.
		b[1471].setExpr(
			new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(b[22]))), new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(b[22]))), false))));
		b[1471].setObserver(b[1475]);
		// Uses the first item of the first pair from columns 238 and 293 whose second item equals
		// b[1470]. If ExprAnythingIn finds nothing there, it falls back to ValueInt.valueInt100.
		// The lookup is written twice, once as the test and once as the result.
		b[1473].setExpr(new ExprIf(
			new ExprAnythingIn(
				new ExprMakeDefined(
					new ExprHead(
						new ExprForall(
							new ExprEqqInt(
								new VariableLocal(1),
								new VariableAttr(b[1470])),
							new VariableLocal(0),
							new VariableAttr(new AttrRefWithIndex(154, 238, 7, 
								new VariableAttr(b[22]))), 
							new VariableAttr(new AttrRefWithIndex(154, 293, 7, 
								new VariableAttr(b[22]))),
							false)
						))),
			new ExprMakeDefined(
				new ExprHead(
					new ExprForall(
						new ExprEqqInt(
							new VariableLocal(1),
							new VariableAttr(b[1470])),
						new VariableLocal(0),
						new VariableAttr(new AttrRefWithIndex(154, 238, 7, 
							new VariableAttr(b[22]))), 
						new VariableAttr(new AttrRefWithIndex(154, 293, 7, 
							new VariableAttr(b[22]))),
						false)
				)),
			ValueInt.valueInt100));
		// The restriction sends Set with Cache.c1.i367, the same constant the handler above tests,
		// to node c[1472].
		b[1473].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ActionSend(c[1472], "Set", new Expr[] {
				Cache.c1.i367
			})}));
		b[1473].setObserver(b[1475], b[1486]);
		// Takes the entry of b[1471] selected by column 3845, but only while both b[1473] and that
		// entry have values; otherwise it uses ValueInt.valueInt100.
		b[1475].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(b[1473])),
					new ExprAnythingIn(
						new ExprMakeDefined(
							new ExprSelect(
								new VariableAttr(b[1471]),
								new VariableAttr(new AttrRefWithIndex(154, 3845, 7, 
									new VariableAttr(b[22])))
							)))),
				new ExprMakeDefined(
					new ExprSelect(
						new VariableAttr(b[1471]),
						new VariableAttr(new AttrRefWithIndex(154, 3845, 7, 
							new VariableAttr(b[22])))
					)),
				ValueInt.valueInt100));
		// Mirrors b[1473]: sends Set with Cache.c1.i368 to node c[1474].
		b[1475].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ActionSend(c[1474], "Set", new Expr[] {
				Cache.c1.i368
			})}));
		b[1475].setObserver(b[1486]);
	}
}
