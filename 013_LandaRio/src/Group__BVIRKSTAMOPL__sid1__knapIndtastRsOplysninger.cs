/*
 * Builds a group with one standard button whose Button event handler picks one of four outcomes
 * from attr[283], attr[414] and attr[499]. Each navigating outcome resets attr[480] and attr[492]
 * to 0, calls EnableUndo(1), copies attr[499] into attr[414] and calls GotoPage with attr[499] and
 * attr[218]. buildRef, called after construction, wires the button before attaching the handler.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public class Group__BVIRKSTAMOPL__sid1__knapIndtastRsOplysninger : Group {
	public Group__BVIRKSTAMOPL__sid1__knapIndtastRsOplysninger() {
	}
	public Group__BVIRKSTAMOPL__sid1__knapIndtastRsOplysninger(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BVIRKSTAMOPL__sid1__knapIndtastRsOplysninger(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f732, 126);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring happens only on the first call; the child button is wired before the handler
		// exists.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int index = 0; index < subNode.Length; index++)
			subNode[index].buildRef();

		// Case one: attr[283] equals 1 and attr[414] is empty; it navigates, then sets attr[283]
		// to 0 so this case fails until attr[283] is 1 again. Otherwise, if attr[414] equals
		// attr[499], it navigates without asking and leaves attr[283] alone. Otherwise, if Ask_552
		// with a cached text returns true, DeleteForm gets the old attr[414] before it is
		// overwritten, then navigation follows. If declined, attr[414] is checked against three
		// cached strings in turn and the first match sets attr[398]; with no match the cached
		// action list ea576 runs.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] {
			new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[283]), ValueInt.New(1)),new ExprNot(new ExprNotEmpty(new VariableAttr(attr[414])))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[480], ValueInt.New(0), false),
					new ActionAssign(attr[492], ValueInt.New(0), false),
					new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
						ValueInt.New(1)
					}, Cache.c1.ta306),
					new ActionAssign(attr[414], new VariableAttr(attr[499]), false),
					new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
						new VariableAttr(attr[499]),
						new VariableAttr(attr[218]),
						ValueInt.valueInt1
						}, Cache.c1.ta30),
					new ActionAssign(attr[283], ValueInt.New(0), false),
				}),
				new ActionList(new Expr[] {
					new ExprIf(new ExprEqqString(new VariableAttr(attr[414]), new VariableAttr(attr[499])),new ActionList(new Expr[] {
						new ActionAssign(attr[480], ValueInt.New(0), false),
						new ActionAssign(attr[492], ValueInt.New(0), false),
						new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
							ValueInt.New(1)
						}, Cache.c1.ta306),
						new ActionAssign(attr[414], new VariableAttr(attr[499]), false),
						new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
							new VariableAttr(attr[499]),
							new VariableAttr(attr[218]),
							ValueInt.valueInt1
							}, Cache.c1.ta30),
					}),
					new ActionList(new Expr[] {
					new ExprIf(new ExprFun(FunUserDef.Ask_552,
							new Expr [] { Cache.c18.s8929,
							}),new ActionList(new Expr[] {
						new ActionAssign(attr[480], ValueInt.New(0), false),
						new ActionAssign(attr[492], ValueInt.New(0), false),
						new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] {
							new VariableAttr(attr[414]),
							new VariableAttr(attr[218])
							}, Cache.c4.ta1644),
						new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
							ValueInt.New(1)
						}, Cache.c1.ta306),
						new ActionAssign(attr[414], new VariableAttr(attr[499]), false),
						new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
							new VariableAttr(attr[499]),
							new VariableAttr(attr[218]),
							ValueInt.valueInt1
							}, Cache.c1.ta30),
					}),
					new ActionList(new Expr[] {
					new ExprIf(new ExprEqqString(new VariableAttr(attr[414]), Cache.c14.s6758),
									new ActionList(new Expr[] {
						new ActionAssign(attr[398], Cache.c18.s8930, false),
					}),
					new ActionList(new Expr[] {
					new ExprIf(new ExprEqqString(new VariableAttr(attr[414]), Cache.c5.s2176),
									new ActionList(new Expr[] {
						new ActionAssign(attr[398], Cache.c18.s8931, false),
					}),
					new ActionList(new Expr[] {
					new ExprIf(new ExprEqqString(new VariableAttr(attr[414]), Cache.c5.s2249),
									new ActionList(new Expr[] {
						new ActionAssign(attr[398], Cache.c7.s3350, false),
					}),
					new ActionList(Cache.c2.ea576)
					),
					})),
					})),
					})),
					})),
				})
			),
		})};
		// Gives attr[127] ValueNothing after the handler is in place; no attribute here mirrors
		// the handler's conditions.
		attr[127].setExpr(ValueNothing.valueNothing);
	}
}
