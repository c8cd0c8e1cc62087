/*
 * Builds a group with one button (node 339). Its "Button" handler calls Ask_765 with two Cache.c21
 * strings, sets eight attributes to 0 when that returns true, and otherwise runs the Cache.c1.ea33
 * actions. attr[340] is given nothing as its expression.
 */
using LandaRio.Delf.Base;

public class Group__BN6__sid3__Okej : Group {
	public Group__BN6__sid3__Okej() {}

	public Group__BN6__sid3__Okej(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArray = { name };
		this.name = nameArray;
	}

	public Group__BN6__sid3__Okej(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];

		// Node 339 is the button field; the attr[340] expression set at the end of buildRef is the
		// only attribute this group defines for itself.
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f48, 339);
	} // Group__BN6__sid3__Okej

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int t = 0; t < subNode.Length; t ++)
			subNode[t].buildRef();

		// The handler declares no parameters (null types, count 0). The zeroing depends only on
		// Ask_765's result, so the eight attributes keep their values whenever it returns false.
		EventHandler[] eventHandler = {
			/* 0 */ new EventHandler(
				"Button",
				null,
				0,
				new Expr[] {
					/* 0 */ new ExprIf(
						/* cond */ new ExprFun(
							FunUserDef.Ask_765,
							new Expr[] {
								/* 0 */ Cache.c21.s10164,
								Cache.c21.s10160
							}
						),
						/* true */ new ActionList(new Expr[] {
							/* 0 */ new ActionAssign(
								attr[143],
								/* 0 */ ValueInt.New(0),
								true
							),
							/* 1 */ new ActionAssign(
								attr[185],
								/* 0 */ ValueInt.New(0),
								true
							),
							/* 2 */ new ActionAssign(
								attr[175],
								/* 0 */ ValueInt.New(0),
								true
							),
							/* 3 */ new ActionAssign(
								attr[164],
								/* 0 */ ValueInt.New(0),
								true
							),
							/* 4 */ new ActionAssign(
								attr[159],
								/* 0 */ ValueInt.New(0),
								true
							),
							/* 5 */ new ActionAssign(
								attr[154],
								/* 0 */ ValueInt.New(0),
								true
							),
							/* 6 */ new ActionAssign(
								attr[151],
								/* 0 */ ValueInt.New(0),
								true
							),
							/* 7 */ new ActionAssign(
								attr[188],
								/* 0 */ ValueInt.New(0),
								true
							)
						}),
						/* false */ new ActionList(Cache.c1.ea33)
					)
				}
			)
		}; this.eventHandler = eventHandler;

		attr[340].setExpr(
			/* 0 */ ValueNothing.valueNothing
		);
	} // buildRef
}
