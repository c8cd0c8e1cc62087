/*
 * Builds a group with two standard buttons and a single Button event handler on the group, which
 * calls Msg with a cached title, a body joined from five cached strings and
 * ValueString.valueString0. buildRef, called after construction, wires both buttons before
 * attaching the handler and clearing two attribute expressions.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public class Group__BVIRKSTAMOPL__sid1__knapNedsOmd : Group {
	public Group__BVIRKSTAMOPL__sid1__knapNedsOmd() {
	}
	public Group__BVIRKSTAMOPL__sid1__knapNedsOmd(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BVIRKSTAMOPL__sid1__knapNedsOmd(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c9.f4482, 133);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c8.f3682, 135);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int index = 0; index < subNode.Length; index++)
			subNode[index].buildRef();

		// The concatenation nests left to right, so the parts appear in the order s8932 through
		// s8936 with no separator added.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
						Cache.c4.s1739,
						new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c18.s8932,Cache.c18.s8933),Cache.c18.s8934),Cache.c18.s8935),Cache.c18.s8936),
						ValueString.valueString0
			}, Cache.c1.ta236),
		})};
		// attr[134] and attr[136] both get ValueNothing; nothing here depends on a condition.
		attr[134].setExpr(ValueNothing.valueNothing);
		attr[136].setExpr(ValueNothing.valueNothing);
	}
}
