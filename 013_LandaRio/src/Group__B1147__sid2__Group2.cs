/*
 * Builds a group of two RadioBoolean fields, nodes 483 and 485, paired with attributes 484 and
 * 486. Each attribute starts at 0 and is observed by attribute 614. Each also has a restriction
 * that sends Set to its own radio node with a distinct code: 10 for 483 and Cache.c1.i153 for 485.
 * The group's Set handler clears the other attribute for each code.
 */
using LandaRio.Delf.Base;

public class Group__B1147__sid2__Group2 : Group {
	public Group__B1147__sid2__Group2() {
	}

	public Group__B1147__sid2__Group2(Form formRoot, Section parent, string name, int nodeNo)
                        : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__B1147__sid2__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
                        : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__RadioBoolean(formRoot, this, Cache.c1.f114, 483),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f470, 485)
                        };
	}

	public override void buildRef() {
		Attr[] __attrRef = formRoot.attr;
		Section[] __nodeRef = formRoot.node;
		initSubNodeHash();

		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}

		{ int i;
			for (i = 0; (i < subNode.Length); ++i) {
				subNode[i].buildRef();
			}
		}

		// The handler acts only while IsEvalOn(1) holds. Code 10 sets 486 to 0, code i153 sets 484
		// to 0, and any other code takes the shared else list. For example, Set(10) leaves 484
		// alone and clears 486.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] {
					Type.typeInt
				}, 1,
				new Expr[] {
					new ExprIf(
						new ExprExtFun("IsEvalOn", Type.typeBool,
							new Expr[] {
								ValueInt.New(1)
							}, Cache.c1.ta10),
						new ActionList(
							new Expr[] {
								new ExprIf(
									new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10),
									new ActionList(
										new Expr[] {
											new ActionAssign(__attrRef[486], ValueInt.New(0), false)
										}),
									new ActionList(
										new Expr[] {
											new ExprIf(
												new ExprEqqInt(new VariableLocal(0), Cache.c1.i153),
												new ActionList(
													new Expr[] {
														new ActionAssign(__attrRef[484], ValueInt.New(0), false)
													}),
												new ActionList(Cache.c1.ea12))
										}))
							}),
						new ActionList(Cache.c1.ea12))
				})
		};
		__attrRef[484].setExpr(0);
		// The value 10 sent here is the code the Set handler above treats as clearing 486, which
		// ties 484 to the first radio field.
		__attrRef[484].setRestriction(new Restriction(new VariableAttr(__attrRef[484]),
			new Expr[] {
				new ActionSend(__nodeRef[483], "Set",
					new Expr[] {
						ValueInt.valueInt10
					})
			}));
		__attrRef[484].setObserver(__attrRef[614]);
		__attrRef[486].setExpr(0);
		__attrRef[486].setRestriction(new Restriction(new VariableAttr(__attrRef[486]),
			new Expr[] {
				new ActionSend(__nodeRef[485], "Set",
					new Expr[] {
						Cache.c1.i153
					})
			}));
		__attrRef[486].setObserver(__attrRef[614]);
	}
}
