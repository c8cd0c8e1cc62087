/*
 * Builds a group with one standard button whose Button event handler calls GotoPageReplace with
 * the entry at index attr[247] − 1. buildRef, called after construction, wires the button and then
 * attaches the handler and attribute expressions over the shared formRoot.attr table.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public class Group__BVIRKSTAMOPL__sid1__KnapForrigeVirk : Group {
	public Group__BVIRKSTAMOPL__sid1__KnapForrigeVirk() {
	}
	public Group__BVIRKSTAMOPL__sid1__KnapForrigeVirk(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BVIRKSTAMOPL__sid1__KnapForrigeVirk(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f151, 122, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs at most once, and children are wired before the handler is built.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int index = 0; index < subNode.Length; index++)
			subNode[index].buildRef();

		// For attr[247] = 3 the guard holds and the select index is 3 − 1 = 2; at 1 or below the
		// cached action list runs.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] {
			new ExprIf(new ExprGtInt(new VariableAttr(attr[247]), ValueInt.valueInt1),
				new ActionList(new Expr[] {
					new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] {
							Cache.c17.s8286,
							new ExprSelect(new ExprSubInt(new VariableAttr(attr[247]), ValueInt.valueInt1), new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[44]))),
							ValueInt.valueInt1
						}, Cache.c4.ta1730),
				}),
				new ActionList(Cache.c2.ea576)
			),
		})};
		attr[123].setExpr(ValueNothing.valueNothing);
		// Uses the same test as the handler guard, so it is true exactly when a click would
		// navigate.
		attr[124].setExpr(new ExprGtInt(new VariableAttr(attr[247]), ValueInt.valueInt1));
	}
}
