/*
 * Builds a group of three currency fields (nodes 261, 264, 267) and defines attributes that other
 * groups read. attr[263] and attr[266] become true only while attr[257] and attr[62] are both
 * empty. An evPostEval handler reduces attr[265] by attr[268] divided by attr[317]. attr[265] is
 * also set to 0 by the FN6Uppdatering "Set" handler, and it notifies attr[321], attr[324] and
 * attr[289].
 */
using LandaRio.Delf.Base;

public class Group__BN6__sid2__KorrDelav : Group {
	public Group__BN6__sid2__KorrDelav() {}

	public Group__BN6__sid2__KorrDelav(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArray = { name };
		this.name = nameArray;
	}

	public Group__BN6__sid2__KorrDelav(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];

		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 261, 0);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 264, 0);
		// The third field uses the constructor form without the trailing 0 argument that the other
		// two pass.
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 267);
	} // Group__BN6__sid2__KorrDelav

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int t = 0; t < subNode.Length; t ++)
			subNode[t].buildRef();

		// With attr[265]=100, attr[268]=30 and attr[317]=3, the new attr[265] is 100 - 30/3 = 90,
		// passed through ExprMakeDefined. When attr[268] holds nothing, Cache.c1.ea33 runs instead
		// and attr[265] is left alone.
		EventHandler[] eventHandler = {
			/* 0 */ new EventHandler(
				"evPostEval",
				null,
				0,
				new Expr[] {
					/* 0 */ new ExprIf(
						/* cond */ new ExprAnythingIn(
							/* 0 */ new VariableAttr(attr[268])
						),
						/* true */ new ActionList(new Expr[] {
							/* 0 */ new ActionAssign(
								attr[265],
								/* 0 */ new ExprMakeDefined(
									/* 0 */ new ExprSubDouble(
										/* 0 */ new VariableAttr(attr[265]),
										/* 1 */ new ExprDivDouble(
											/* 0 */ new VariableAttr(attr[268]),
											/* 1 */ new VariableAttr(attr[317])
										)
									)
								),
								false
							)
						}),
						/* false */ new ActionList(Cache.c1.ea33)
					)
				}
			)
		}; this.eventHandler = eventHandler;

		attr[262].setExpr(
			/* 0 */ ValueNothing.valueNothing
		);
		// attr[262], attr[265] and attr[268] all start as nothing with 0 decimals, and they
		// receive values only through assignments made by handlers.
		attr[262].Decimals = 0;
		attr[262].setObserver(
			attr[310]
		);
		// By De Morgan, this is true only when attr[257] and attr[62] are both empty and attr[251]
		// is not 1.
		attr[263].setExpr(
			/* 0 */ new ExprNot(
				/* 0 */ new ExprOrBool(
					/* 0 */ new ExprNot(
						/* 0 */ new ExprEmpty(
							/* 0 */ new VariableAttr(attr[257])
						)
					),
					/* 1 */ new ExprOrBool(
						/* 0 */ new ExprNot(
							/* 0 */ new ExprEmpty(
								/* 0 */ new VariableAttr(attr[62])
							)
						),
						/* 1 */ new ExprEqqInt(
							/* 0 */ new VariableAttr(attr[251]),
							/* 1 */ ValueInt.New(1)
						)
					)
				)
			)
		);
		attr[265].setExpr(
			/* 0 */ ValueNothing.valueNothing
		);
		attr[265].Decimals = 0;
		attr[265].setObserver(new AttrRef[] {
			attr[321],
			attr[324],
			attr[289]
		});
		// This is the same test as attr[263] without the attr[251] check, so it is true whenever
		// attr[257] and attr[62] are both empty.
		attr[266].setExpr(
			/* 0 */ new ExprNot(
				/* 0 */ new ExprOrBool(
					/* 0 */ new ExprNot(
						/* 0 */ new ExprEmpty(
							/* 0 */ new VariableAttr(attr[257])
						)
					),
					/* 1 */ new ExprNot(
						/* 0 */ new ExprEmpty(
							/* 0 */ new VariableAttr(attr[62])
						)
					)
				)
			)
		);
		attr[268].setExpr(
			/* 0 */ ValueNothing.valueNothing
		);
		attr[268].Decimals = 0;
	} // buildRef
}
