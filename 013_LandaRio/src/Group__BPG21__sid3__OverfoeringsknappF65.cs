/*
 * Builds a group holding a Field__StandardButton at node 530 and a Field__StandardString at node
 * 532. After the base and subnode references are built, buildRef sets the expressions on
 * attributes 531, 533 and 534.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BPG21__sid3__OverfoeringsknappF65 : Group {
	public Group__BPG21__sid3__OverfoeringsknappF65() {
	}

	public Group__BPG21__sid3__OverfoeringsknappF65(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[]{name};
	}

	public Group__BPG21__sid3__OverfoeringsknappF65(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {

		// initialize subNode
		subNode = new Section[2];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f206, 530);
		subNode[1] = new Field__StandardString(formRoot, this, Cache.c1.f207, 532, 'a');
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// initialize constraints

		attr[531].setExpr(ValueNothing.valueNothing);
		// attr[533] yields Cache.c15.s7080 when attr[534] is true and ValueString.valueString0
		// otherwise.
		attr[533].setExpr(new ExprIf(new VariableAttr(attr[534]), Cache.c15.s7080, ValueString.valueString0));
		attr[534].setExpr(0);
		// attr[534] starts at 0 and registers attr[533], the attribute whose expression reads it,
		// as its observer.
		attr[534].setObserver(attr[533]);

	}
}
