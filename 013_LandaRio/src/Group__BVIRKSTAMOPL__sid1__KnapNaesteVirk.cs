/*
 * Builds a group with one standard button whose Button event handler calls GotoPageReplace with
 * the entry at index attr[247] + 1, while attr[247] is at most the indexed list's length minus
 * one. buildRef, called after construction, wires the button and then attaches the handler and
 * attribute expressions.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public class Group__BVIRKSTAMOPL__sid1__KnapNaesteVirk : Group {
	public Group__BVIRKSTAMOPL__sid1__KnapNaesteVirk() {
	}
	public Group__BVIRKSTAMOPL__sid1__KnapNaesteVirk(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BVIRKSTAMOPL__sid1__KnapNaesteVirk(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f152, 129, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs at most once, and children are wired before the handler is built.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int index = 0; index < subNode.Length; index++)
			subNode[index].buildRef();

		// If the indexed list has 5 entries the bound is 4: attr[247] = 4 selects index 5, while 5
		// fails and the cached action list runs.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] {
			new ExprIf(new ExprLeInt(new VariableAttr(attr[247]), new ExprSubInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(145,9,1))), ValueInt.valueInt1)),
				new ActionList(new Expr[] {
					new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] {
							Cache.c17.s8286,
							new ExprSelect(new ExprAddInt(new VariableAttr(attr[247]), ValueInt.valueInt1), new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[44]))),
							ValueInt.valueInt1
						}, Cache.c4.ta1730),
				}),
				new ActionList(Cache.c2.ea576)
			),
		})};
		attr[130].setExpr(ValueNothing.valueNothing);
		// Repeats the handler guard, so it is true exactly when a click would navigate.
		attr[131].setExpr(new ExprLeInt(new VariableAttr(attr[247]), new ExprSubInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(145,9,1))), ValueInt.valueInt1)));
	}
}
